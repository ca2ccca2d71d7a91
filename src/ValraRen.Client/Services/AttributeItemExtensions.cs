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
    /// Extension methods for AttributeItem.
    /// </summary>
    public static class AttributeItemExtensions
    {
            /// <summary>
            /// Gets the {id} attribute.
            /// </summary>
            /// <remarks>
            /// Returns only specific attribute.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The Id of the attribute to return.
            /// </param>
            public static AttributeItemModel Get(this IAttributeItem operations, System.Guid id)
            {
                // This blocks the calling thread until the request completes.
                // GetAwaiter().GetResult() rethrows the original exception rather than wrapping it
                // in an AggregateException, so sync callers catch the same types as async callers.
                return operations.GetAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the {id} attribute.
            /// </summary>
            /// <remarks>
            /// Returns only specific attribute.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The Id of the attribute to return.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<AttributeItemModel> GetAsync(this IAttributeItem operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) keeps the continuation off the caller's synchronization
                // context. The blocking wrappers in this class depend on that. Without it, a
                // wrapper called on a UI or request thread could deadlock, because the
                // continuation would wait for the thread the wrapper is blocking.
                using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read inside the using block, before the response is disposed. It is
                    // a deserialized model, not a live stream, so it stays usable after disposal.
                    // Returning the whole response instead would hand back disposed request and
                    // response messages.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update the {id} attribute record.
            /// </summary>
            /// <remarks>
            /// Updates the attributes machine name, type and mandatory.  It will
            /// also update the translations.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object Put(this IAttributeItem operations, System.Guid id, IDictionary<string, object> data)
            {
                // The result is typed as object, so callers must check its runtime type before
                // using it.
                return operations.PutAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update the {id} attribute record.
            /// </summary>
            /// <remarks>
            /// Updates the attributes machine name, type and mandatory.  It will
            /// also update the translations.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PutAsync(this IAttributeItem operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The null argument means no custom headers are sent. The dictionary is passed as
                // it stands, so only the keys the caller puts in it reach the server.
                using (var _result = await operations.PutWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Delete the specific attribute.
            /// </summary>
            /// <remarks>
            /// Only the Admin and Manager roles can use this route.  When deleting
            /// an attribute, it will also remove all relationships with other
            /// undeleted attributes.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The Id of the attribute to return.
            /// </param>
            public static object Delete(this IAttributeItem operations, System.Guid id)
            {
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Delete the specific attribute.
            /// </summary>
            /// <remarks>
            /// Only the Admin and Manager roles can use this route.  When deleting
            /// an attribute, it will also remove all relationships with other
            /// undeleted attributes.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The Id of the attribute to return.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteAsync(this IAttributeItem operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The response is disposed even if reading Body throws, so no connection is held
                // after a failed delete.
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get all Attribute Items belonging to a specific Attribute
            /// </summary>
            /// <remarks>
            /// Used for showing a list of all the Attribute Items belonging to an
            /// Attribute.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='attributeId'>
            /// Id of the Attribute
            /// </param>
            public static IList<AttributeItemModel> GetAllByAttributeId(this IAttributeItem operations, System.Guid attributeId)
            {
                return operations.GetAllByAttributeIdAsync(attributeId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get all Attribute Items belonging to a specific Attribute
            /// </summary>
            /// <remarks>
            /// Used for showing a list of all the Attribute Items belonging to an
            /// Attribute.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='attributeId'>
            /// Id of the Attribute
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<AttributeItemModel>> GetAllByAttributeIdAsync(this IAttributeItem operations, System.Guid attributeId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The list comes from the response body. A caller that expects a list should still
                // handle null, because this code applies no default.
                using (var _result = await operations.GetAllByAttributeIdWithHttpMessagesAsync(attributeId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get basic details of all Attribute Items belonging to a specific
            /// Attribute
            /// </summary>
            /// <remarks>
            /// Used for showing a list of all the Attribute Items belonging to an
            /// Attribute.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='attributeId'>
            /// Id of the Attribute
            /// </param>
            public static IList<AttributeItemModel> GetAllByAttributeIdBasic(this IAttributeItem operations, System.Guid attributeId)
            {
                return operations.GetAllByAttributeIdBasicAsync(attributeId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get basic details of all Attribute Items belonging to a specific
            /// Attribute
            /// </summary>
            /// <remarks>
            /// Used for showing a list of all the Attribute Items belonging to an
            /// Attribute.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='attributeId'>
            /// Id of the Attribute
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<AttributeItemModel>> GetAllByAttributeIdBasicAsync(this IAttributeItem operations, System.Guid attributeId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This calls the basic endpoint but returns the same AttributeItemModel type as
                // the full listing, so fields left out by the server arrive as defaults.
                using (var _result = await operations.GetAllByAttributeIdBasicWithHttpMessagesAsync(attributeId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Add an Attribute Item
            /// </summary>
            /// <remarks>
            /// Add an AttributeItem.  The AttributeId will also have to be included
            /// in the JSON. Will return an Id of the newly created AttributeItem
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static System.Guid? Add(this IAttributeItem operations, AttributeItemModel data)
            {
                // The nullable Guid allows for a response with no Id. Check HasValue before using
                // the result as the new item's Id.
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Add an Attribute Item
            /// </summary>
            /// <remarks>
            /// Add an AttributeItem.  The AttributeId will also have to be included
            /// in the JSON. Will return an Id of the newly created AttributeItem
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> AddAsync(this IAttributeItem operations, AttributeItemModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The data model must already carry its AttributeId. This method does not set it.
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
