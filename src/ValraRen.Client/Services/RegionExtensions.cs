using Microsoft.Rest;
using ValraRen.Client.Services.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Region.
    /// </summary>
    public static partial class RegionExtensions
    {
            /// <summary>
            /// Gets a Region
            /// </summary>
            /// <remarks>
            /// Requires READ operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            public static RegionModel Get(this IRegion operations, System.Guid id)
            {
                // This blocks the calling thread until the whole request completes, and it passes
                // no cancellation token, so the call cannot be cancelled. GetAwaiter().GetResult()
                // rethrows the original exception rather than wrapping it in an
                // AggregateException, so callers see the same exception types as with GetAsync.
                // Every synchronous method in this class follows this pattern.
                return operations.GetAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a Region
            /// </summary>
            /// <remarks>
            /// Requires READ operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<RegionModel> GetAsync(this IRegion operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The response wrapper is disposed when the block exits, which also disposes the
                // underlying HTTP request and response. Passing null for the custom headers sends
                // only the headers the operation adds itself. ConfigureAwait(false) means the rest
                // of this method does not need to resume on the caller's synchronization context.
                using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The return value is read inside the using block, so it is taken before the
                    // response is disposed. Only the body leaves this method; the status code and
                    // headers are dropped, so a caller that needs them must call
                    // GetWithHttpMessagesAsync directly.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates a Region
            /// </summary>
            /// <remarks>
            /// Requires UPDATE operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            public static object Put(this IRegion operations, System.Guid id, IDictionary<string, object> data)
            {
                // The payload is a loose dictionary rather than a RegionModel, so its keys and
                // value types are not checked on the client before sending.
                return operations.PutAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates a Region
            /// </summary>
            /// <remarks>
            /// Requires UPDATE operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PutAsync(this IRegion operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The data dictionary is forwarded as given, including when it is null or empty.
                // Any check on it happens in PutWithHttpMessagesAsync or on the server.
                using (var _result = await operations.PutWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    // The result is typed as object, so this signature does not fix the body's
                    // shape. Callers must check its runtime type before casting.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Deletes a Region
            /// </summary>
            /// <remarks>
            /// Requires DELETE operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            public static object Delete(this IRegion operations, System.Guid id)
            {
                // This blocks like the other synchronous wrappers. Whether the record can still be
                // recovered afterwards depends on the server, although UnDelete and Get1 with
                // showDeleted exist for deleted records.
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Deletes a Region
            /// </summary>
            /// <remarks>
            /// Requires DELETE operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteAsync(this IRegion operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the body is returned, typed as object, and the response is disposed on
                // exit.
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets a Region, optionally showing deleted record
            /// </summary>
            /// <remarks>
            /// Requires READ operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            /// <param name='showDeleted'>
            /// show deleted record
            /// </param>
            public static RegionModel Get1(this IRegion operations, System.Guid id, bool showDeleted)
            {
                // This differs from Get only by forwarding showDeleted. Passing false asks for the
                // same view as Get.
                return operations.Get1Async(id, showDeleted).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a Region, optionally showing deleted record
            /// </summary>
            /// <remarks>
            /// Requires READ operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            /// <param name='showDeleted'>
            /// show deleted record
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<RegionModel> Get1Async(this IRegion operations, System.Guid id, bool showDeleted, CancellationToken cancellationToken = default(CancellationToken))
            {
                // showDeleted is passed straight through to Get1WithHttpMessagesAsync. This method
                // itself applies no filtering.
                using (var _result = await operations.Get1WithHttpMessagesAsync(id, showDeleted, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets all Regions
            /// </summary>
            /// <remarks>
            /// Requires READ operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<RegionModel> GetAll(this IRegion operations)
            {
                // This returns full RegionModel items. GetList returns RegionBaseModel items for
                // the same set of records.
                return operations.GetAllAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets all Regions
            /// </summary>
            /// <remarks>
            /// Requires READ operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<RegionModel>> GetAllAsync(this IRegion operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The list comes back as deserialized. An empty result and a null body are both
                // passed through unchanged.
                using (var _result = await operations.GetAllWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets all Regions
            /// </summary>
            /// <remarks>
            /// Requires READ operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<RegionBaseModel> GetList(this IRegion operations)
            {
                // This uses the lighter RegionBaseModel element type. Use it when the full model
                // returned by GetAll is not needed.
                return operations.GetListAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets all Regions
            /// </summary>
            /// <remarks>
            /// Requires READ operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<RegionBaseModel>> GetListAsync(this IRegion operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Like GetAllAsync, this returns the body unchanged, whether it is null or empty.
                using (var _result = await operations.GetListWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Creates a Region
            /// </summary>
            /// <remarks>
            /// Requires CREATE operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static System.Guid? Add(this IRegion operations, RegionModel data)
            {
                // The result is a nullable Guid, so a missing identifier in the response reaches
                // the caller as null rather than as an exception.
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Creates a Region
            /// </summary>
            /// <remarks>
            /// Requires CREATE operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> AddAsync(this IRegion operations, RegionModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // data is forwarded without a null check here. Any validation happens in
                // AddWithHttpMessagesAsync or on the server.
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Callers should check HasValue before using the identifier.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Undeletes a Region
            /// </summary>
            /// <remarks>
            /// Requires UNDELETE operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            public static object UnDelete(this IRegion operations, System.Guid id)
            {
                // This is the counterpart of Delete and needs the UNDELETE privilege rather than
                // DELETE.
                return operations.UnDeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Undeletes a Region
            /// </summary>
            /// <remarks>
            /// Requires UNDELETE operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UnDeleteAsync(this IRegion operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the body is returned, typed as object, and the response is disposed on
                // exit.
                using (var _result = await operations.UnDeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Purges a Region
            /// </summary>
            /// <remarks>
            /// Requires PURGE operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            public static object Purge(this IRegion operations, System.Guid id)
            {
                // This needs the PURGE privilege, which is separate from DELETE and UNDELETE.
                return operations.PurgeAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Purges a Region
            /// </summary>
            /// <remarks>
            /// Requires PURGE operation privileges for the Region configuration object.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PurgeAsync(this IRegion operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the body is returned, typed as object, and the response is disposed on
                // exit.
                using (var _result = await operations.PurgeWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets the content for specific Region
            /// </summary>
            /// <remarks>
            /// Requires READ operation privileges for the Region configuration.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            public static object GetFile(this IRegion operations, System.Guid id)
            {
                // The content is returned as object. Its runtime type is set by how
                // GetFileWithHttpMessagesAsync deserializes the response.
                return operations.GetFileAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the content for specific Region
            /// </summary>
            /// <remarks>
            /// Requires READ operation privileges for the Region configuration.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetFileAsync(this IRegion operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The body is taken before the response is disposed, so the value returned is the
                // one already built from the response.
                using (var _result = await operations.GetFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates the content for specific region
            /// </summary>
            /// <remarks>
            /// Requires UPDATE operation privileges for the Region configuration.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            public static object UpdateFile(this IRegion operations, System.Guid id)
            {
                // This overload takes only the identifier and sends no content of its own.
                return operations.UpdateFileAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates the content for specific region
            /// </summary>
            /// <remarks>
            /// Requires UPDATE operation privileges for the Region configuration.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateFileAsync(this IRegion operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the body is returned, typed as object, and the response is disposed on
                // exit.
                using (var _result = await operations.UpdateFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates the content for specific region
            /// </summary>
            /// <remarks>
            /// Requires UPDATE operation privileges for the Region configuration.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            public static object UpdateFile1(this IRegion operations, System.Guid id)
            {
                // This has the same signature as UpdateFile but calls UpdateFile1Async, so the two
                // send different requests.
                return operations.UpdateFile1Async(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates the content for specific region
            /// </summary>
            /// <remarks>
            /// Requires UPDATE operation privileges for the Region configuration.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateFile1Async(this IRegion operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This forwards to UpdateFile1WithHttpMessagesAsync, not
                // UpdateFileWithHttpMessagesAsync.
                using (var _result = await operations.UpdateFile1WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Deletes the content for specific region
            /// </summary>
            /// <remarks>
            /// Requires UPDATE operation privileges for the Region configuration.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            public static object DeleteFile(this IRegion operations, System.Guid id)
            {
                // This is separate from Delete: it acts on the Region's content, not on the Region
                // record itself.
                return operations.DeleteFileAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Deletes the content for specific region
            /// </summary>
            /// <remarks>
            /// Requires UPDATE operation privileges for the Region configuration.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteFileAsync(this IRegion operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the body is returned, typed as object, and the response is disposed on
                // exit.
                using (var _result = await operations.DeleteFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets the content for specific Region as Base64 string
            /// </summary>
            /// <remarks>
            /// Requires READ operation privileges for the Region configuration.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            public static object GetFileBase64(this IRegion operations, System.Guid id)
            {
                // The result is typed as object even though the content is described as a Base64
                // string. Callers must convert it themselves.
                return operations.GetFileBase64Async(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the content for specific Region as Base64 string
            /// </summary>
            /// <remarks>
            /// Requires READ operation privileges for the Region configuration.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identifier
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetFileBase64Async(this IRegion operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The body is returned as deserialized. No Base64 decoding happens in this method.
                using (var _result = await operations.GetFileBase64WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
