/*
 * Declares the asynchronous attribute item calls of the REST client, each returning a Task of
 * Microsoft.Rest HttpOperationResponse with the result in Body and taking optional customHeaders
 * and a cancellation token. Items are created from an AttributeItemModel, read singly by id or as
 * lists under an attributeId, and changed through an untyped dictionary.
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
    /// AttributeItem operations.
    /// </summary>
    public interface IAttributeItem
    {
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Guid?>> AddWithHttpMessagesAsync(AttributeItemModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<AttributeItemModel>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<AttributeItemModel>>> GetAllByAttributeIdWithHttpMessagesAsync(System.Guid attributeId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Its signature matches GetAllByAttributeIdWithHttpMessagesAsync exactly, down to the
        /// AttributeItemModel list result, so the choice between them rests on the method name
        /// alone.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<AttributeItemModel>>> GetAllByAttributeIdBasicWithHttpMessagesAsync(System.Guid attributeId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates go through a string-keyed object dictionary, so keys and value types are not
        /// checked at compile time.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> PutWithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
