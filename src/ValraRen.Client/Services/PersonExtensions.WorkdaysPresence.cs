using Microsoft.Rest;
using ValraRen.Client.Services.Models;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Person.
    /// </summary>
    public static partial class PersonExtensions
    {
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static IList<ProgressItemModel> PersonCsvTestAync1(this IPerson operations)
        {
            // Blocks the calling thread until the request completes. GetAwaiter().GetResult()
            // rethrows the original HttpOperationException or SerializationException rather than
            // wrapping it in an AggregateException. No cancellation token reaches this path, so a
            // blocked call cannot be cancelled.
            return operations.PersonCsvTestAync1Async().GetAwaiter().GetResult();
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<ProgressItemModel>> PersonCsvTestAync1Async(this IPerson operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of this method run on a pool thread instead of
            // the caller's captured context. That way the blocking wrappers can wait on this task
            // from a UI or request thread without waiting on themselves. The using block disposes
            // the request and response messages when the method returns. Body is already
            // deserialized by then, so the returned list stays usable after disposal.
            using (var _result = await operations.PersonCsvTestAync1WithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Gets person availability/workdays
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        public static IList<PersonWorkDayIdReturnModel> GetPersonWorkdays(this IPerson operations, System.Guid personId)
        {
            // Synchronous form of GetPersonWorkdaysAsync. It has the same blocking and
            // unwrapped-exception behaviour as the other wrappers and takes no cancellation token.
            return operations.GetPersonWorkdaysAsync(personId).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Gets person availability/workdays
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        public static async Task<IList<PersonWorkDayIdReturnModel>> GetPersonWorkdaysAsync(this IPerson operations, System.Guid personId, CancellationToken cancellationToken = default(CancellationToken))
        {
            using (var _result = await operations.GetPersonWorkdaysWithHttpMessagesAsync(personId, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Update person availability/workdays
        /// </summary>
        /// <remarks>
        /// TimeFrom and TimeTo are format - '09:00-17:30'
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='data'>
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        public static object UpdatePersonWorkdays(this IPerson operations, System.Guid personId, IDictionary<string, object> data)
        {
            // Blocks like the other synchronous wrappers. The response body comes back as an
            // untyped object, so callers must cast or inspect it themselves.
            return operations.UpdatePersonWorkdaysAsync(personId, data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update person availability/workdays
        /// </summary>
        /// <remarks>
        /// TimeFrom and TimeTo are format - '09:00-17:30'
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='data'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        public static async Task<object> UpdatePersonWorkdaysAsync(this IPerson operations, System.Guid personId, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passing null for the custom headers sends only the client's default headers. data is
            // forwarded as given, and this method does not check the '09:00-17:30' form the
            // remarks ask for on TimeFrom and TimeTo. Callers must build the dictionary in that
            // form themselves.
            using (var _result = await operations.UpdatePersonWorkdaysWithHttpMessagesAsync(personId, data, null, cancellationToken).ConfigureAwait(false))
            {
                // Disposing the response after reading Body is safe here because Body is a
                // deserialized object that does not depend on the open response stream.
                return _result.Body;
            }
        }

        /// <summary>
        /// Confirm status
        /// </summary>
        /// <remarks>
        /// Confirm status
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='statusId'>
        /// </param>
        /// <param name='notificationCode'>
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        public static PersonStatusConfirmationResultModel ConfirmStatusPublicAsync(this IPerson operations, System.Guid statusId, string notificationCode)
        {
            // Synchronous form of ConfirmStatusPublicAsyncAsync. Despite its name it blocks until
            // the confirmation result arrives.
            return operations.ConfirmStatusPublicAsyncAsync(statusId, notificationCode).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Confirm status
        /// </summary>
        /// <remarks>
        /// Confirm status
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='statusId'>
        /// </param>
        /// <param name='notificationCode'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        public static async Task<PersonStatusConfirmationResultModel> ConfirmStatusPublicAsyncAsync(this IPerson operations, System.Guid statusId, string notificationCode, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Null custom headers, as in the other calls. statusId and notificationCode are sent
            // exactly as received.
            using (var _result = await operations.ConfirmStatusPublicAsyncWithHttpMessagesAsync(statusId, notificationCode, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Returns person presence status for person
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        public static PresenceResponseModel GetPersonPresenceAsync(this IPerson operations, System.Guid personId)
        {
            // Synchronous form of GetPersonPresenceAsyncAsync. Despite its name it blocks the
            // calling thread and returns the deserialized model directly.
            return operations.GetPersonPresenceAsyncAsync(personId).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Returns person presence status for person
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        public static async Task<PresenceResponseModel> GetPersonPresenceAsyncAsync(this IPerson operations, System.Guid personId, CancellationToken cancellationToken = default(CancellationToken))
        {
            using (var _result = await operations.GetPersonPresenceAsyncWithHttpMessagesAsync(personId, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Returns person presence status for persons
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        public static IList<PresenceResponseModel> GetPersonPresenceAsync1(this IPerson operations, IList<System.Guid?> personIds)
        {
            // Synchronous form of GetPersonPresenceAsync1Async. It blocks until all requested
            // presence entries are returned.
            return operations.GetPersonPresenceAsync1Async(personIds).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Returns person presence status for persons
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
        public static async Task<IList<PresenceResponseModel>> GetPersonPresenceAsync1Async(this IPerson operations, IList<System.Guid?> personIds, CancellationToken cancellationToken = default(CancellationToken))
        {
            // personIds is passed through unchanged. Its Guid? element type admits null entries,
            // and this method does not check for an empty or null list itself.
            using (var _result = await operations.GetPersonPresenceAsync1WithHttpMessagesAsync(personIds, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

    }
}
