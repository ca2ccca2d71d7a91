using Microsoft.Rest;
using ValraRen.Client.Services.Models;
using System;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Extension methods for PinTypes.
    /// </summary>
    public static class PinTypeExtensions
    {
            /// <summary>
            /// Get a pin type by its ID.
            /// </summary>
            /// <remarks>
            /// Operation for reading/retrieving a single pin type from the database.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// An unique pin type identifier (not short).
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type reading (W)
            /// </remarks>
            public static ValraRen.Client.Services.Models.PinTypeModel Get(this IPinType operations, System.Guid id)
            {
                // This blocks the calling thread until the request finishes.
                // GetAwaiter().GetResult() rethrows the original exception rather than wrapping it
                // in an AggregateException, so callers catch the same exception types as with
                // GetAsync. No cancellation token can be passed, so the call runs until the
                // request itself completes or fails.
                return operations.GetAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get a pin type by its ID.
            /// </summary>
            /// <remarks>
            /// Operation for reading/retrieving a single pin type from the database.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// An unique pin type identifier (not short).
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type reading (W)
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<ValraRen.Client.Services.Models.PinTypeModel> GetAsync(this IPinType operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The await uses ConfigureAwait(false), so the rest of this method does not need
                // the caller's synchronization context. The blocking wrapper Get relies on this
                // when it waits on this task. Passing null for the custom headers means only the
                // headers the underlying operation adds itself are sent.
                using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read inside the using block, before the response wrapper is
                    // disposed. Disposal releases the HTTP request and response messages, but the
                    // deserialized model returned here stays usable.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Edits an existing pin in the Database.
            /// </summary>
            /// <remarks>
            /// The operation will fail or crash if the provided id is not in use. The operation will move existing coordinates (if the ones provided are not null), and throws if the pin already has coordinates somewhere anyway.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The id of the pin to update.
            /// </param>
            /// <param name='data'>
            /// The object to replace the pin with. NOTE: Using an incorrectly formatted object will result to errors.
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type managing (W)
            /// </remarks>
            public static object Put(this IPinType operations, System.Guid id, System.Collections.Generic.IDictionary<string, object> data)
            {
                // This blocks until PutAsync completes and passes no cancellation token.
                // Exceptions surface unwrapped, the same as from the async form.
                return operations.PutAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Edits an existing pin in the Database.
            /// </summary>
            /// <remarks>
            /// The operation will fail or crash if the provided id is not in use. The operation will move existing coordinates (if the ones provided are not null), and throws if the pin already has coordinates somewhere anyway.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The id of the pin to update.
            /// </param>
            /// <param name='data'>
            /// The object to replace the pin with. NOTE: Using an incorrectly formatted object will result to errors.
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type managing (W)
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> PutAsync(this IPinType operations, System.Guid id, System.Collections.Generic.IDictionary<string, object> data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The payload is sent as a loosely typed dictionary rather than a model, so
                // nothing on the client checks its shape before the request. The result is an
                // untyped object, so callers must inspect or cast it themselves.
                using (var _result = await operations.PutWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is taken before disposal of the response wrapper, and whatever was
                    // deserialized is returned as a plain object.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Sets a pin's state as deleted.
            /// </summary>
            /// <remarks>
            /// The operation isn't irreversible, as the pin will be kept in the Database alongside a deleted flag.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The id of the pin to delete.
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type managing (W)
            /// </remarks>
            public static object Delete(this IPinType operations, System.Guid id)
            {
                // This blocks until DeleteAsync completes and passes no cancellation token.
                // Exceptions surface unwrapped.
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Sets a pin's state as deleted.
            /// </summary>
            /// <remarks>
            /// The operation isn't irreversible, as the pin will be kept in the Database alongside a deleted flag.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The id of the pin to delete.
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type managing (W)
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> DeleteAsync(this IPinType operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The same id can be read back afterwards through Get1 with showDeleted set,
                // because the summary describes deletion as only flagging the pin type.
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is returned as an untyped object, read before the response wrapper is
                    // disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get a pin type by its ID and optionally shows the ID, even if it is deleted
            /// </summary>
            /// <remarks>
            /// Get a pin type by its ID and optionally shows the ID, even if it is deleted
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The ID of the pin type to return.
            /// </param>
            /// <param name='showDeleted'>
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type reading (W)
            /// </remarks>
            public static ValraRen.Client.Services.Models.PinTypeModel Get1(this IPinType operations, System.Guid id, bool showDeleted)
            {
                // This blocks until Get1Async completes and passes no cancellation token.
                return operations.Get1Async(id, showDeleted).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get a pin type by its ID and optionally shows the ID, even if it is deleted
            /// </summary>
            /// <remarks>
            /// Get a pin type by its ID and optionally shows the ID, even if it is deleted
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The ID of the pin type to return.
            /// </param>
            /// <param name='showDeleted'>
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type reading (W)
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<ValraRen.Client.Services.Models.PinTypeModel> Get1Async(this IPinType operations, System.Guid id, bool showDeleted, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Unlike Get, this overload sends showDeleted, so callers choose whether pin types
                // flagged as deleted are returned.
                using (var _result = await operations.Get1WithHttpMessagesAsync(id, showDeleted, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read inside the using block, before disposal.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get a list of all pin types
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type reading (W)
            /// </remarks>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.PinTypeModel> GetAll(this IPinType operations)
            {
                // This blocks until GetAllAsync completes and passes no cancellation token.
                return operations.GetAllAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get a list of all pin types
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type reading (W)
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PinTypeModel>> GetAllAsync(this IPinType operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The whole list comes back in a single response, because this call takes no
                // paging or filter arguments.
                using (var _result = await operations.GetAllWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // The list is returned as deserialized, and it is read before the response
                    // wrapper is disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Create a pin type in the database and returns its id (if successful).
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// The PIN_TYPES object to add.
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type creation (W)
            /// </remarks>
            public static System.Nullable<System.Guid> Add(this IPinType operations, ValraRen.Client.Services.Models.PinTypeModel data)
            {
                // This blocks until AddAsync completes and passes no cancellation token. The
                // result is a nullable Guid, so callers must handle the case where no id comes
                // back.
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Create a pin type in the database and returns its id (if successful).
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// The PIN_TYPES object to add.
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type creation (W)
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<System.Nullable<System.Guid>> AddAsync(this IPinType operations, ValraRen.Client.Services.Models.PinTypeModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The full model is sent as the request body, and the response body is read as the
                // new id.
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body may be null, so callers should check HasValue before using the id.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Create the kiosk pin type in the database.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type creation (W)
            /// </remarks>
            public static object AddKioskPinType(this IPinType operations)
            {
                // This blocks until AddKioskPinTypeAsync completes and passes no cancellation
                // token.
                return operations.AddKioskPinTypeAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Create the kiosk pin type in the database.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <remarks>
            /// Permissions
            /// SmartNav pin type creation (W)
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> AddKioskPinTypeAsync(this IPinType operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // No arguments are sent apart from the cancellation token, so the caller supplies
                // nothing about the pin type being created.
                using (var _result = await operations.AddKioskPinTypeWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is returned as an untyped object, read before the response wrapper is
                    // disposed.
                    return _result.Body;
                }
            }

    }
}
