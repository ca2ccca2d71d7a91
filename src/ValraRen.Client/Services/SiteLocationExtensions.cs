namespace ValraRen.Client.Services
{
    using Microsoft.Rest;
    using Models;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for SiteLocation.
    /// </summary>
    public static class SiteLocationExtensions
    {
            /// <summary>
            /// 取單一站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static SiteLocationModel Get(this ISiteLocation operations, System.Guid id)
            {
                // This blocks the calling thread until GetAsync finishes. GetAwaiter().GetResult()
                // rethrows the original exception rather than an AggregateException, so callers
                // catch the same types as with the async form.
                return operations.GetAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// 取單一站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLocationModel> GetAsync(this ISiteLocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // ConfigureAwait(false) keeps the continuation off the caller's synchronization
                // context. The blocking wrappers in this class wait on these tasks, possibly while
                // holding that context, so every await here should keep it.
                using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The using disposes the response wrapper as soon as Body is read, so status
                    // code and headers never reach callers of this method. Call
                    // GetWithHttpMessagesAsync directly when they are needed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// 修改單一站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object Put(this ISiteLocation operations, System.Guid id, IDictionary<string, Object> data)
            {
                // Put takes a loose key/value map instead of a SiteLocationModel, so key names and
                // value types are not checked at compile time, and a misspelled key still
                // compiles.
                return operations.PutAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// 修改單一站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PutAsync(this ISiteLocation operations, System.Guid id, IDictionary<string, Object> data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Body is typed object, so this signature fixes no shape for the reply. Callers
                // have to check the runtime type before casting.
                using (var _result = await operations.PutWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// 刪除單一站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object Delete(this ISiteLocation operations, System.Guid id)
            {
                // This is the blocking form of DeleteAsync. It holds the thread for the whole
                // round trip.
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// 刪除單一站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteAsync(this ISiteLocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// 取單一站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static SiteLocationModel Get1(this ISiteLocation operations, System.Guid id, bool showDeleted)
            {
                // Get1 differs from Get only in that it also forwards showDeleted. The two are
                // separate operations on the interface, not overloads of one call.
                return operations.Get1Async(id, showDeleted).GetAwaiter().GetResult();
            }

            /// <summary>
            /// 取單一站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLocationModel> Get1Async(this ISiteLocation operations, System.Guid id, bool showDeleted, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // showDeleted has no default, so every caller must choose a value. It is forwarded
                // unchanged.
                using (var _result = await operations.Get1WithHttpMessagesAsync(id, showDeleted, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// 取得站點列表
            /// 
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<SiteLocationModel> GetAll(this ISiteLocation operations)
            {
                // This blocks until the whole list is returned. Nothing in this wrapper pages or
                // limits the result.
                return operations.GetAllAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// 取得站點列表
            /// 
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<SiteLocationModel>> GetAllAsync(this ISiteLocation operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetAllWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// 新增站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            public static System.Guid? Add(this ISiteLocation operations, SiteLocationModel data)
            {
                // The Guid? return means the id can be null. Check HasValue before using it.
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// 新增站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> AddAsync(this ISiteLocation operations, SiteLocationModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // data is forwarded without any check here, so a null model reaches
                // AddWithHttpMessagesAsync unchanged.
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// 取消刪除單一站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object UnDelete(this ISiteLocation operations, System.Guid id)
            {
                // UnDelete, Delete and Purge all take only the id, so nothing in the signature
                // stops a caller from invoking the wrong one.
                return operations.UnDeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// 取消刪除單一站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UnDeleteAsync(this ISiteLocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.UnDeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// 完全刪除單一站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object Purge(this ISiteLocation operations, System.Guid id)
            {
                return operations.PurgeAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// 完全刪除單一站點
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PurgeAsync(this ISiteLocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.PurgeWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// 取得佈置圖
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object GetFile(this ISiteLocation operations, System.Guid id)
            {
                // GetFile and GetFileBase64 both return object. Neither signature says whether the
                // body is bytes, a stream or text, so check the runtime type before use.
                return operations.GetFileAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// 取得佈置圖
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetFileAsync(this ISiteLocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The response wrapper is disposed before the value is handed back. Anything still
                // tied to that response should be read inside this block, not by the caller.
                using (var _result = await operations.GetFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// 更新佈置圖
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object UpdateFile(this ISiteLocation operations, System.Guid id)
            {
                // Only id goes through this wrapper. It takes no file content as a parameter.
                return operations.UpdateFileAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// 更新佈置圖
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateFileAsync(this ISiteLocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.UpdateFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// 更新佈置圖
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object UpdateFile1(this ISiteLocation operations, System.Guid id)
            {
                // UpdateFile1 has the same parameters as UpdateFile and differs only in which
                // interface operation it forwards to. Choose between them by operation, not by
                // arguments.
                return operations.UpdateFile1Async(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// 更新佈置圖
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateFile1Async(this ISiteLocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.UpdateFile1WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// 清除單一站點佈置圖(PNG file)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object DeleteFile(this ISiteLocation operations, System.Guid id)
            {
                return operations.DeleteFileAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// 清除單一站點佈置圖(PNG file)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteFileAsync(this ISiteLocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.DeleteFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// 取得佈置圖
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object GetFileBase64(this ISiteLocation operations, System.Guid id)
            {
                // GetFileBase64 shares its summary with GetFile but forwards to a different
                // interface operation. The two are not interchangeable.
                return operations.GetFileBase64Async(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// 取得佈置圖
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetFileBase64Async(this ISiteLocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetFileBase64WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
