/*
 * Declares the asynchronous attribute calls of the REST client. Every member returns a Task of
 * Microsoft.Rest HttpOperationResponse, whose Body holds the typed result and whose Request and
 * Response expose the raw HTTP exchange. Each member ends with an optional customHeaders map, null
 * by default, and a CancellationToken that defaults to none, so callers can omit both. Attribute
 * records come back as AttributeModel or AttributeDisplayModel. Values are sent as
 * AttributeValueUpdateModel or as an untyped dictionary. Several members tie an attribute to a
 * second Guid named dynamicId.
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
    /// Attribute operations.
    /// </summary>
    public interface IAttribute
    {
        /// <summary>
        /// The body is a nullable Guid, so a caller must check HasValue before using it; the
        /// AttributeModel argument is the only payload.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Nullable<System.Guid>>> AddWithHttpMessagesAsync(ValraRen.Client.Services.Models.AttributeModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The Body is typed object, so any content it carries has to be cast or inspected by the
        /// caller.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<ValraRen.Client.Services.Models.AttributeModel>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has the same return type and id as GetWithHttpMessagesAsync, plus a required showDeleted
        /// flag; the flag is the only difference in the signature.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<ValraRen.Client.Services.Models.AttributeModel>> Get1WithHttpMessagesAsync(System.Guid id, bool showDeleted, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeModel>>> GetAllWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeModel>>> GetAllByTypeWithHttpMessagesAsync(string type, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeModel>>> GetAllByTypeDynamicIdWithHttpMessagesAsync(string type, System.Guid dynamicId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes only type, while GetAllByTypeDynamicIdWithHttpMessagesAsync also takes dynamicId;
        /// both return the same list type, so the parameter list, not the result, separates them.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeModel>>> GetAllByTypeDynamicId1WithHttpMessagesAsync(string type, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Needs both attributeId and dynamicId, the same pairing the UpdateAttributeValue members
        /// take, and returns a single AttributeValueEditModel rather than a list.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<AttributeValueEditModel>> GetAttributeEditModelWithHttpMessagesAsync(System.Guid attributeId, System.Guid dynamicId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns EnumModel items selected by the attributefieldtypes string, not AttributeModel
        /// records.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<EnumModel>>> GetAttributeFieldTypesWithHttpMessagesAsync(string attributefieldtypes, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeDisplayModel>>> GetAttributeValuesByItemIdWithHttpMessagesAsync(string type, System.Guid dynamicId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Differs from GetAttributeValuesByItemIdWithHttpMessagesAsync only by the isbooking flag;
        /// both return AttributeDisplayModel lists for a type and a dynamicId.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeDisplayModel>>> GetAttributeValuesByItemIdIsBookingWithHttpMessagesAsync(string type, System.Guid dynamicId, bool isbooking, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// data is a string-keyed dictionary of object values rather than a model type, so neither
        /// its keys nor its value types are checked at compile time.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> PutWithHttpMessagesAsync(System.Guid id, System.Collections.Generic.IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> RenameWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateAttributeValueWithHttpMessagesAsync(System.Guid attributeId, System.Guid dynamicId, AttributeValueUpdateModel updateModel, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Its signature is identical to UpdateAttributeValueWithHttpMessagesAsync, so the compiler
        /// cannot catch a call to the wrong one of the pair.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateAttributeValue1WithHttpMessagesAsync(System.Guid attributeId, System.Guid dynamicId, AttributeValueUpdateModel updateModel, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
