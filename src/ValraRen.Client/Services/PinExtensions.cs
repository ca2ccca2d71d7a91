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
    /// Extension methods for Pin.
    /// </summary>
    public static class PinExtensions
    {
            /// <summary>
            /// Get
            /// </summary>
            /// <remarks>
            /// Returns the Item
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Identifier
              /// </param>
            public static ValraRen.Client.Services.Models.PinModel Get(this IPin operations, System.Guid id)
            {
                // This blocks the calling thread until the request completes. The sync overload
                // has no token parameter, so the request runs with the default token and cannot be
                // cancelled from here. GetAwaiter().GetResult() rethrows the original exception
                // rather than wrapping it in an AggregateException, so callers catch the same
                // types as with GetAsync.
                return operations.GetAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get
            /// </summary>
            /// <remarks>
            /// Returns the Item
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Identifier
              /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.PinModel> GetAsync(this IPin operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // ConfigureAwait(false) keeps the continuation off the caller's captured
                // synchronization context. The blocking wrappers such as Get rely on this. Without
                // it, a caller that blocks on a single-threaded context could wait forever for a
                // continuation that needs that same thread. The null argument leaves the slot
                // before the token empty for every call made through this class.
                using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before the using block disposes the response, so the returned
                    // model outlives it. Status code, headers and the raw HTTP messages are
                    // dropped here. Callers that need them must call GetWithHttpMessagesAsync
                    // directly and dispose the result themselves.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Put
            /// </summary>
            /// <remarks>
            /// Manage master data
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Pin identifier
              /// </param>
            /// <param name='data'>
            /// Fields to be updated
              /// </param>
            public static object Put(this IPin operations, System.Guid id, IDictionary<string, Object> data)
            {
                // This uses the same blocking pattern as Get, with no way to cancel. The
                // dictionary is passed through unchanged.
                return operations.PutAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Put
            /// </summary>
            /// <remarks>
            /// Manage master data
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Pin identifier
              /// </param>
            /// <param name='data'>
            /// Fields to be updated
              /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PutAsync(this IPin operations, System.Guid id, IDictionary<string, Object> data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // data is forwarded as it stands; this method checks neither for null nor for
                // keys. Which fields the dictionary may carry is left to the receiving side, not
                // to this wrapper.
                using (var _result = await operations.PutWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    // The result type is object, so the body comes back untyped; callers must cast
                    // or inspect it themselves.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Delete
            /// </summary>
            /// <remarks>
            /// Deletes Pin with the specified id
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Pin identifier
              /// </param>
            public static object Delete(this IPin operations, System.Guid id)
            {
                // This uses the same blocking pattern as Get; only the identifier and the default
                // token reach the request.
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Delete
            /// </summary>
            /// <remarks>
            /// Deletes Pin with the specified id
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Pin identifier
              /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteAsync(this IPin operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The same ConfigureAwait and disposal rules as GetAsync apply: the body is taken
                // before the response is disposed.
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is untyped, as with Put.
                    return _result.Body;
                }
            }

            /// <summary>
            /// GetAll
            /// </summary>
            /// <remarks>
            /// Returns all Pins
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.PinModel> GetAll(this IPin operations)
            {
                // This blocks until the whole list has been returned; this overload offers neither
                // paging nor cancellation.
                return operations.GetAllAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// GetAll
            /// </summary>
            /// <remarks>
            /// Returns all Pins
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PinModel>> GetAllAsync(this IPin operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Every pin arrives in one response, and the whole list is held in memory once
                // Body is read.
                using (var _result = await operations.GetAllWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // The list is returned as deserialized; this method neither copies nor filters
                    // it.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Add
            /// </summary>
            /// <remarks>
            /// **Required permissions**
            /// - Pin Create access.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// Pin data
              /// </param>
            public static System.Guid? Add(this IPin operations, ValraRen.Client.Services.Models.PinRequestModel data)
            {
                // This uses the same blocking pattern as Get. The result is nullable, so check it
                // before using the new identifier.
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Add
            /// </summary>
            /// <remarks>
            /// **Required permissions**
            /// - Pin Create access.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// Pin data
              /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> AddAsync(this IPin operations, ValraRen.Client.Services.Models.PinRequestModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // data is forwarded without checks here; the permissions listed above apply on the
                // receiving side of this call.
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is Guid?, so a null body comes back as null rather than as
                    // Guid.Empty; callers must check HasValue before using the new identifier.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Rename
            /// </summary>
            /// <remarks>
            /// **Required permissions**
            /// - Pin Update access.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Pin identifier
              /// </param>
            public static object Rename(this IPin operations, System.Guid id)
            {
                return operations.RenameAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Rename
            /// </summary>
            /// <remarks>
            /// **Required permissions**
            /// - Pin Update access.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Pin identifier
              /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> RenameAsync(this IPin operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This follows the same pattern as GetAsync: the identifier, a null slot and the
                // token are forwarded, and nothing else.
                using (var _result = await operations.RenameWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is untyped, as with Put and Delete.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Pin clear neighbourhood
            /// </summary>
            /// <remarks>
            /// **Required permissions**
            /// - Pin Update access.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='pinId'>
            /// Pin identifier
              /// </param>
            public static object NeighbourhoodClear(this IPin operations, System.Guid pinId)
            {
                // This uses the same blocking pattern as Get, with no cancellation.
                return operations.NeighbourhoodClearAsync(pinId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Pin clear neighbourhood
            /// </summary>
            /// <remarks>
            /// **Required permissions**
            /// - Pin Update access.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='pinId'>
            /// Pin identifier
              /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> NeighbourhoodClearAsync(this IPin operations, System.Guid pinId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // pinId is the only value sent from here.
                using (var _result = await operations.NeighbourhoodClearWithHttpMessagesAsync(pinId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is untyped; callers must cast it themselves.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Pin set one neighbourhood
            /// </summary>
            /// <remarks>
            /// **Required permissions**
            /// - Pin Update access.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='pinId'>
            /// Pin identifier
              /// </param>
            /// <param name='neighbourhoodId'>
            /// Pin neighbourhood identifier
              /// </param>
            public static object NeighbourhoodSet(this IPin operations, System.Guid pinId, System.Guid neighbourhoodId)
            {
                // Both arguments are Guids, so swapping pinId and neighbourhoodId compiles without
                // complaint. Keep the pin first and the neighbourhood second, here and in
                // NeighbourhoodSetAsync.
                return operations.NeighbourhoodSetAsync(pinId, neighbourhoodId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Pin set one neighbourhood
            /// </summary>
            /// <remarks>
            /// **Required permissions**
            /// - Pin Update access.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='pinId'>
            /// Pin identifier
              /// </param>
            /// <param name='neighbourhoodId'>
            /// Pin neighbourhood identifier
              /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> NeighbourhoodSetAsync(this IPin operations, System.Guid pinId, System.Guid neighbourhoodId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The order is pin identifier, then neighbourhood identifier, matching
                // NeighbourhoodSet; a swap here would not be caught by the compiler.
                using (var _result = await operations.NeighbourhoodSetWithHttpMessagesAsync(pinId, neighbourhoodId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// SearchPinUri
            /// </summary>
            /// <remarks>
            /// Searches pins matching the client's search criteria
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filtercode'>
            /// </param>
            /// <param name='filtername'>
            /// </param>
            /// <param name='filterpinId'>
            /// </param>
            /// <param name='filterpinIds'>
            /// </param>
            /// <param name='filterpinTypeId'>
            /// </param>
            /// <param name='filterpinTypeIds'>
            /// </param>
            /// <param name='filterpinTypeName'>
            /// </param>
            /// <param name='filterlocationId'>
            /// </param>
            /// <param name='filterlocationIds'>
            /// </param>
            /// <param name='filtersiteId'>
            /// </param>
            /// <param name='filtersiteIds'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// </param>
            /// <param name='filterregionId'>
            /// </param>
            /// <param name='filterregionIds'>
            /// </param>
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filtercityIds'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filtercountryIds'>
            /// </param>
            /// <param name='filterneighbourhoodId'>
            /// </param>
            /// <param name='filterneighbourhoodIds'>
            /// </param>
            /// <param name='filterneighbourhoodName'>
            /// </param>
            /// <param name='filterisGroupByPinType'>
            /// IsGroupByPinType
            /// </param>
            /// <param name='filterisGroupByNeighbourhood'>
            /// IsGroupByNeighbourhood
            /// </param>
            /// <param name='filtergroupByAttributeId'>
            /// GroupByAttributeId
            /// </param>
            /// <param name='filtergroupByAttributeName'>
            /// GroupByAttributeName
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// IsIncludeHiddenSiteLevels
            /// </param>
            /// <param name='filtersensorId'>
            /// </param>
            /// <param name='filtersensorIdLower'>
            /// </param>
            /// <param name='filtersensorIds'>
            /// </param>
            /// <param name='filtersensorIdLowers'>
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.PinGroupModel> SearchPinUri(this IPin operations, string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpinIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpinTypeIds = default(System.Collections.Generic.IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), System.Collections.Generic.IList<string> filtersensorIds = default(System.Collections.Generic.IList<string>), System.Collections.Generic.IList<string> filtersensorIdLowers = default(System.Collections.Generic.IList<string>))
            {
                // Every filter is forwarded by position, and many neighbouring parameters share a
                // type (Guid?, IList<Guid?>, string). A reordered or dropped argument therefore
                // still compiles, but the value goes out under the wrong filter. Keep this list in
                // the same order as this method's own parameters and as SearchPinUriAsync. Filters
                // left at their default are passed on as null.
                return operations.SearchPinUriAsync(filtercode, filtername, filterpinId, filterpinIds, filterpinTypeId, filterpinTypeIds, filterpinTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisGroupByPinType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisIncludeHiddenSiteLevels, filtersensorId, filtersensorIdLower, filtersensorIds, filtersensorIdLowers).GetAwaiter().GetResult();
            }

            /// <summary>
            /// SearchPinUri
            /// </summary>
            /// <remarks>
            /// Searches pins matching the client's search criteria
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filtercode'>
            /// </param>
            /// <param name='filtername'>
            /// </param>
            /// <param name='filterpinId'>
            /// </param>
            /// <param name='filterpinIds'>
            /// </param>
            /// <param name='filterpinTypeId'>
            /// </param>
            /// <param name='filterpinTypeIds'>
            /// </param>
            /// <param name='filterpinTypeName'>
            /// </param>
            /// <param name='filterlocationId'>
            /// </param>
            /// <param name='filterlocationIds'>
            /// </param>
            /// <param name='filtersiteId'>
            /// </param>
            /// <param name='filtersiteIds'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// </param>
            /// <param name='filterregionId'>
            /// </param>
            /// <param name='filterregionIds'>
            /// </param>
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filtercityIds'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filtercountryIds'>
            /// </param>
            /// <param name='filterneighbourhoodId'>
            /// </param>
            /// <param name='filterneighbourhoodIds'>
            /// </param>
            /// <param name='filterneighbourhoodName'>
            /// </param>
            /// <param name='filterisGroupByPinType'>
            /// IsGroupByPinType
            /// </param>
            /// <param name='filterisGroupByNeighbourhood'>
            /// IsGroupByNeighbourhood
            /// </param>
            /// <param name='filtergroupByAttributeId'>
            /// GroupByAttributeId
            /// </param>
            /// <param name='filtergroupByAttributeName'>
            /// GroupByAttributeName
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// IsIncludeHiddenSiteLevels
            /// </param>
            /// <param name='filtersensorId'>
            /// </param>
            /// <param name='filtersensorIdLower'>
            /// </param>
            /// <param name='filtersensorIds'>
            /// </param>
            /// <param name='filtersensorIdLowers'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PinGroupModel>> SearchPinUriAsync(this IPin operations, string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpinIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpinTypeIds = default(System.Collections.Generic.IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), System.Collections.Generic.IList<string> filtersensorIds = default(System.Collections.Generic.IList<string>), System.Collections.Generic.IList<string> filtersensorIdLowers = default(System.Collections.Generic.IList<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The same positional rule applies to this call against
                // SearchPinUriWithHttpMessagesAsync, with the cancellation token last after the
                // null slot. Adding a filter means adding it in the same place in the wrapper, in
                // this method and in this call.
                using (var _result = await operations.SearchPinUriWithHttpMessagesAsync(filtercode, filtername, filterpinId, filterpinIds, filterpinTypeId, filterpinTypeIds, filterpinTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisGroupByPinType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisIncludeHiddenSiteLevels, filtersensorId, filtersensorIdLower, filtersensorIds, filtersensorIdLowers, null, cancellationToken).ConfigureAwait(false))
                {
                    // The result is a list of PinGroupModel, so callers get groups rather than
                    // bare pins.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Search
            /// </summary>
            /// <remarks>
            /// Searches pins matching the client's search criteria
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// Search criteria
              /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.PinGroupModel> Search(this IPin operations, ValraRen.Client.Services.Models.PinSearchFilterModel filter)
            {
                // This uses the same blocking pattern as Get; the filter object is passed through
                // as it is.
                return operations.SearchAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Search
            /// </summary>
            /// <remarks>
            /// Searches pins matching the client's search criteria
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// Search criteria
              /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PinGroupModel>> SearchAsync(this IPin operations, ValraRen.Client.Services.Models.PinSearchFilterModel filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // filter is not checked for null here; whatever it holds is handed to
                // SearchWithHttpMessagesAsync unchanged.
                using (var _result = await operations.SearchWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Search1
            /// </summary>
            /// <remarks>
            /// Searches pins matching the client's search criteria
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// Search criteria
              /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.PinGroupModel> Search1(this IPin operations, ValraRen.Client.Services.Models.PinSearchFilterModel filter)
            {
                // Search1 has the same signature and filter type as Search but calls a different
                // request method, Search1WithHttpMessagesAsync. Keep each wrapper paired with its
                // own method, because the compiler cannot tell them apart by argument types.
                return operations.Search1Async(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Search1
            /// </summary>
            /// <remarks>
            /// Searches pins matching the client's search criteria
              /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// Search criteria
              /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PinGroupModel>> Search1Async(this IPin operations, ValraRen.Client.Services.Models.PinSearchFilterModel filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This is the same pattern as SearchAsync, but it goes through
                // Search1WithHttpMessagesAsync; only the method name distinguishes the two calls.
                using (var _result = await operations.Search1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
