using Microsoft.Rest;
using Newtonsoft.Json;
using ValraRen.Client.Services.Models;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Country.
    /// </summary>
    public static class CountryExtensions
    {
        /// <summary>
        /// Get country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// </param>
        public static CountryModel Get(this ICountry operations, System.Guid id)
        {
            // This blocks the calling thread until the whole request finishes and always uses the
            // default cancellation token, so the call cannot be cancelled. GetResult rethrows the
            // original exception, such as HttpOperationException, rather than wrapping it in an
            // AggregateException. Use GetAsync where the caller can await or needs to cancel.
            return operations.GetAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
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
        public static async System.Threading.Tasks.Task<CountryModel> GetAsync(this ICountry operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of this method run without the caller's
            // synchronization context, which matters when the blocking wrapper above is called
            // from a UI or other single-threaded context. Passing null for the custom headers
            // sends the request with no extra headers. The using block disposes the response
            // wrapper once Body has been read.
            using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the deserialized body leaves this method. Status code, headers and raw
                // response are dropped when the wrapper is disposed, so a caller that needs them
                // must call GetWithHttpMessagesAsync directly.
                return _result.Body;
            }
        }

        /// <summary>
        /// Modify country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// </param>
        /// <param name='data'>
        /// The object containing data about the country.
        /// </param>
        public static object Put(this ICountry operations, System.Guid id, IDictionary<string, object> data)
        {
            // This blocks on PutAsync with no cancellation token. Exceptions surface unwrapped,
            // the same as in Get.
            return operations.PutAsync(id, data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Modify country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// </param>
        /// <param name='data'>
        /// The object containing data about the country.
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
        public static async System.Threading.Tasks.Task<object> PutAsync(this ICountry operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The dictionary is handed on as given. Which keys are accepted and how the values are
            // serialized are decided by PutWithHttpMessagesAsync, not here. A null or empty
            // dictionary is not checked at this level.
            using (var _result = await operations.PutWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
            {
                // The result is typed as object, so callers must cast or inspect it. Its runtime
                // type depends on what the response body deserializes to.
                return _result.Body;
            }
        }

        /// <summary>
        /// Delete country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// </param>
        public static object Delete(this ICountry operations, System.Guid id)
        {
            // This blocks on DeleteAsync with no cancellation token.
            return operations.DeleteAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Delete country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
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
        public static async System.Threading.Tasks.Task<object> DeleteAsync(this ICountry operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the reversible delete that UnDelete undoes. Get1 with showDeleted set to
            // true can still read the record afterwards.
            using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// Country record ID
        /// </param>
        /// <param name='showDeleted'>
        /// True to display deleted countries
        /// </param>
        public static CountryModel Get1(this ICountry operations, System.Guid id, bool showDeleted)
        {
            // This blocks on Get1Async. The showDeleted flag is passed through unchanged.
            return operations.Get1Async(id, showDeleted).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// Country record ID
        /// </param>
        /// <param name='showDeleted'>
        /// True to display deleted countries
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
        public static async System.Threading.Tasks.Task<CountryModel> Get1Async(this ICountry operations, System.Guid id, bool showDeleted, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unlike Get, this sends showDeleted, so a country that has been deleted but not
            // purged can still be fetched when it is true.
            using (var _result = await operations.Get1WithHttpMessagesAsync(id, showDeleted, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get all country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static System.Collections.Generic.IList<CountryModel> GetAll(this ICountry operations)
        {
            // This blocks until the full list has been received.
            return operations.GetAllAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get all country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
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
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<CountryModel>> GetAllAsync(this ICountry operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The request carries no filter or paging argument. Whatever the service returns is
            // passed back as one list.
            using (var _result = await operations.GetAllWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                // The list reference is returned as it came from the response body. It may be null
                // if the body deserializes to nothing.
                return _result.Body;
            }
        }

        /// <summary>
        /// Add country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// The object containing data about the country.
        /// </param>
        public static System.Guid? Add(this ICountry operations, CountryModel data)
        {
            // This blocks until the add completes. The nullable ID is passed back unchanged.
            return operations.AddAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Add country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// The object containing data about the country.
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
        public static async System.Threading.Tasks.Task<System.Guid?> AddAsync(this ICountry operations, CountryModel data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The country is sent as a full CountryModel, while Put takes a loose dictionary. The
            // two paths do not share a payload shape.
            using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // The return type is Guid?, so callers must handle a null result rather than
                // assume an ID was always returned.
                return _result.Body;
            }
        }

        /// <summary>
        /// Get a list of countries
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static System.Collections.Generic.IList<CountryBaseModel> GetList(this ICountry operations)
        {
            // This blocks until the list has been received. The element type is CountryBaseModel.
            return operations.GetListAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get a list of countries
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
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
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<CountryBaseModel>> GetListAsync(this ICountry operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result holds CountryBaseModel items, not the CountryModel items that GetAll
            // returns. Code switching between the two list calls must allow for the different
            // element type.
            using (var _result = await operations.GetListWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Restores a deleted country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// </param>
        public static object UnDelete(this ICountry operations, System.Guid id)
        {
            // This blocks on UnDeleteAsync with no cancellation token.
            return operations.UnDeleteAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Restores a deleted country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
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
        public static async System.Threading.Tasks.Task<object> UnDeleteAsync(this ICountry operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This restores a country removed with Delete. A country removed with Purge is
            // described as permanently deleted, so restoring it is not expected to apply.
            using (var _result = await operations.UnDeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Permanently delete a country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// </param>
        public static object Purge(this ICountry operations, System.Guid id)
        {
            // This blocks on PurgeAsync with no cancellation token. The deletion it requests is
            // permanent.
            return operations.PurgeAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Permanently delete a country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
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
        public static async System.Threading.Tasks.Task<object> PurgeAsync(this ICountry operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Purge is separate from Delete. Per the summaries, Delete can be reversed with
            // UnDelete while Purge cannot, so the two are not interchangeable when refactoring.
            using (var _result = await operations.PurgeWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get file for country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// A country record ID
        /// </param>
        public static object GetFile(this ICountry operations, System.Guid id)
        {
            // This blocks on GetFileAsync. The whole file body is read before the call returns.
            return operations.GetFileAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get file for country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// A country record ID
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
        public static async System.Threading.Tasks.Task<object> GetFileAsync(this ICountry operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The file is returned as object, so any stream or byte handling depends on the body's
            // runtime type. The response wrapper is disposed before the value is returned.
            using (var _result = await operations.GetFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Update file for country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// A country record ID
        /// </param>
        public static object UpdateFile(this ICountry operations, System.Guid id)
        {
            // This blocks on UpdateFileAsync with no cancellation token.
            return operations.UpdateFileAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update file for country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// A country record ID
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
        public static async System.Threading.Tasks.Task<object> UpdateFileAsync(this ICountry operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the ID and null custom headers are passed, so this method itself supplies no
            // file content.
            using (var _result = await operations.UpdateFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Update file for country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// A country record ID
        /// </param>
        public static object UpdateFile1(this ICountry operations, System.Guid id)
        {
            // This blocks on UpdateFile1Async with no cancellation token.
            return operations.UpdateFile1Async(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update file for country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// A country record ID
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
        public static async System.Threading.Tasks.Task<object> UpdateFile1Async(this ICountry operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors UpdateFileAsync but calls the separate UpdateFile1 operation. Keep the
            // two distinct when editing, since they are different operations.
            using (var _result = await operations.UpdateFile1WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Delete file for country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// A country record ID
        /// </param>
        public static object DeleteFile(this ICountry operations, System.Guid id)
        {
            // This blocks on DeleteFileAsync with no cancellation token.
            return operations.DeleteFileAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Delete file for country
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// A country record ID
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
        public static async System.Threading.Tasks.Task<object> DeleteFileAsync(this ICountry operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This removes the file linked to the country record. Whether the country itself is
            // affected is decided by the operation, not here.
            using (var _result = await operations.DeleteFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get file for country as Base64
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// A country record ID
        /// </param>
        public static object GetFileBase64(this ICountry operations, System.Guid id)
        {
            // This blocks on GetFileBase64Async. The result is still typed as object.
            return operations.GetFileBase64Async(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get file for country as Base64
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// A country record ID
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
        public static async System.Threading.Tasks.Task<object> GetFileBase64Async(this ICountry operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The body is typed as object even though the summary describes Base64 content.
            // Callers must convert it to a string or other type themselves.
            using (var _result = await operations.GetFileBase64WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
    }
}
