using ValraRen.Client.Services.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Attribute.
    /// </summary>
    public static class AttributeExtensions
    {
            /// <summary>
            /// Get Attribute.
            /// </summary>
            /// <remarks>
            /// The attribute will be returned along with all its Value models.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of the Attribute
            /// </param>
            public static AttributeModel Get(this IAttribute operations, System.Guid id)
            {
                return operations.GetAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Attribute.
            /// </summary>
            /// <remarks>
            /// The attribute will be returned along with all its Value models.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of the Attribute
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.AttributeModel> GetAsync(this IAttribute operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Edit the Attributes and the Values of an Attribute.
            /// </summary>
            /// <remarks>
            /// Edits the data in Attribute and the underlying Value, Any Values not
            /// contained in the sent Attribute will be deleted.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The Attribute Id.
            /// </param>
            /// <param name='data'>
            /// Dictionary with attribute Values
            ///
            /// </param>
            public static object Put(this IAttribute operations, System.Guid id, System.Collections.Generic.IDictionary<string, object> data)
            {
                return operations.PutAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Edit the Attributes and the Values of an Attribute.
            /// </summary>
            /// <remarks>
            /// Edits the data in Attribute and the underlying Value, Any Values not
            /// contained in the sent Attribute will be deleted.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The Attribute Id.
            /// </param>
            /// <param name='data'>
            /// Dictionary with attribute Values
            ///
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PutAsync(this IAttribute operations, System.Guid id, System.Collections.Generic.IDictionary<string, object> data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.PutWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Soft delete of Attribute
            /// </summary>
            /// <remarks>
            /// The attribute model will have a deletion timestamp, it wont be shown in
            /// normal set, and will only show up if boolean showDeleted is specified in
            /// other endponits
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The Attribute Id.
            /// </param>
            public static object Delete(this IAttribute operations, System.Guid id)
            {
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Soft delete of Attribute
            /// </summary>
            /// <remarks>
            /// The attribute model will have a deletion timestamp, it wont be shown in
            /// normal set, and will only show up if boolean showDeleted is specified in
            /// other endponits
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The Attribute Id.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteAsync(this IAttribute operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Attribute.
            /// </summary>
            /// <remarks>
            /// The attribute will be returned along with all its Value models.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of the Attribute
            /// </param>
            /// <param name='showDeleted'>
            /// Shows soft deleted items
            /// </param>
            public static AttributeModel Get1(this IAttribute operations, System.Guid id, bool showDeleted)
            {
                return operations.Get1Async(id, showDeleted).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Attribute.
            /// </summary>
            /// <remarks>
            /// The attribute will be returned along with all its Value models.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of the Attribute
            /// </param>
            /// <param name='showDeleted'>
            /// Shows soft deleted items
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.AttributeModel> Get1Async(this IAttribute operations, System.Guid id, bool showDeleted, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.Get1WithHttpMessagesAsync(id, showDeleted, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <remarks>
            /// Placing an attribute on a space and giving it a value, no value type is
            /// required, as the type id is inferred from the value type, if for example a
            /// integer type id is specified and the value is a string, the type id will not
            /// be saved as integer, it will save the data as an double.
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeModel> GetAll(this IAttribute operations)
            {
                return operations.GetAllAsync().GetAwaiter().GetResult();
            }

            /// <remarks>
            /// Placing an attribute on a space and giving it a value, no value type is
            /// required, as the type id is inferred from the value type, if for example a
            /// integer type id is specified and the value is a string, the type id will not
            /// be saved as integer, it will save the data as an double.
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeModel>> GetAllAsync(this IAttribute operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetAllWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds an Attribute and its Value models
            /// </summary>
            /// <remarks>
            /// The Attribute will be added with the information supplied, with its underlying
            /// Value models.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// >Attribute model with its underlying Value models
            ///
            /// </param>
            public static System.Nullable<System.Guid> Add(this IAttribute operations, ValraRen.Client.Services.Models.AttributeModel data)
            {
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds an Attribute and its Value models
            /// </summary>
            /// <remarks>
            /// The Attribute will be added with the information supplied, with its underlying
            /// Value models.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// >Attribute model with its underlying Value models
            ///
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Nullable<System.Guid>> AddAsync(this IAttribute operations, ValraRen.Client.Services.Models.AttributeModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update an Attribute
            /// </summary>
            /// <remarks>
            /// The Attributes name will be changed during this method. Binding model is no
            /// longer needed.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The Attribute Id to edit.
            /// </param>
            public static object Rename(this IAttribute operations, System.Guid id)
            {
                return operations.RenameAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update an Attribute
            /// </summary>
            /// <remarks>
            /// The Attributes name will be changed during this method. Binding model is no
            /// longer needed.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The Attribute Id to edit.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> RenameAsync(this IAttribute operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.RenameWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get All Attributes
            /// </summary>
            /// <remarks>
            /// Will return a list of Attributes and their underlying values, but only 1
            /// value, even if there are multiple values in binded to this
            /// Attribute/Dynamicid, the attribute display model has a displaytext property
            /// so if you need all entrys use the GetAllByTypeDynamicId endpoint instead
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='dynamicId'>
            /// Id of the item (GenericObject/Space/Vertex)
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeDisplayModel> GetAttributeValuesByItemId(this IAttribute operations, string type, System.Guid dynamicId)
            {
                return operations.GetAttributeValuesByItemIdAsync(type, dynamicId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get All Attributes
            /// </summary>
            /// <remarks>
            /// Will return a list of Attributes and their underlying values, but only 1
            /// value, even if there are multiple values in binded to this
            /// Attribute/Dynamicid, the attribute display model has a displaytext property
            /// so if you need all entrys use the GetAllByTypeDynamicId endpoint instead
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='dynamicId'>
            /// Id of the item (GenericObject/Space/Vertex)
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeDisplayModel>> GetAttributeValuesByItemIdAsync(this IAttribute operations, string type, System.Guid dynamicId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetAttributeValuesByItemIdWithHttpMessagesAsync(type, dynamicId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get All Attributes
            /// </summary>
            /// <remarks>
            /// Will return a list of Attributes and their underlying values, but only 1
            /// value, even if there are multiple values in binded to this
            /// Attribute/Dynamicid, the attribute display model has a displaytext property
            /// so if you need all entrys use the GetAllByTypeDynamicId endpoint instead
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='dynamicId'>
            /// Id of the item (GenericObject/Space/Vertex)
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeDisplayModel> GetAttributeValuesByItemIdIsBooking(this IAttribute operations, string type, System.Guid dynamicId, bool isbooking)
            {
                return operations.GetAttributeValuesByItemIdIsBookingAsync(type, dynamicId, isbooking).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get All Attributes
            /// </summary>
            /// <remarks>
            /// Will return a list of Attributes and their underlying values, but only 1
            /// value, even if there are multiple values in binded to this
            /// Attribute/Dynamicid, the attribute display model has a displaytext property
            /// so if you need all entrys use the GetAllByTypeDynamicId endpoint instead
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='dynamicId'>
            /// Id of the item (GenericObject/Space/Vertex)
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeDisplayModel>> GetAttributeValuesByItemIdIsBookingAsync(this IAttribute operations, string type, System.Guid dynamicId, bool isbooking, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetAttributeValuesByItemIdIsBookingWithHttpMessagesAsync(type, dynamicId, isbooking, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get all the Attributes on a Space, burrow or level
            /// </summary>
            /// <remarks>
            /// Will return a list of Attributes and their underlying values, but only 1
            /// value, even if there are multiple values in binded to this
            /// Attribute/Dynamicid, the attribute display model has a displaytext property
            /// so if you need all entrys use the GetAllByType endpoint instead
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='type'>
            /// Space, level or burrow
            ///
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeModel> GetAllByType(this IAttribute operations, string type)
            {
                return operations.GetAllByTypeAsync(type).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get all the Attributes on a Space, burrow or level
            /// </summary>
            /// <remarks>
            /// Will return a list of Attributes and their underlying values, but only 1
            /// value, even if there are multiple values in binded to this
            /// Attribute/Dynamicid, the attribute display model has a displaytext property
            /// so if you need all entrys use the GetAllByType endpoint instead
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='type'>
            /// Space, level or burrow
            ///
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeModel>> GetAllByTypeAsync(this IAttribute operations, string type, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetAllByTypeWithHttpMessagesAsync(type, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Attribute Values of space or level
            /// </summary>
            /// <remarks>
            /// Will return a list of Attributes and their underlying values, All the Values
            /// associated with the attribute and dynamicid, gets returned
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='type'>
            /// Space, level or burrow
            ///
            /// </param>
            /// <param name='dynamicId'>
            /// Id of the item (GenericObject/Space/Vertex)
            ///
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeModel> GetAllByTypeDynamicId(this IAttribute operations, string type, System.Guid dynamicId)
            {
                return operations.GetAllByTypeDynamicIdAsync(type, dynamicId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Attribute Values of space or level
            /// </summary>
            /// <remarks>
            /// Will return a list of Attributes and their underlying values, All the Values
            /// associated with the attribute and dynamicid, gets returned
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='type'>
            /// Space, level or burrow
            ///
            /// </param>
            /// <param name='dynamicId'>
            /// Id of the item (GenericObject/Space/Vertex)
            ///
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeModel>> GetAllByTypeDynamicIdAsync(this IAttribute operations, string type, System.Guid dynamicId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetAllByTypeDynamicIdWithHttpMessagesAsync(type, dynamicId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Attribute Values of space or level
            /// </summary>
            /// <remarks>
            /// Will return a list of Attributes and their underlying values, All the Values
            /// associated with the attribute and dynamicid, gets returned
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='type'>
            /// Space, level or burrow
            ///
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeModel> GetAllByTypeDynamicId1(this IAttribute operations, string type)
            {
                return operations.GetAllByTypeDynamicId1Async(type).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Attribute Values of space or level
            /// </summary>
            /// <remarks>
            /// Will return a list of Attributes and their underlying values, All the Values
            /// associated with the attribute and dynamicid, gets returned
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='type'>
            /// Space, level or burrow
            ///
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AttributeModel>> GetAllByTypeDynamicId1Async(this IAttribute operations, string type, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetAllByTypeDynamicId1WithHttpMessagesAsync(type, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get attribute value edit model
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static AttributeValueEditModel GetAttributeEditModel(this IAttribute operations, System.Guid attributeId, System.Guid dynamicId)
            {
                return operations.GetAttributeEditModelAsync(attributeId, dynamicId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get attribute value edit model
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<AttributeValueEditModel> GetAttributeEditModelAsync(this IAttribute operations, System.Guid attributeId, System.Guid dynamicId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetAttributeEditModelWithHttpMessagesAsync(attributeId, dynamicId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update attribute value
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object UpdateAttributeValue(this IAttribute operations, System.Guid attributeId, System.Guid dynamicId, AttributeValueUpdateModel updateModel)
            {
                return operations.UpdateAttributeValueAsync(attributeId, dynamicId, updateModel).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update attribute value
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateAttributeValueAsync(this IAttribute operations, System.Guid attributeId, System.Guid dynamicId, AttributeValueUpdateModel updateModel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.UpdateAttributeValueWithHttpMessagesAsync(attributeId, dynamicId, updateModel, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update attribute value
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object UpdateAttributeValue1(this IAttribute operations, System.Guid attributeId, System.Guid dynamicId, AttributeValueUpdateModel updateModel)
            {
                return operations.UpdateAttributeValue1Async(attributeId, dynamicId, updateModel).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update attribute value
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateAttributeValue1Async(this IAttribute operations, System.Guid attributeId, System.Guid dynamicId, AttributeValueUpdateModel updateModel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.UpdateAttributeValue1WithHttpMessagesAsync(attributeId, dynamicId, updateModel, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get attribute field types
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static System.Collections.Generic.IList<EnumModel> GetAttributeFieldTypes(this IAttribute operations, string attributefieldtypes)
            {
                return operations.GetAttributeFieldTypesAsync(attributefieldtypes).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get attribute field types
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<EnumModel>> GetAttributeFieldTypesAsync(this IAttribute operations, string attributefieldtypes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetAttributeFieldTypesWithHttpMessagesAsync(attributefieldtypes, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
    }
}
