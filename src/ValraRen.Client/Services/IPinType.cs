/*
 * Declares the asynchronous pin type calls of the REST client, each returning a Task of
 * Microsoft.Rest HttpOperationResponse and taking optional customHeaders and a cancellation token.
 * Pin types are created from a PinTypeModel and read singly or as a list of the same model.
 * Updates use an untyped dictionary.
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
    /// PinType operations.
    /// </summary>
    public interface IPinType
    {
        /// <summary>
        /// The body is a nullable Guid, so check HasValue before using it.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Nullable<System.Guid>>> AddWithHttpMessagesAsync(ValraRen.Client.Services.Models.PinTypeModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes no payload or id beyond the headers and token, and returns an object body that the
        /// caller must cast or inspect.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> AddKioskPinTypeWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<ValraRen.Client.Services.Models.PinTypeModel>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds a required showDeleted flag to the id that GetWithHttpMessagesAsync takes; both
        /// return one PinTypeModel.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<ValraRen.Client.Services.Models.PinTypeModel>> Get1WithHttpMessagesAsync(System.Guid id, bool showDeleted, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PinTypeModel>>> GetAllWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// data is a string-keyed object dictionary, so neither keys nor value types are checked at
        /// compile time.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> PutWithHttpMessagesAsync(System.Guid id, System.Collections.Generic.IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
