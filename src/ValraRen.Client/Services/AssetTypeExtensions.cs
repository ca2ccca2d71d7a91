using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using Newtonsoft.Json;
using ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for AssetType.
    /// </summary>
    public static class AssetTypeExtensions
    {
            /// <summary>
            /// This method returns a specified instance of an asset type.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static AssetTypeModel Get(this IAssetType operations, System.Guid id)
            {
                // Blocks the calling thread until the request finishes. GetAwaiter().GetResult()
                // rethrows the original exception instead of wrapping it in an AggregateException,
                // so callers catch the same exception types as with GetAsync.
                return operations.GetAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// This method returns a specified instance of an asset type.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<AssetTypeModel> GetAsync(this IAssetType operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) resumes on a pool thread rather than the captured context,
                // which keeps the blocking wrappers in this class from waiting on a context that
                // their own continuation needs.
                using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read inside the using block, so the response is disposed only after
                    // the value is taken. Status code and headers never leave this method, and
                    // callers see only the body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// This method updates the settings of an existing asset type.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// </param>
            public static object UpdateAssetType(this IAssetType operations, System.Guid id, IDictionary<string, object> data)
            {
                // Blocking wrapper with the same exception behaviour as Get. Which keys in data
                // are honoured is decided by the service, not checked here.
                return operations.UpdateAssetTypeAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// This method updates the settings of an existing asset type.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateAssetTypeAsync(this IAssetType operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The dictionary is passed through as given, so an empty or null data reaches the
                // service unchanged.
                using (var _result = await operations.UpdateAssetTypeWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// This method deletes a specified instance of an asset type.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object Delete(this IAssetType operations, System.Guid id)
            {
                // Blocking wrapper over DeleteAsync. The untyped object result is whatever body
                // the service returned, possibly null.
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// This method deletes a specified instance of an asset type.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> DeleteAsync(this IAssetType operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the body is returned, so a caller cannot tell an empty success body from a
                // null one by status code here.
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// This method returns a specified instance of an asset type.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='showDeleted'>
            /// </param>
            public static AssetTypeModel Get1(this IAssetType operations, System.Guid id, bool showDeleted)
            {
                // Same as Get but with showDeleted passed to the request. The blocking behaviour
                // and the exceptions match Get.
                return operations.Get1Async(id, showDeleted).GetAwaiter().GetResult();
            }

            /// <summary>
            /// This method returns a specified instance of an asset type.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='showDeleted'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<AssetTypeModel> Get1Async(this IAssetType operations, System.Guid id, bool showDeleted, CancellationToken cancellationToken = default(CancellationToken))
            {
                // showDeleted is a plain bool, so the request always carries a value for it,
                // unlike the nullable search filters.
                using (var _result = await operations.Get1WithHttpMessagesAsync(id, showDeleted, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// This method returns a list of all asset types.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<AssetTypeModel> GetAll(this IAssetType operations)
            {
                // Blocking wrapper that returns the whole list in one call. This class adds no
                // paging, so large result sets are held in memory at once.
                return operations.GetAllAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// This method returns a list of all asset types.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<AssetTypeModel>> GetAllAsync(this IAssetType operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The list comes straight from the body, so an empty or null list is passed to the
                // caller as is.
                using (var _result = await operations.GetAllWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// This method returns a list of asset types.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterisDesk'>
            /// </param>
            /// <param name='filterisBookable'>
            /// </param>
            /// <param name='filterisFloater'>
            /// </param>
            /// <param name='filterisAllowMultipleAllocations'>
            /// </param>
            /// <param name='filterisInUse'>
            /// </param>
            /// <param name='filterisBookableOrFloater'>
            /// </param>
            public static IList<AssetTypeModel> SearchUri(this IAssetType operations, bool? filterisDesk = default(bool?), bool? filterisBookable = default(bool?), bool? filterisFloater = default(bool?), bool? filterisAllowMultipleAllocations = default(bool?), bool? filterisInUse = default(bool?), bool? filterisBookableOrFloater = default(bool?))
            {
                // Every filter defaults to null, so callers pass only the filters they need, by
                // name. The order of the arguments must match SearchUriAsync exactly, because they
                // are all bool? and a swap would still compile.
                return operations.SearchUriAsync(filterisDesk, filterisBookable, filterisFloater, filterisAllowMultipleAllocations, filterisInUse, filterisBookableOrFloater).GetAwaiter().GetResult();
            }

            /// <summary>
            /// This method returns a list of asset types.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterisDesk'>
            /// </param>
            /// <param name='filterisBookable'>
            /// </param>
            /// <param name='filterisFloater'>
            /// </param>
            /// <param name='filterisAllowMultipleAllocations'>
            /// </param>
            /// <param name='filterisInUse'>
            /// </param>
            /// <param name='filterisBookableOrFloater'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<AssetTypeModel>> SearchUriAsync(this IAssetType operations, bool? filterisDesk = default(bool?), bool? filterisBookable = default(bool?), bool? filterisFloater = default(bool?), bool? filterisAllowMultipleAllocations = default(bool?), bool? filterisInUse = default(bool?), bool? filterisBookableOrFloater = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The six filters are forwarded positionally. Keep this order aligned with
                // SearchUriWithHttpMessagesAsync when you add or reorder parameters.
                using (var _result = await operations.SearchUriWithHttpMessagesAsync(filterisDesk, filterisBookable, filterisFloater, filterisAllowMultipleAllocations, filterisInUse, filterisBookableOrFloater, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// This method returns a list of asset types.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static IList<AssetTypeModel> Search(this IAssetType operations, AssetTypeFilterModel filter)
            {
                // Blocking wrapper over SearchAsync. It takes a filter model rather than separate
                // flags.
                return operations.SearchAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// This method returns a list of asset types.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<AssetTypeModel>> SearchAsync(this IAssetType operations, AssetTypeFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // filter is forwarded without a null check, so any validation belongs to the
                // called operation.
                using (var _result = await operations.SearchWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// This method creates a new asset type.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            public static System.Guid? Add(this IAssetType operations, AssetTypeModel data)
            {
                // Returns Guid?, so a caller must handle a null id even when no exception is
                // thrown.
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// This method creates a new asset type.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<System.Guid?> AddAsync(this IAssetType operations, AssetTypeModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The new id is the response body. A body that does not carry an id comes back as
                // null rather than as an error.
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Blocking wrapper over RenameAsync, with the same exception behaviour as the other
            /// synchronous methods. Only the id is sent.
            /// </summary>
            public static object Rename(this IAssetType operations, System.Guid id)
            {
                return operations.RenameAsync(id).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> RenameAsync(this IAssetType operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The response is disposed once the body has been read, as in the other
                // operations.
                using (var _result = await operations.RenameWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
