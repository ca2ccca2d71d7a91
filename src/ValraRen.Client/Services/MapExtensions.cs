using Microsoft.Rest;
using ValraRen.Client.Services.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Map.
    /// </summary>
    public static class MapExtensions
    {
            /// <summary>
            /// Updates only Pin location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// </param>
            public static object UpdatePinCoordinates(this IMap operations, System.Guid id, ValraRen.Client.Services.Models.PinModel data)
            {
                // This blocks the caller until the async call finishes. GetAwaiter().GetResult()
                // rethrows the original exception rather than wrapping it in an
                // AggregateException. No cancellation token is passed, so the default token, which
                // never cancels, is used.
                return operations.UpdatePinCoordinatesAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates only Pin location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdatePinCoordinatesAsync(this IMap operations, System.Guid id, ValraRen.Client.Services.Models.PinModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The using block disposes the HTTP operation response once Body has been read.
                // The return value is evaluated before Dispose runs, so the caller still gets the
                // result. The null in the argument list fills the extra-headers slot, so this
                // overload offers no way to add request headers.
                using (var _result = await operations.UpdatePinCoordinatesWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    // The result is typed object, so callers must cast or inspect it. It may be
                    // null when the response carries no body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates only Asset location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// </param>
            public static object UpdateAssetCoordinates(this IMap operations, System.Guid id, ValraRen.Client.Services.Models.AssetModel data)
            {
                // This is the blocking form of UpdateAssetCoordinatesAsync. Failures surface as
                // the original exception, and the request cannot be cancelled from here.
                return operations.UpdateAssetCoordinatesAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates only Asset location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateAssetCoordinatesAsync(this IMap operations, System.Guid id, ValraRen.Client.Services.Models.AssetModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Only the response body leaves this method. Status code and headers are dropped
                // when the response is disposed, so callers that need them must use
                // UpdateAssetCoordinatesWithHttpMessagesAsync directly.
                using (var _result = await operations.UpdateAssetCoordinatesWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is untyped object, and a null result is possible.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates only Location / Area location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// </param>
            public static object UpdateLocationCoordinates(this IMap operations, System.Guid id, ValraRen.Client.Services.Models.LocationModel data)
            {
                // This blocks until the location update finishes, with no way to cancel it.
                return operations.UpdateLocationCoordinatesAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates only Location / Area location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateLocationCoordinatesAsync(this IMap operations, System.Guid id, ValraRen.Client.Services.Models.LocationModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // ConfigureAwait(false) lets the continuation run without the captured
                // synchronization context. The response is disposed before control returns to the
                // caller.
                using (var _result = await operations.UpdateLocationCoordinatesWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    // The value is read before disposal, so it stays valid after the using block
                    // ends.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds an asset to a location by its coordinates (X and Y)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            public static System.Guid? AddAssetCoordinatesAsync(this IMap operations, ValraRen.Client.Services.Models.AssetRequestModel data)
            {
                // Despite the Async suffix, this method blocks until the request completes. The
                // awaitable form is AddAssetCoordinatesAsyncAsync, so rename both together or
                // callers will pick the wrong one.
                return operations.AddAssetCoordinatesAsyncAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds an asset to a location by its coordinates (X and Y)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> AddAssetCoordinatesAsyncAsync(this IMap operations, ValraRen.Client.Services.Models.AssetRequestModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The token is forwarded after the null headers argument. Keep that position if
                // parameters are added, since both are passed positionally.
                using (var _result = await operations.AddAssetCoordinatesAsyncWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is a Guid?, so callers must handle null rather than assume an id came
                    // back.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds a pin to a location by its coordinates (X and Y)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            public static System.Guid? AddPinCoordinates(this IMap operations, ValraRen.Client.Services.Models.PinRequestModel data)
            {
                // This blocks the caller and cannot be cancelled. Any exception from the async
                // call is rethrown unwrapped.
                return operations.AddPinCoordinatesAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds a pin to a location by its coordinates (X and Y)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> AddPinCoordinatesAsync(this IMap operations, ValraRen.Client.Services.Models.PinRequestModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The response is disposed here. Only the nullable Guid in Body survives.
                using (var _result = await operations.AddPinCoordinatesWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // The result may be null, so check HasValue before using it as a pin id.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get map by site level
            /// </summary>
            /// <remarks>
            /// Possible filters for query, type and additional parameters: dateFrom,
            /// dateTo, assetIds, personIds, userId, userIds, type, assetTypeId, officeId,
            /// officeIds (Guid), page, pageSize, q, orderBy, orderDirection,
            /// filterStatus, filterAdvanced, isExport
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filterassetIds'>
            /// </param>
            /// <param name='filterpersonIds'>
            /// </param>
            /// <param name='filterassetTypeId'>
            /// </param>
            /// <param name='filterassetTypeIds'>
            /// </param>
            /// <param name='filterassetId'>
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterassetAttributeLabels'>
            /// </param>
            /// <param name='filterisBooking'>
            /// </param>
            /// <param name='filterisIncludePeople'>
            /// </param>
            public static ValraRen.Client.Services.Models.BookingMapModel GetBySiteLevelId(this IMap operations, System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?))
            {
                // The filter arguments are forwarded in declaration order, and any filter the
                // caller leaves out reaches the request as null. This form passes no token, so the
                // request cannot be cancelled once started.
                return operations.GetBySiteLevelIdAsync(id, filtersiteLevelId, filterassetIds, filterpersonIds, filterassetTypeId, filterassetTypeIds, filterassetId, filterpersonId, filterassetAttributeLabels, filterisBooking, filterisIncludePeople).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get map by site level
            /// </summary>
            /// <remarks>
            /// Possible filters for query, type and additional parameters: dateFrom,
            /// dateTo, assetIds, personIds, userId, userIds, type, assetTypeId, officeId,
            /// officeIds (Guid), page, pageSize, q, orderBy, orderDirection,
            /// filterStatus, filterAdvanced, isExport
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filterassetIds'>
            /// </param>
            /// <param name='filterpersonIds'>
            /// </param>
            /// <param name='filterassetTypeId'>
            /// </param>
            /// <param name='filterassetTypeIds'>
            /// </param>
            /// <param name='filterassetId'>
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterassetAttributeLabels'>
            /// </param>
            /// <param name='filterisBooking'>
            /// </param>
            /// <param name='filterisIncludePeople'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.BookingMapModel> GetBySiteLevelIdAsync(this IMap operations, System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Every argument is positional. Several neighbours share a type: filterassetIds,
                // filterpersonIds and filterassetTypeIds are all IList<Guid?>, and
                // filterassetTypeId, filterassetId and filterpersonId are all Guid?. Swapping two
                // of them still compiles but sends the value as the wrong filter, so keep this
                // order identical to the WithHttpMessages signature.
                using (var _result = await operations.GetBySiteLevelIdWithHttpMessagesAsync(id, filtersiteLevelId, filterassetIds, filterpersonIds, filterassetTypeId, filterassetTypeIds, filterassetId, filterpersonId, filterassetAttributeLabels, filterisBooking, filterisIncludePeople, null, cancellationToken).ConfigureAwait(false))
                {
                    // A BookingMapModel is returned, or null if the response body is empty.
                    // Callers should not dereference it unchecked.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get map by site level
            /// </summary>
            /// <remarks>
            /// Possible filters for query, type and additional parameters: dateFrom,
            /// dateTo, assetIds, personIds, userId, userIds, type, assetTypeId, officeId,
            /// officeIds (Guid), page, pageSize, q, orderBy, orderDirection,
            /// filterStatus, filterAdvanced, isExport
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filterassetIds'>
            /// </param>
            /// <param name='filterpersonIds'>
            /// </param>
            /// <param name='filterassetTypeId'>
            /// </param>
            /// <param name='filterassetTypeIds'>
            /// </param>
            /// <param name='filterassetId'>
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterassetAttributeLabels'>
            /// </param>
            /// <param name='filterisBooking'>
            /// </param>
            /// <param name='filterisIncludePeople'>
            /// </param>
            public static ValraRen.Client.Services.Models.BookingMapModel GetBookingMapBySiteLevelId(this IMap operations, System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?))
            {
                // This method has the same parameter list and return type as GetBySiteLevelId but
                // calls a different operation. Keep the two distinct when editing either.
                return operations.GetBookingMapBySiteLevelIdAsync(id, filtersiteLevelId, filterassetIds, filterpersonIds, filterassetTypeId, filterassetTypeIds, filterassetId, filterpersonId, filterassetAttributeLabels, filterisBooking, filterisIncludePeople).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get map by site level
            /// </summary>
            /// <remarks>
            /// Possible filters for query, type and additional parameters: dateFrom,
            /// dateTo, assetIds, personIds, userId, userIds, type, assetTypeId, officeId,
            /// officeIds (Guid), page, pageSize, q, orderBy, orderDirection,
            /// filterStatus, filterAdvanced, isExport
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filterassetIds'>
            /// </param>
            /// <param name='filterpersonIds'>
            /// </param>
            /// <param name='filterassetTypeId'>
            /// </param>
            /// <param name='filterassetTypeIds'>
            /// </param>
            /// <param name='filterassetId'>
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterassetAttributeLabels'>
            /// </param>
            /// <param name='filterisBooking'>
            /// </param>
            /// <param name='filterisIncludePeople'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.BookingMapModel> GetBookingMapBySiteLevelIdAsync(this IMap operations, System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This goes through GetBookingMapBySiteLevelIdWithHttpMessagesAsync. The same
                // positional-order rule as the other site-level queries applies, since many filter
                // arguments share a type.
                using (var _result = await operations.GetBookingMapBySiteLevelIdWithHttpMessagesAsync(id, filtersiteLevelId, filterassetIds, filterpersonIds, filterassetTypeId, filterassetTypeIds, filterassetId, filterpersonId, filterassetAttributeLabels, filterisBooking, filterisIncludePeople, null, cancellationToken).ConfigureAwait(false))
                {
                    // The map model is taken from the body before the response is disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get map by site level
            /// </summary>
            /// <remarks>
            /// Possible filters for query, type and additional parameters: dateFrom,
            /// dateTo, assetIds, personIds, userId, userIds, type, assetTypeId, officeId,
            /// officeIds (Guid), page, pageSize, q, orderBy, orderDirection,
            /// filterStatus, filterAdvanced, isExport
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filterassetIds'>
            /// </param>
            /// <param name='filterpersonIds'>
            /// </param>
            /// <param name='filterassetTypeId'>
            /// </param>
            /// <param name='filterassetTypeIds'>
            /// </param>
            /// <param name='filterassetId'>
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterassetAttributeLabels'>
            /// </param>
            /// <param name='filterisBooking'>
            /// </param>
            /// <param name='filterisIncludePeople'>
            /// </param>
            public static ValraRen.Client.Services.Models.BookingMapModel GetMapBySiteLevelId(this IMap operations, System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?))
            {
                // This is a third blocking variant with the same signature as the two above. Only
                // the operation it calls differs.
                return operations.GetMapBySiteLevelIdAsync(id, filtersiteLevelId, filterassetIds, filterpersonIds, filterassetTypeId, filterassetTypeIds, filterassetId, filterpersonId, filterassetAttributeLabels, filterisBooking, filterisIncludePeople).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get map by site level
            /// </summary>
            /// <remarks>
            /// Possible filters for query, type and additional parameters: dateFrom,
            /// dateTo, assetIds, personIds, userId, userIds, type, assetTypeId, officeId,
            /// officeIds (Guid), page, pageSize, q, orderBy, orderDirection,
            /// filterStatus, filterAdvanced, isExport
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filterassetIds'>
            /// </param>
            /// <param name='filterpersonIds'>
            /// </param>
            /// <param name='filterassetTypeId'>
            /// </param>
            /// <param name='filterassetTypeIds'>
            /// </param>
            /// <param name='filterassetId'>
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterassetAttributeLabels'>
            /// </param>
            /// <param name='filterisBooking'>
            /// </param>
            /// <param name='filterisIncludePeople'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.BookingMapModel> GetMapBySiteLevelIdAsync(this IMap operations, System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This forwards to GetMapBySiteLevelIdWithHttpMessagesAsync with the filters in
                // declaration order. Omitted filters are sent as null.
                using (var _result = await operations.GetMapBySiteLevelIdWithHttpMessagesAsync(id, filtersiteLevelId, filterassetIds, filterpersonIds, filterassetTypeId, filterassetTypeIds, filterassetId, filterpersonId, filterassetAttributeLabels, filterisBooking, filterisIncludePeople, null, cancellationToken).ConfigureAwait(false))
                {
                    // Even though the method name differs, the result type is the same
                    // BookingMapModel as the other site-level queries.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates asset location into location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// </param>
            /// <param name='locationId'>
            /// </param>
            public static object MoveAssetToLocation(this IMap operations, System.Guid assetId, System.Guid locationId)
            {
                // This blocks until the move completes, and the request cannot be cancelled from
                // here.
                return operations.MoveAssetToLocationAsync(assetId, locationId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates asset location into location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// </param>
            /// <param name='locationId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> MoveAssetToLocationAsync(this IMap operations, System.Guid assetId, System.Guid locationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The argument order is assetId, then locationId. Both are Guid, so swapping them
                // would compile and target the wrong records.
                using (var _result = await operations.MoveAssetToLocationWithHttpMessagesAsync(assetId, locationId, null, cancellationToken).ConfigureAwait(false))
                {
                    // This returns an untyped object that may be null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates asset location into location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// </param>
            /// <param name='locationId'>
            /// </param>
            public static object MoveAssetToLocation1(this IMap operations, System.Guid assetId, System.Guid locationId)
            {
                // This shares its signature with MoveAssetToLocation but calls a separate
                // operation. Change the one you mean.
                return operations.MoveAssetToLocation1Async(assetId, locationId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates asset location into location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// </param>
            /// <param name='locationId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> MoveAssetToLocation1Async(this IMap operations, System.Guid assetId, System.Guid locationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This calls MoveAssetToLocation1WithHttpMessagesAsync, not the operation used by
                // MoveAssetToLocationAsync.
                using (var _result = await operations.MoveAssetToLocation1WithHttpMessagesAsync(assetId, locationId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is read before disposal, so the returned object remains usable.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates pin location into location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='pinId'>
            /// </param>
            /// <param name='locationId'>
            /// </param>
            public static object MovePinToLocation(this IMap operations, System.Guid pinId, System.Guid locationId)
            {
                // This blocks the caller, and the pin move cannot be cancelled from here.
                return operations.MovePinToLocationAsync(pinId, locationId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates pin location into location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='pinId'>
            /// </param>
            /// <param name='locationId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> MovePinToLocationAsync(this IMap operations, System.Guid pinId, System.Guid locationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // pinId and locationId are both Guid, so their order must match the callee. A swap
                // still compiles.
                using (var _result = await operations.MovePinToLocationWithHttpMessagesAsync(pinId, locationId, null, cancellationToken).ConfigureAwait(false))
                {
                    // Callers get only the body, as an object that may be null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates pin location into location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='pinId'>
            /// </param>
            /// <param name='locationId'>
            /// </param>
            public static object MovePinToLocation1(this IMap operations, System.Guid pinId, System.Guid locationId)
            {
                // This has the same signature as MovePinToLocation but a different underlying
                // operation.
                return operations.MovePinToLocation1Async(pinId, locationId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates pin location into location
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='pinId'>
            /// </param>
            /// <param name='locationId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> MovePinToLocation1Async(this IMap operations, System.Guid pinId, System.Guid locationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This forwards to MovePinToLocation1WithHttpMessagesAsync, with null in the
                // headers slot.
                using (var _result = await operations.MovePinToLocation1WithHttpMessagesAsync(pinId, locationId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The response is disposed right after this value is taken.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates asset site level
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// </param>
            /// <param name='sitelevelId'>
            /// </param>
            public static System.Guid? MoveAssetToSiteLevel(this IMap operations, System.Guid assetId, System.Guid sitelevelId)
            {
                // This blocks until the site-level move finishes, and no cancellation is possible
                // here.
                return operations.MoveAssetToSiteLevelAsync(assetId, sitelevelId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates asset site level
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// </param>
            /// <param name='sitelevelId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> MoveAssetToSiteLevelAsync(this IMap operations, System.Guid assetId, System.Guid sitelevelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // assetId must come before sitelevelId. Both are Guid, so a swap would not be
                // caught at compile time.
                using (var _result = await operations.MoveAssetToSiteLevelWithHttpMessagesAsync(assetId, sitelevelId, null, cancellationToken).ConfigureAwait(false))
                {
                    // Unlike the location moves, this returns a Guid? that may be null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates asset site level
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// </param>
            /// <param name='sitelevelId'>
            /// </param>
            public static System.Guid? MoveAssetToSiteLevel1(this IMap operations, System.Guid assetId, System.Guid sitelevelId)
            {
                // This shares its signature with MoveAssetToSiteLevel but calls the separate ...1
                // operation.
                return operations.MoveAssetToSiteLevel1Async(assetId, sitelevelId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates asset site level
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// </param>
            /// <param name='sitelevelId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> MoveAssetToSiteLevel1Async(this IMap operations, System.Guid assetId, System.Guid sitelevelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This goes through MoveAssetToSiteLevel1WithHttpMessagesAsync. Status and headers
                // are lost once the response is disposed.
                using (var _result = await operations.MoveAssetToSiteLevel1WithHttpMessagesAsync(assetId, sitelevelId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The nullable Guid is taken from Body before disposal.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates pin site level
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='pinId'>
            /// </param>
            /// <param name='sitelevelId'>
            /// </param>
            public static System.Guid? MovePinToSiteLevel(this IMap operations, System.Guid pinId, System.Guid sitelevelId)
            {
                // This blocks the caller, and exceptions surface unwrapped.
                return operations.MovePinToSiteLevelAsync(pinId, sitelevelId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates pin site level
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='pinId'>
            /// </param>
            /// <param name='sitelevelId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> MovePinToSiteLevelAsync(this IMap operations, System.Guid pinId, System.Guid sitelevelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // pinId must come before sitelevelId, and both are Guid.
                using (var _result = await operations.MovePinToSiteLevelWithHttpMessagesAsync(pinId, sitelevelId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The returned Guid? may be null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates pin site level
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='pinId'>
            /// </param>
            /// <param name='sitelevelId'>
            /// </param>
            public static System.Guid? MovePinToSiteLevel1(this IMap operations, System.Guid pinId, System.Guid sitelevelId)
            {
                // This has the same signature as MovePinToSiteLevel but a different underlying
                // operation.
                return operations.MovePinToSiteLevel1Async(pinId, sitelevelId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates pin site level
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='pinId'>
            /// </param>
            /// <param name='sitelevelId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> MovePinToSiteLevel1Async(this IMap operations, System.Guid pinId, System.Guid sitelevelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This forwards to MovePinToSiteLevel1WithHttpMessagesAsync with the caller's
                // token.
                using (var _result = await operations.MovePinToSiteLevel1WithHttpMessagesAsync(pinId, sitelevelId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is read before the using block disposes the response.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get site location available desks by SiteLevelId
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static ValraRen.Client.Services.Models.SiteLocationAvailableDeskModel GetSiteLocationAvailableAssetsBySiteLevelIdAsync(this IMap operations, System.Guid id)
            {
                // Despite the Async suffix, this call blocks the calling thread. The awaitable
                // twin is GetSiteLocationAvailableAssetsBySiteLevelIdAsyncAsync, which also takes
                // a cancellation token.
                return operations.GetSiteLocationAvailableAssetsBySiteLevelIdAsyncAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get site location available desks by SiteLevelId
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.SiteLocationAvailableDeskModel> GetSiteLocationAvailableAssetsBySiteLevelIdAsyncAsync(this IMap operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This calls the ...AsyncWithHttpMessagesAsync operation. The odd suffix is part
                // of the member name, so keep it when editing.
                using (var _result = await operations.GetSiteLocationAvailableAssetsBySiteLevelIdAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // This returns a SiteLocationAvailableDeskModel, or null if the body is empty.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get site location available desks by SiteLocationId
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static ValraRen.Client.Services.Models.SiteLocationAvailableDeskModel GetSiteLocationAvailableAssetsBySiteLocationIdAsync(this IMap operations, System.Guid id)
            {
                // This blocks like the method above, even though its name ends in Async. The
                // awaitable twin is the AsyncAsync variant, and no cancellation token can be
                // passed from here.
                return operations.GetSiteLocationAvailableAssetsBySiteLocationIdAsyncAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get site location available desks by SiteLocationId
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.SiteLocationAvailableDeskModel> GetSiteLocationAvailableAssetsBySiteLocationIdAsyncAsync(this IMap operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This forwards the site location id and token. The response is disposed after the
                // body is read.
                using (var _result = await operations.GetSiteLocationAvailableAssetsBySiteLocationIdAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Callers must handle a null model.
                    return _result.Body;
                }
            }
    }
}
