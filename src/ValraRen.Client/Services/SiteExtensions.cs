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
    /// Extension methods for Site.
    /// </summary>
    public static class SiteExtensions
    {
            /// <summary>
            /// Returns site by given id.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static SiteModel Get(this ISite operations, System.Guid id)
            {
                // This blocks the calling thread until the request completes.
                // GetAwaiter().GetResult() rethrows the original exception rather than an
                // AggregateException, so callers catch the same exception types as with GetAsync.
                // No cancellation token is passed, so this call cannot be cancelled.
                return operations.GetAsync(id).GetAwaiter().GetResult();
            }
    
            /// <summary>
            /// Returns site by given id.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.SiteModel> GetAsync(this ISite operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) lets this method resume without the caller's
                // synchronization context. The blocking Get wrapper relies on that: if this
                // continuation needed a context that the blocked caller is holding, the call would
                // hang. The null argument means no custom headers are added to the request.
                using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The using block disposes the response wrapper once Body has been read. Only
                    // the deserialized body leaves this method, so the status code and response
                    // headers are not available to callers. Use GetWithHttpMessagesAsync directly
                    // when they are needed.
                    return _result.Body;
                }
            }
    
            /// <summary>
            /// Updates site..
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// Site model with all properties.
            /// </param>
            public static object Put(this ISite operations, System.Guid id, System.Collections.Generic.IDictionary<string, object> data)
            {
                // This uses the same blocking pattern as Get. Exceptions surface unwrapped, and
                // the call cannot be cancelled.
                return operations.PutAsync(id, data).GetAwaiter().GetResult();
            }
    
            /// <summary>
            /// Updates site..
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// Site model with all properties.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PutAsync(this ISite operations, System.Guid id, System.Collections.Generic.IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The data dictionary goes straight to PutWithHttpMessagesAsync. This layer adds
                // no validation and no extra headers.
                using (var _result = await operations.PutWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is typed as object, so callers must inspect or cast the result
                    // themselves.
                    return _result.Body;
                }
            }
    
            /// <summary>
            /// Deletes site.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object Delete(this ISite operations, System.Guid id)
            {
                // This blocks until the delete completes. Exceptions surface unwrapped, and no
                // token is passed.
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }
    
            /// <summary>
            /// Deletes site.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteAsync(this ISite operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // With the default token the request is never cancelled from this side.
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
    
            /// <summary>
            /// Returns list of sites in workspace.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<SiteModel> GetAll(this ISite operations)
            {
                return operations.GetAllAsync().GetAwaiter().GetResult();
            }
    
            /// <summary>
            /// Returns list of sites in workspace.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.SiteModel>> GetAllAsync(this ISite operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // GetAll returns full SiteModel objects. Use GetList when only the basic site
                // fields are needed.
                using (var _result = await operations.GetAllWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
    
            /// <summary>
            /// Returns simple list of sites in workspace. It can be used to get minimal
            /// information about sites (as name id etc)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<SiteBaseModel> GetList(this ISite operations)
            {
                return operations.GetListAsync().GetAwaiter().GetResult();
            }
    
            /// <summary>
            /// Returns simple list of sites in workspace. It can be used to get minimal
            /// information about sites (as name id etc)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.SiteBaseModel>> GetListAsync(this ISite operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // GetList yields SiteBaseModel items, which carry less data than the SiteModel
                // items from GetAll.
                using (var _result = await operations.GetListWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
    
            /// <summary>
            /// Adds new site into the workspace. It returns id of the created site
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// Site model with all properties.
            /// </param>
            public static System.Guid? Add(this ISite operations, SiteModel data)
            {
                // The result is nullable, so callers must check HasValue before using the new site
                // id. This call blocks and cannot be cancelled.
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }
    
            /// <summary>
            /// Adds new site into the workspace. It returns id of the created site
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// Site model with all properties.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> AddAsync(this ISite operations, ValraRen.Client.Services.Models.SiteModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is returned as it is, so a response without an id reaches the caller as
                    // null rather than as an exception.
                    return _result.Body;
                }
            }
    
            /// <summary>
            /// Returns site file.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object GetFile(this ISite operations, System.Guid id)
            {
                // The result is typed as object, and this call blocks until the file request
                // completes.
                return operations.GetFileAsync(id).GetAwaiter().GetResult();
            }
    
            /// <summary>
            /// Returns site file.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetFileAsync(this ISite operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The file body is returned as object, so the caller decides how to interpret
                    // it.
                    return _result.Body;
                }
            }
    
            /// <summary>
            /// Updates site file.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object UpdateFile(this ISite operations, System.Guid id)
            {
                // This blocks the caller in the same way as Get. Compare it with UpdateFile1
                // before choosing between them, because each calls a different ISite operation.
                return operations.UpdateFileAsync(id).GetAwaiter().GetResult();
            }
    
            /// <summary>
            /// Updates site file.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateFileAsync(this ISite operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.UpdateFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
    
            /// <summary>
            /// Updates site file.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object UpdateFile1(this ISite operations, System.Guid id)
            {
                // UpdateFile1 has the same summary and signature as UpdateFile, but it calls a
                // separate ISite operation. The two are not interchangeable, and neither can stand
                // in for the other when one is changed.
                return operations.UpdateFile1Async(id).GetAwaiter().GetResult();
            }
    
            /// <summary>
            /// Updates site file.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateFile1Async(this ISite operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.UpdateFile1WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
    
            /// <summary>
            /// Deletes site file.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object DeleteFile(this ISite operations, System.Guid id)
            {
                // This blocks until the file delete completes, with no way to cancel it.
                return operations.DeleteFileAsync(id).GetAwaiter().GetResult();
            }
    
            /// <summary>
            /// Deletes site file.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteFileAsync(this ISite operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.DeleteFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
    
            /// <summary>
            /// Returns site file as base64.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object GetFileBase64(this ISite operations, System.Guid id)
            {
                // The base64 variant also returns object, so callers cast the result themselves.
                return operations.GetFileBase64Async(id).GetAwaiter().GetResult();
            }
    
            /// <summary>
            /// Returns site file as base64.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetFileBase64Async(this ISite operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetFileBase64WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The response wrapper is disposed after Body is read, so only the body is
                    // returned.
                    return _result.Body;
                }
            }
    }
}
