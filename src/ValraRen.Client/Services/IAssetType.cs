/*
 * Declares the asset type operations of the service client: add, read, list, search, rename,
 * update and delete, each as an asynchronous method returning a task of a Microsoft.Rest
 * HttpOperationResponse. Single entities are addressed by a non-nullable Guid id, and each method
 * ends with an optional header dictionary and a CancellationToken.
 */
using Microsoft.Rest;
using ValraRen.Client.Services.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// AssetType operations.
    /// </summary>
    public interface IAssetType
    {
        /// <summary>
        /// The body type is a nullable Guid, so a response can carry no identifier at all.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Guid?>> AddWithHttpMessagesAsync(AssetTypeModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<AssetTypeModel>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get1 adds a required showDeleted flag to the plain Get by id; both return a single
        /// AssetTypeModel.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<AssetTypeModel>> Get1WithHttpMessagesAsync(System.Guid id, bool showDeleted, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<AssetTypeModel>>> GetAllWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> RenameWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<AssetTypeModel>>> SearchWithHttpMessagesAsync(AssetTypeFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Searches through separate nullable query flags instead of the filter model that Search
        /// takes; each of the six flags defaults to null, so a caller can pass any subset by name.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<AssetTypeModel>>> SearchUriWithHttpMessagesAsync(bool? filterisDesk = default(bool?), bool? filterisBookable = default(bool?), bool? filterisFloater = default(bool?), bool? filterisAllowMultipleAllocations = default(bool?), bool? filterisInUse = default(bool?), bool? filterisBookableOrFloater = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the changes as a loose name-to-value dictionary rather than an AssetTypeModel, so
        /// nothing in the type checks the keys or the value types.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateAssetTypeWithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
