/*
 * Declares the asynchronous neighbourhood calls of the REST client. Each returns a Task of
 * Microsoft.Rest HttpOperationResponse and takes optional customHeaders and a cancellation token.
 * Neighbourhoods can be created from a NeighbourhoodBaseModel or from a name alone, and read as
 * full NeighbourhoodModel records or as NeighbourhoodListModel items. Several reads are scoped by
 * a site level Guid. Changes go through an untyped dictionary or a name-only update.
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
    /// Neighbourhood operations.
    /// </summary>
    public interface INeighbourhood
    {
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Nullable<System.Guid>>> AddWithHttpMessagesAsync(NeighbourhoodBaseModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates from a bare name string instead of a model and returns the same nullable Guid
        /// body as AddWithHttpMessagesAsync.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Nullable<System.Guid>>> AddByNameWithHttpMessagesAsync(string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<NeighbourhoodModel>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<NeighbourhoodModel>>> GetBySiteLevelIdWithHttpMessagesAsync(System.Guid sitelevelid, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has the same parameter and result types as GetBySiteLevelIdWithHttpMessagesAsync, so
        /// only the method name tells the two apart.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<NeighbourhoodModel>>> GetBySiteLevelIdDetailedWithHttpMessagesAsync(System.Guid sitelevelid, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes no site level filter and returns NeighbourhoodModel items, unlike
        /// GetListWithHttpMessagesAsync, which returns NeighbourhoodListModel items.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<NeighbourhoodModel>>> GetDetailedAllWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<NeighbourhoodListModel>>> GetListWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Matches GetListWithHttpMessagesAsync exactly in parameters and result.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<NeighbourhoodListModel>>> GetList1WithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The parameter is spelled sitelevelId here but sitelevelid in the two NeighbourhoodModel
        /// reads. Callers using named arguments must match each casing, because C# named arguments
        /// are case-sensitive.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<NeighbourhoodListModel>>> GetListBySiteLevelIdWithHttpMessagesAsync(System.Guid sitelevelId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> PutWithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the id and a name string directly, while PutWithHttpMessagesAsync takes an untyped
        /// dictionary for the same id.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateNameWithHttpMessagesAsync(System.Guid id, string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
