namespace ValraRen.Client.Services
{
    using Models;
    using Microsoft.Rest;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using System;

    /// <summary>
    /// Extension methods for Location.
    /// </summary>
    public static class LocationExtensions
    {
            /// <param name='id'>
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static LocationModel Get(this ILocation operations, System.Guid id)
            {
                // This blocks the calling thread until the request completes.
                // GetAwaiter().GetResult() rethrows the original exception, such as
                // HttpOperationException, instead of wrapping it in an AggregateException as
                // .Result or Wait() would. No token can be passed here, so the call runs with the
                // default token and cannot be cancelled.
                return operations.GetAsync(id).GetAwaiter().GetResult();
            }

            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<LocationModel> GetAsync(this ILocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // ConfigureAwait(false) keeps this method's continuation off the caller's
                // synchronization context. That lets the blocking Get wrapper wait on this task
                // without the continuation needing the thread it has blocked. The null argument
                // means no custom headers are added to the request.
                using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read while _result is still inside the using block. Leaving the
                    // block disposes _result, and only the returned Body is kept. Any exception
                    // from the awaited call has already left this method before this line runs.
                    return _result.Body;
                }
            }
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static object Put(this ILocation operations, System.Guid id, IDictionary<string, object> data)
            {
                // This uses the same blocking pattern as Get, with the same exception behaviour
                // and no way to cancel. The wrapper does no check of its own on data, so a null or
                // empty dictionary is passed on as it is.
                return operations.PutAsync(id, data).GetAwaiter().GetResult();
            }

            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<object> PutAsync(this ILocation operations, System.Guid id, IDictionary<string, object> data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The result is typed as object, so callers receive whatever the response body was
                // turned into and must cast it themselves.
                using (var _result = await operations.PutWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='id'>
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static object Delete(this ILocation operations, System.Guid id)
            {
                // This blocks like Get and cannot be cancelled. The only input is the id.
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<object> DeleteAsync(this ILocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The same pattern applies: no custom headers, Body is read before disposal, and
                // the result is an untyped object.
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static IList<LocationModel> GetAll(this ILocation operations)
            {
                // GetAll takes no id, filter or paging arguments, so one blocking call returns
                // everything this endpoint sends back in a single response.
                return operations.GetAllAsync().GetAwaiter().GetResult();
            }

            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<IList<LocationModel>> GetAllAsync(this ILocation operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // A cancelled token stops the wait on this request. The list is read in full from
                // the one response before _result is disposed.
                using (var _result = await operations.GetAllWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='data'>
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static System.Guid? Add(this ILocation operations, LocationModel data)
            {
                // The result is a nullable Guid. Callers must handle a result with no value as
                // well as a returned id.
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<System.Guid?> AddAsync(this ILocation operations, LocationModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Here data is a typed LocationModel, unlike Put, which sends a loose dictionary.
                // The wrapper passes it on without checking it.
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='id'>
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static object UnDelete(this ILocation operations, System.Guid id)
            {
                // This blocks and cannot be cancelled, like the other synchronous wrappers.
                return operations.UnDeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<object> UnDeleteAsync(this ILocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // No custom headers are sent. Body is read before the response wrapper is
                // disposed.
                using (var _result = await operations.UnDeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='id'>
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static object Purge(this ILocation operations, System.Guid id)
            {
                // This blocks and cannot be cancelled. Only the id is sent with the request.
                return operations.PurgeAsync(id).GetAwaiter().GetResult();
            }

            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<object> PurgeAsync(this ILocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The result is an untyped object read from Body before disposal.
                using (var _result = await operations.PurgeWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='id'>
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static object Rename(this ILocation operations, System.Guid id)
            {
                // Only an id is passed, so any other data the operation needs is not supplied
                // through this wrapper.
                return operations.RenameAsync(id).GetAwaiter().GetResult();
            }

            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<object> RenameAsync(this ILocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The same pattern applies: no custom headers, an untyped result, and Body read
                // inside the using block.
                using (var _result = await operations.RenameWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='id'>
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static object GetFile(this ILocation operations, System.Guid id)
            {
                // The result is object, not string. Compare GetFileBase64, which returns a typed
                // string for the same id.
                return operations.GetFileAsync(id).GetAwaiter().GetResult();
            }

            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<object> GetFileAsync(this ILocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Body is read before disposal. Callers must cast the object to whatever type the
                // response body became.
                using (var _result = await operations.GetFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='id'>
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static object UpdateFile(this ILocation operations, System.Guid id)
            {
                // Only an id is passed; the wrapper takes no content argument. The call blocks and
                // cannot be cancelled.
                return operations.UpdateFileAsync(id).GetAwaiter().GetResult();
            }

            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<object> UpdateFileAsync(this ILocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // No custom headers are sent, and the result is an untyped object.
                using (var _result = await operations.UpdateFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='id'>
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static object UpdateFile1(this ILocation operations, System.Guid id)
            {
                // UpdateFile1 is a separate operation from UpdateFile and calls a different method
                // on operations. Don't merge the two wrappers.
                return operations.UpdateFile1Async(id).GetAwaiter().GetResult();
            }

            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<object> UpdateFile1Async(this ILocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The same pattern applies: null headers, Body read inside the using block, and an
                // object result.
                using (var _result = await operations.UpdateFile1WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='id'>
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static object DeleteFile(this ILocation operations, System.Guid id)
            {
                // This blocks and cannot be cancelled. Only the id is sent.
                return operations.DeleteFileAsync(id).GetAwaiter().GetResult();
            }

            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<object> DeleteFileAsync(this ILocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The result is an untyped object taken from Body before _result is disposed.
                using (var _result = await operations.DeleteFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='id'>
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static string GetFileBase64(this ILocation operations, System.Guid id)
            {
                // The result is typed as string rather than object, so callers need no cast. The
                // call blocks and cannot be cancelled.
                return operations.GetFileBase64Async(id).GetAwaiter().GetResult();
            }

            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<string> GetFileBase64Async(this ILocation operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetFileBase64WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is returned as a string exactly as read from the response, and this
                    // method does no further processing on it.
                    return _result.Body;
                }
            }
    }
}
