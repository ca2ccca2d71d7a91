using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using ValraRen.Client;
using ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Reservation.
    /// </summary>
    public static class ReservationExtensions
    {
            /// <summary>
            /// Get the list of available space and attributes
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/location/assets/{reservationDateLocal}/{reservationUntilLocal}?siteLevelId={siteLevelId}&amp;siteLocationId={siteLocationId}&amp;cityId={cityId}&amp;regionId={regionId}&amp;countryId={countryId}
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// </param>
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filterregionId'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filterreservationDateLocal'>
            /// </param>
            /// <param name='filterreservationUntilLocal'>
            /// </param>
            /// <param name='filterreservationDateLocalString'>
            /// </param>
            /// <param name='filterreservationUntilLocalString'>
            /// </param>
            /// <param name='filterassetTypeId'>
            /// </param>
            /// <param name='filterassetTypeIds'>
            /// </param>
            public static SiteLocationAvailableDeskModel GetLocationReservableAssetsUriAsync(this IReservation operations, Guid? filtersiteLevelId = default(Guid?), Guid? filtersiteLocationId = default(Guid?), Guid? filtercityId = default(Guid?), Guid? filterregionId = default(Guid?), Guid? filtercountryId = default(Guid?), DateTime? filterreservationDateLocal = default(DateTime?), DateTime? filterreservationUntilLocal = default(DateTime?), string filterreservationDateLocalString = default(string), string filterreservationUntilLocalString = default(string), Guid? filterassetTypeId = default(Guid?), IList<Guid?> filterassetTypeIds = default(IList<Guid?>))
            {
                // Blocks the calling thread until the request finishes and returns only the
                // deserialized body. GetAwaiter().GetResult() rethrows the task's own exception
                // instead of wrapping it in AggregateException, so callers catch the same
                // exception types as callers of the awaited version. This overload has no
                // cancellation token, so a synchronous call cannot be cancelled by its caller.
                return operations.GetLocationReservableAssetsUriAsyncAsync(filtersiteLevelId, filtersiteLocationId, filtercityId, filterregionId, filtercountryId, filterreservationDateLocal, filterreservationUntilLocal, filterreservationDateLocalString, filterreservationUntilLocalString, filterassetTypeId, filterassetTypeIds).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the list of available space and attributes
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/location/assets/{reservationDateLocal}/{reservationUntilLocal}?siteLevelId={siteLevelId}&amp;siteLocationId={siteLocationId}&amp;cityId={cityId}&amp;regionId={regionId}&amp;countryId={countryId}
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// </param>
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filterregionId'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filterreservationDateLocal'>
            /// </param>
            /// <param name='filterreservationUntilLocal'>
            /// </param>
            /// <param name='filterreservationDateLocalString'>
            /// </param>
            /// <param name='filterreservationUntilLocalString'>
            /// </param>
            /// <param name='filterassetTypeId'>
            /// </param>
            /// <param name='filterassetTypeIds'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<SiteLocationAvailableDeskModel> GetLocationReservableAssetsUriAsyncAsync(this IReservation operations, Guid? filtersiteLevelId = default(Guid?), Guid? filtersiteLocationId = default(Guid?), Guid? filtercityId = default(Guid?), Guid? filterregionId = default(Guid?), Guid? filtercountryId = default(Guid?), DateTime? filterreservationDateLocal = default(DateTime?), DateTime? filterreservationUntilLocal = default(DateTime?), string filterreservationDateLocalString = default(string), string filterreservationUntilLocalString = default(string), Guid? filterassetTypeId = default(Guid?), IList<Guid?> filterassetTypeIds = default(IList<Guid?>), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Arguments are passed by position. The five location ids are all Guid? and sit
                // next to each other, as do the two DateTime? values and the two date strings.
                // Swapping any of them still compiles but sends the wrong filter, so this order
                // must stay in step with the IReservation signature. ConfigureAwait(false) means
                // this method's continuation does not need the caller's synchronization context,
                // which is what lets the blocking wrapper above wait on it.
                using (var _result = await operations.GetLocationReservableAssetsUriAsyncWithHttpMessagesAsync(filtersiteLevelId, filtersiteLocationId, filtercityId, filterregionId, filtercountryId, filterreservationDateLocal, filterreservationUntilLocal, filterreservationDateLocalString, filterreservationUntilLocalString, filterassetTypeId, filterassetTypeIds, null, cancellationToken).ConfigureAwait(false))
                {
                    // The using block disposes the HTTP response wrapper after Body is read. Body
                    // is the already-deserialized model, so the returned value does not need the
                    // response to stay open. Anything else taken from the response, such as status
                    // or headers, has to be read inside this block.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get the list of available space and attributes
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/location/assets/reserve
            ///
            /// {
            ///	   siteLevelId: guid,
            /// 	siteLocationId: guid,
            ///	   cityId: guid,
            ///	   regionId: guid,
            ///	   countryId: guid,
            ///	   reservationDateLocal: guid,
            ///	   reservationUntilLocal: guid,
            ///	   assetTypeIds: [guid]
            /// }
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static SiteLocationAvailableDeskModel GetLocationReservableAssetsAsync(this IReservation operations, ReservableAssetAvailableFilterModel filter)
            {
                // Synchronous form of the body-based availability query. The filter is forwarded
                // unchanged and is not checked for null here. The thread is held until the server
                // answers.
                return operations.GetLocationReservableAssetsAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the list of available space and attributes
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/location/assets/reserve
            ///
            /// {
            ///	   siteLevelId: guid,
            /// 	siteLocationId: guid,
            ///	   cityId: guid,
            ///	   regionId: guid,
            ///	   countryId: guid,
            ///	   reservationDateLocal: guid,
            ///	   reservationUntilLocal: guid,
            ///	   assetTypeIds: [guid]
            /// }
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<SiteLocationAvailableDeskModel> GetLocationReservableAssetsAsyncAsync(this IReservation operations, ReservableAssetAvailableFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter object goes to the interface unchanged, so any defaults or validation
                // happen beyond this layer. If operations is null, the instance call throws
                // NullReferenceException before any request is made. The same
                // ConfigureAwait(false) rule applies as in the query-string variant.
                using (var _result = await operations.GetLocationReservableAssetsAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the body and drops the status and headers. Callers that need those
                    // must call the WithHttpMessagesAsync method directly.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Retrieve list of <see cref="IReservableAssetModel" /> IQueryable enumerable,
            /// Request url : /api/assets/map/data/?reservationDateLocal={reservationDateLocal}&amp;reservationUntilLocal={reservationUntilLocal}&amp;isExcludePins={isExcludePins}&amp;attributeLabels0={attributeLabels0}...*&amp;siteLevelId={siteLevelId}&amp;assetIds0={assetIds0}…*&amp;personIds0={personIds0}...* &amp;assetTypeId={assetTypeId}&amp;assetId={assetId}&amp;personId={personId}&amp;assetTypeIds0={assetTypeIds0}…*
            ///
            /// * Items are writtein 1,2,3 to n as needed
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterreservationDateLocal'>
            /// </param>
            /// <param name='filterreservationUntilLocal'>
            /// </param>
            /// <param name='filterreservationDateLocalString'>
            /// </param>
            /// <param name='filterreservationUntilLocalString'>
            /// </param>
            /// <param name='filterisExcludePins'>
            /// </param>
            /// <param name='filterassetAttributeLabels'>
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
            /// <param name='filterisBooking'>
            /// </param>
            /// <param name='filterisIncludePeople'>
            /// </param>
            public static ReservationMapModel GetReservableAssetsMapUri(this IReservation operations, DateTime? filterreservationDateLocal = default(DateTime?), DateTime? filterreservationUntilLocal = default(DateTime?), string filterreservationDateLocalString = default(string), string filterreservationUntilLocalString = default(string), bool? filterisExcludePins = default(bool?), IList<string> filterassetAttributeLabels = default(IList<string>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filterassetIds = default(IList<Guid?>), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterassetTypeId = default(Guid?), IList<Guid?> filterassetTypeIds = default(IList<Guid?>), Guid? filterassetId = default(Guid?), Guid? filterpersonId = default(Guid?), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?))
            {
                // Forwards fifteen filters by position. The asset id and person id lists are
                // adjacent and both IList<Guid?>. The trailing asset-type, asset and person ids
                // are all Guid?, and the two trailing flags are both bool?. Any transposition
                // compiles without warning, so compare against the async signature when changing
                // either list.
                return operations.GetReservableAssetsMapUriAsync(filterreservationDateLocal, filterreservationUntilLocal, filterreservationDateLocalString, filterreservationUntilLocalString, filterisExcludePins, filterassetAttributeLabels, filtersiteLevelId, filterassetIds, filterpersonIds, filterassetTypeId, filterassetTypeIds, filterassetId, filterpersonId, filterisBooking, filterisIncludePeople).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Retrieve list of <see cref="IReservableAssetModel" /> IQueryable enumerable,
            /// Request url : /api/assets/map/data/?reservationDateLocal={reservationDateLocal}&amp;reservationUntilLocal={reservationUntilLocal}&amp;isExcludePins={isExcludePins}&amp;attributeLabels0={attributeLabels0}...*&amp;siteLevelId={siteLevelId}&amp;assetIds0={assetIds0}…*&amp;personIds0={personIds0}...* &amp;assetTypeId={assetTypeId}&amp;assetId={assetId}&amp;personId={personId}&amp;assetTypeIds0={assetTypeIds0}…*
            ///
            /// * Items are writtein 1,2,3 to n as needed
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterreservationDateLocal'>
            /// </param>
            /// <param name='filterreservationUntilLocal'>
            /// </param>
            /// <param name='filterreservationDateLocalString'>
            /// </param>
            /// <param name='filterreservationUntilLocalString'>
            /// </param>
            /// <param name='filterisExcludePins'>
            /// </param>
            /// <param name='filterassetAttributeLabels'>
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
            /// <param name='filterisBooking'>
            /// </param>
            /// <param name='filterisIncludePeople'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<ReservationMapModel> GetReservableAssetsMapUriAsync(this IReservation operations, DateTime? filterreservationDateLocal = default(DateTime?), DateTime? filterreservationUntilLocal = default(DateTime?), string filterreservationDateLocalString = default(string), string filterreservationUntilLocalString = default(string), bool? filterisExcludePins = default(bool?), IList<string> filterassetAttributeLabels = default(IList<string>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filterassetIds = default(IList<Guid?>), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterassetTypeId = default(Guid?), IList<Guid?> filterassetTypeIds = default(IList<Guid?>), Guid? filterassetId = default(Guid?), Guid? filterpersonId = default(Guid?), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The order here must match IReservation exactly, for the same reason as in the
                // synchronous wrapper. Null list arguments are forwarded as null, and this layer
                // does not turn them into empty lists. The awaited call keeps off the captured
                // context so the blocking overload can wait on it.
                using (var _result = await operations.GetReservableAssetsMapUriWithHttpMessagesAsync(filterreservationDateLocal, filterreservationUntilLocal, filterreservationDateLocalString, filterreservationUntilLocalString, filterisExcludePins, filterassetAttributeLabels, filtersiteLevelId, filterassetIds, filterpersonIds, filterassetTypeId, filterassetTypeIds, filterassetId, filterpersonId, filterisBooking, filterisIncludePeople, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is returned after the response wrapper is disposed. This works only
                    // because the model has already been deserialized.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Retrieve list of <see cref="IReservableAssetModel" /> IQueryable enumerable,
            /// Request url : /api/assets/map/data/{siteLevelId}
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='siteLevelId'>
            /// </param>
            public static ReservationMapModel GetReservableAssetsMapUri1(this IReservation operations, Guid siteLevelId)
            {
                // siteLevelId is a non-nullable Guid, so this overload always sends a level id.
                // That is unlike the nullable filter variant above. The call blocks until the map
                // data arrives.
                return operations.GetReservableAssetsMapUri1Async(siteLevelId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Retrieve list of <see cref="IReservableAssetModel" /> IQueryable enumerable,
            /// Request url : /api/assets/map/data/{siteLevelId}
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='siteLevelId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<ReservationMapModel> GetReservableAssetsMapUri1Async(this IReservation operations, Guid siteLevelId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the level id and the token are supplied. No date range can be passed
                // through this overload.
                using (var _result = await operations.GetReservableAssetsMapUri1WithHttpMessagesAsync(siteLevelId, null, cancellationToken).ConfigureAwait(false))
                {
                    // Same disposal rule: read everything other than Body before leaving the using
                    // block.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Retrieve list of <see cref="IReservableAssetModel" /> IQueryable enumerable,
            /// Request url : /api/reservation/map
            /// POST
            /// {
            /// 	reservationDateLocal: [insert date value],
            /// 	reservationUntilLocal ,
            /// 	assetAttributeLabels: [ “val1”, “val2”, “val3”…]
            /// 	siteLevelId:  [filter by level],
            /// 	 assetTypeIds: [id1,id2,id2…*]
            /// }
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static ReservationMapModel GetReservableAssetsMap(this IReservation operations, ReservationMapFilterModel filter)
            {
                // Blocking form of the POST map query. Exceptions from the request surface
                // unwrapped, through GetResult.
                return operations.GetReservableAssetsMapAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Retrieve list of <see cref="IReservableAssetModel" /> IQueryable enumerable,
            /// Request url : /api/reservation/map
            /// POST
            /// {
            /// 	reservationDateLocal: [insert date value],
            /// 	reservationUntilLocal ,
            /// 	assetAttributeLabels: [ “val1”, “val2”, “val3”…]
            /// 	siteLevelId:  [filter by level],
            /// 	 assetTypeIds: [id1,id2,id2…*]
            /// }
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<ReservationMapModel> GetReservableAssetsMapAsync(this IReservation operations, ReservationMapFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter model is forwarded as is. This method does not check it for null or
                // copy it before the request is sent.
                using (var _result = await operations.GetReservableAssetsMapWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns only the deserialized map model.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Retrieve list of <see cref="IReservableAssetModel" /> IQueryable enumerable.
            ///
            /// Request url : /api/reservation/map/asset/{assetId}/dialog?siteLevelId={siteLevelId}&amp;reservationDateLocal={reservationDateLocal}&amp;reservationUntilLocal={reservationUntilLocal}
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterassetId'>
            /// </param>
            /// <param name='filterreservationDateLocal'>
            /// </param>
            /// <param name='filterreservationUntilLocal'>
            /// </param>
            /// <param name='filterreservationDateLocalString'>
            /// </param>
            /// <param name='filterreservationUntilLocalString'>
            /// </param>
            public static ReservationMapModel GetReservableAssetsMapDialogUri(this IReservation operations, Guid filterassetId, DateTime? filterreservationDateLocal = default(DateTime?), DateTime? filterreservationUntilLocal = default(DateTime?), string filterreservationDateLocalString = default(string), string filterreservationUntilLocalString = default(string))
            {
                // filterassetId is a required Guid, while the remaining four arguments are
                // optional and default to null. The DateTime? pair and the string pair are each
                // the same type, so passing from and until the wrong way round still compiles.
                return operations.GetReservableAssetsMapDialogUriAsync(filterassetId, filterreservationDateLocal, filterreservationUntilLocal, filterreservationDateLocalString, filterreservationUntilLocalString).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Retrieve list of <see cref="IReservableAssetModel" /> IQueryable enumerable.
            ///
            /// Request url : /api/reservation/map/asset/{assetId}/dialog?siteLevelId={siteLevelId}&amp;reservationDateLocal={reservationDateLocal}&amp;reservationUntilLocal={reservationUntilLocal}
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterassetId'>
            /// </param>
            /// <param name='filterreservationDateLocal'>
            /// </param>
            /// <param name='filterreservationUntilLocal'>
            /// </param>
            /// <param name='filterreservationDateLocalString'>
            /// </param>
            /// <param name='filterreservationUntilLocalString'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<ReservationMapModel> GetReservableAssetsMapDialogUriAsync(this IReservation operations, Guid filterassetId, DateTime? filterreservationDateLocal = default(DateTime?), DateTime? filterreservationUntilLocal = default(DateTime?), string filterreservationDateLocalString = default(string), string filterreservationUntilLocalString = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Keep the from/until order identical to the interface. Both the DateTime? and
                // string forms are forwarded side by side, and nothing here decides which one wins
                // when both are set.
                using (var _result = await operations.GetReservableAssetsMapDialogUriWithHttpMessagesAsync(filterassetId, filterreservationDateLocal, filterreservationUntilLocal, filterreservationDateLocalString, filterreservationUntilLocalString, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body only; the response wrapper is disposed on return.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Retrieve list of <see cref="IReservableAssetModel" /> IQueryable enumerable.
            ///
            /// Request url : /api/reservation/dialog
            ///
            /// POST
            /// {
            /// 	reservationDateLocal: [insert date value],
            /// 	reservationUntilLocal ,
            /// 	assetId:
            /// }
            ///
            /// </summary>
            /// <remarks>
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static ReservationMapModel GetReservableAssetsMapDialog(this IReservation operations, ReservationMapAssetFilterModel filter)
            {
                // Blocking form of the POST dialog query. The filter is passed through without a
                // null check.
                return operations.GetReservableAssetsMapDialogAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Retrieve list of <see cref="IReservableAssetModel" /> IQueryable enumerable.
            ///
            /// Request url : /api/reservation/dialog
            ///
            /// POST
            /// {
            /// 	reservationDateLocal: [insert date value],
            /// 	reservationUntilLocal ,
            /// 	assetId:
            /// }
            ///
            /// </summary>
            /// <remarks>
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<ReservationMapModel> GetReservableAssetsMapDialogAsync(this IReservation operations, ReservationMapAssetFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // A null filter reaches the interface unchanged. Cancellation is possible only
                // through this async overload.
                using (var _result = await operations.GetReservableAssetsMapDialogWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the map model after the response wrapper is disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Create new reservation
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/add
            ///
            /// { personId: guid, 
            ///   assetId: guid,
            ///   reservationDateFromLocal: date,
            ///   reservationDateToLocal: date,
            ///   (optional) addToCalendar: true,
            ///    (optional)isExcludeSlots: false,
            ///    (optional)isExcludeArea : false
            /// }
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            public static Guid? AddReservationAsync(this IReservation operations, AssetNewReservationModel data)
            {
                // Despite its name, this method blocks and returns the result directly, not a
                // Task. The return type is Guid?, so callers must allow for a null id.
                return operations.AddReservationAsyncAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Create new reservation
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/add
            ///
            /// { personId: guid, 
            ///   assetId: guid,
            ///   reservationDateFromLocal: date,
            ///   reservationDateToLocal: date,
            ///   (optional) addToCalendar: true,
            ///    (optional)isExcludeSlots: false,
            ///    (optional)isExcludeArea : false
            /// }
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<Guid?> AddReservationAsyncAsync(this IReservation operations, AssetNewReservationModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // data is forwarded unchanged. Because adding a reservation changes server state,
                // a token cancelled after the request is sent does not show, from the client side
                // alone, whether the reservation was created.
                using (var _result = await operations.AddReservationAsyncWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is Guid?, and the nullable type is passed straight through to the
                    // caller.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Cancel reservation; Available for allocation reservation only
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/{personassetId}/cancel
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personassetId'>
            /// </param>
            public static object CancelReservationAsync(this IReservation operations, Guid personassetId)
            {
                // Blocks until the cancel request completes. The result is typed object, so
                // callers get no compile-time shape for it.
                return operations.CancelReservationAsyncAsync(personassetId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Cancel reservation; Available for allocation reservation only
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/{personassetId}/cancel
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personassetId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> CancelReservationAsyncAsync(this IReservation operations, Guid personassetId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // personassetId is a non-nullable Guid and is always sent. As with adding, a
                // cancelled token does not tell the client whether the server already acted.
                using (var _result = await operations.CancelReservationAsyncWithHttpMessagesAsync(personassetId, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is returned untyped as object, exactly as deserialized.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Find reservation/booking by PIN; Slots are priority and then room pin
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/find/by/pin/{data.reservationPin}/{data.siteLevelId}/
            ///
            /// {
            /// 	reservationPin: “string”,
            /// 	siteLocationId: guid
            /// 	cityId: guid
            /// 	siteLevelId: guid
            /// }
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='datareservationPin'>
            /// </param>
            /// <param name='datasiteLevelId'>
            /// </param>
            /// <param name='datasiteLocationId'>
            /// </param>
            /// <param name='datacityId'>
            /// </param>
            public static IList<PersonBookingAllocationModel> FindReservationByPinUri(this IReservation operations, string datareservationPin = default(string), Guid? datasiteLevelId = default(Guid?), Guid? datasiteLocationId = default(Guid?), Guid? datacityId = default(Guid?))
            {
                // The PIN is a string and is followed by three Guid? ids, all optional. Reordering
                // the three ids compiles but changes which filter each value fills.
                return operations.FindReservationByPinUriAsync(datareservationPin, datasiteLevelId, datasiteLocationId, datacityId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Find reservation/booking by PIN; Slots are priority and then room pin
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/find/by/pin/{data.reservationPin}/{data.siteLevelId}/
            ///
            /// {
            /// 	reservationPin: “string”,
            /// 	siteLocationId: guid
            /// 	cityId: guid
            /// 	siteLevelId: guid
            /// }
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='datareservationPin'>
            /// </param>
            /// <param name='datasiteLevelId'>
            /// </param>
            /// <param name='datasiteLocationId'>
            /// </param>
            /// <param name='datacityId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<PersonBookingAllocationModel>> FindReservationByPinUriAsync(this IReservation operations, string datareservationPin = default(string), Guid? datasiteLevelId = default(Guid?), Guid? datasiteLocationId = default(Guid?), Guid? datacityId = default(Guid?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // A null or empty PIN is not rejected here. It is forwarded as given, together
                // with the three optional ids in interface order.
                using (var _result = await operations.FindReservationByPinUriWithHttpMessagesAsync(datareservationPin, datasiteLevelId, datasiteLocationId, datacityId, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is an IList of matches. This method does not turn a null body into an
                    // empty list.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Find reservation/booking by PIN; Slots are priority and then room pin
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/find/by/pin
            /// {
            /// 	reservationPin: “string”,
            /// 	siteLocationId: guid
            /// 	cityId: guid
            /// 	siteLevelId: guid
            /// }
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            public static IList<PersonBookingAllocationModel> FindReservationByPin(this IReservation operations, AssetReservationPinSearchModel data)
            {
                // Blocking form of the body-based PIN search. data is not checked for null here.
                return operations.FindReservationByPinAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Find reservation/booking by PIN; Slots are priority and then room pin
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/find/by/pin
            /// {
            /// 	reservationPin: “string”,
            /// 	siteLocationId: guid
            /// 	cityId: guid
            /// 	siteLevelId: guid
            /// }
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<PersonBookingAllocationModel>> FindReservationByPinAsync(this IReservation operations, AssetReservationPinSearchModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The search model goes out unchanged. Cancellation is available only through this
                // overload.
                using (var _result = await operations.FindReservationByPinWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Same list result as the query-string variant, with the same note on a null
                    // body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get all reserved bookings for an asset
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/asset/dialog/{assetId}
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// </param>
            public static AssetReservationDialogDisplayModel GetAssetDialogReservationsAsync(this IReservation operations, Guid assetId)
            {
                // The asset id is a required Guid. The call holds the thread until the dialog data
                // returns.
                return operations.GetAssetDialogReservationsAsyncAsync(assetId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get all reserved bookings for an asset
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/asset/dialog/{assetId}
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<AssetReservationDialogDisplayModel> GetAssetDialogReservationsAsyncAsync(this IReservation operations, Guid assetId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the asset id and the token are forwarded.
                using (var _result = await operations.GetAssetDialogReservationsAsyncWithHttpMessagesAsync(assetId, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the dialog model after the response wrapper is disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get reservation bookings dialog for person and selected attribute
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/attribute/person/{personId}?
            /// criteria.selectedDateLocal=[string]&amp;criteria.isDesk=[bool]...*
            ///
            /// * criteria is optional
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// </param>
            /// <param name='criteriapersonId'>
            /// </param>
            /// <param name='criteriaselectedDateLocal'>
            /// </param>
            /// <param name='criteriaisDesk'>
            /// </param>
            /// <param name='criteriaisIncludeReservationDayItems'>
            /// </param>
            public static PersonAttributeReservationDisplayModel GetPersonAttibuteReservationsUriAsync(this IReservation operations, Guid personId, Guid? criteriapersonId = default(Guid?), DateTime? criteriaselectedDateLocal = default(DateTime?), bool? criteriaisDesk = default(bool?), bool? criteriaisIncludeReservationDayItems = default(bool?))
            {
                // personId and criteriapersonId are separate arguments, and nothing here checks
                // that they match. Both are forwarded as given. The two trailing flags are both
                // bool?, so swapping them still compiles.
                return operations.GetPersonAttibuteReservationsUriAsyncAsync(personId, criteriapersonId, criteriaselectedDateLocal, criteriaisDesk, criteriaisIncludeReservationDayItems).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get reservation bookings dialog for person and selected attribute
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/attribute/person/{personId}?
            /// criteria.selectedDateLocal=[string]&amp;criteria.isDesk=[bool]...*
            ///
            /// * criteria is optional
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// </param>
            /// <param name='criteriapersonId'>
            /// </param>
            /// <param name='criteriaselectedDateLocal'>
            /// </param>
            /// <param name='criteriaisDesk'>
            /// </param>
            /// <param name='criteriaisIncludeReservationDayItems'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<PersonAttributeReservationDisplayModel> GetPersonAttibuteReservationsUriAsyncAsync(this IReservation operations, Guid personId, Guid? criteriapersonId = default(Guid?), DateTime? criteriaselectedDateLocal = default(DateTime?), bool? criteriaisDesk = default(bool?), bool? criteriaisIncludeReservationDayItems = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The order must match IReservation: the path personId first, then the criteria
                // fields. Null criteria values are forwarded as null.
                using (var _result = await operations.GetPersonAttibuteReservationsUriAsyncWithHttpMessagesAsync(personId, criteriapersonId, criteriaselectedDateLocal, criteriaisDesk, criteriaisIncludeReservationDayItems, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body only; status and headers are discarded.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get reservation bookings dialog for person and selected attribute
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/attribute/person/{personId}
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// </param>
            /// <param name='criteria'>
            /// </param>
            public static PersonAttributeReservationDisplayModel GetPersonAttibuteReservationsAsync(this IReservation operations, Guid personId, PersonAttributeReservationSearchModel criteria)
            {
                // criteria is passed as an object next to the path personId. Neither is checked or
                // reconciled here.
                return operations.GetPersonAttibuteReservationsAsyncAsync(personId, criteria).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get reservation bookings dialog for person and selected attribute
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/attribute/person/{personId}
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// </param>
            /// <param name='criteria'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<PersonAttributeReservationDisplayModel> GetPersonAttibuteReservationsAsyncAsync(this IReservation operations, Guid personId, PersonAttributeReservationSearchModel criteria, CancellationToken cancellationToken = default(CancellationToken))
            {
                // personId and criteria go out unchanged and in interface order.
                using (var _result = await operations.GetPersonAttibuteReservationsAsyncWithHttpMessagesAsync(personId, criteria, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the deserialized display model.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Person current reservation and work calendar
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/mobile/selection/{personId}?
            /// filter.personId={guid}&amp;filter.isIncludeReservationDayList={bool}&amp;filter.isIncludeReservationDayListItems={bool}
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterisIncludeReservationDayList'>
            /// </param>
            /// <param name='filterisIncludeReservationDayListItems'>
            /// </param>
            public static MobileReservationSelectionDetailsModel GetMobileReservationSelectionDetailsUriAsync(this IReservation operations, Guid personId, Guid? filterpersonId = default(Guid?), bool? filterisIncludeReservationDayList = default(bool?), bool? filterisIncludeReservationDayListItems = default(bool?))
            {
                // personId and filterpersonId are forwarded independently. The two bool? include
                // flags are adjacent, so a swap compiles but requests different detail.
                return operations.GetMobileReservationSelectionDetailsUriAsyncAsync(personId, filterpersonId, filterisIncludeReservationDayList, filterisIncludeReservationDayListItems).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Person current reservation and work calendar
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/mobile/selection/{personId}?
            /// filter.personId={guid}&amp;filter.isIncludeReservationDayList={bool}&amp;filter.isIncludeReservationDayListItems={bool}
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterisIncludeReservationDayList'>
            /// </param>
            /// <param name='filterisIncludeReservationDayListItems'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<MobileReservationSelectionDetailsModel> GetMobileReservationSelectionDetailsUriAsyncAsync(this IReservation operations, Guid personId, Guid? filterpersonId = default(Guid?), bool? filterisIncludeReservationDayList = default(bool?), bool? filterisIncludeReservationDayListItems = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Keep the two include flags in the same order as the interface. Nulls pass
                // through unchanged.
                using (var _result = await operations.GetMobileReservationSelectionDetailsUriAsyncWithHttpMessagesAsync(personId, filterpersonId, filterisIncludeReservationDayList, filterisIncludeReservationDayListItems, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is returned after disposal of the response wrapper.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Person current reservation and work calendar
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/mobile/selection/{personId}
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static MobileReservationSelectionDetailsModel GetMobileReservationSelectionDetailsAsync(this IReservation operations, MobileReservationSelectionDetailsFilterModel filter)
            {
                // Only the filter model is taken. Any person id must be carried inside it, because
                // this overload has no separate path argument.
                return operations.GetMobileReservationSelectionDetailsAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Person current reservation and work calendar
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/mobile/selection/{personId}
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<MobileReservationSelectionDetailsModel> GetMobileReservationSelectionDetailsAsyncAsync(this IReservation operations, MobileReservationSelectionDetailsFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is forwarded without a null check or a copy.
                using (var _result = await operations.GetMobileReservationSelectionDetailsAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the selection details model.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Person paged reservation list
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/person/{personId}/?
            /// criteria.personId={guid}&amp;criteria.isDesk={true}&amp;criteria.siteLevelId={guid}&amp;criteria.assetId={guid}...*
            ///
            /// * criteria is optional
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// </param>
            /// <param name='criteriapersonId'>
            /// </param>
            /// <param name='criteriaisDesk'>
            /// </param>
            /// <param name='criteriasiteLevelId'>
            /// </param>
            /// <param name='criteriaassetId'>
            /// </param>
            /// <param name='criteriasort'>
            /// </param>
            /// <param name='criteriatop'>
            /// </param>
            /// <param name='criteriaskip'>
            /// </param>
            /// <param name='criteriapageSize'>
            /// </param>
            /// <param name='criteriapage'>
            /// </param>
            public static PagedPersonReservationModel GetPersonReservationsPagedUriAsync(this IReservation operations, Guid personId, Guid criteriapersonId, bool? criteriaisDesk = default(bool?), Guid? criteriasiteLevelId = default(Guid?), Guid? criteriaassetId = default(Guid?), string criteriasort = default(string), int? criteriatop = default(int?), int? criteriaskip = default(int?), int? criteriapageSize = default(int?), int? criteriapage = default(int?))
            {
                // personId and criteriapersonId are both non-nullable Guid and adjacent.
                // criteriatop, criteriaskip, criteriapageSize and criteriapage are four adjacent
                // int? values. Any of these can be transposed without a compile error, and the
                // result would be wrong paging or the wrong person.
                return operations.GetPersonReservationsPagedUriAsyncAsync(personId, criteriapersonId, criteriaisDesk, criteriasiteLevelId, criteriaassetId, criteriasort, criteriatop, criteriaskip, criteriapageSize, criteriapage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Person paged reservation list
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/person/{personId}/?
            /// criteria.personId={guid}&amp;criteria.isDesk={true}&amp;criteria.siteLevelId={guid}&amp;criteria.assetId={guid}...*
            ///
            /// * criteria is optional
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// </param>
            /// <param name='criteriapersonId'>
            /// </param>
            /// <param name='criteriaisDesk'>
            /// </param>
            /// <param name='criteriasiteLevelId'>
            /// </param>
            /// <param name='criteriaassetId'>
            /// </param>
            /// <param name='criteriasort'>
            /// </param>
            /// <param name='criteriatop'>
            /// </param>
            /// <param name='criteriaskip'>
            /// </param>
            /// <param name='criteriapageSize'>
            /// </param>
            /// <param name='criteriapage'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<PagedPersonReservationModel> GetPersonReservationsPagedUriAsyncAsync(this IReservation operations, Guid personId, Guid criteriapersonId, bool? criteriaisDesk = default(bool?), Guid? criteriasiteLevelId = default(Guid?), Guid? criteriaassetId = default(Guid?), string criteriasort = default(string), int? criteriatop = default(int?), int? criteriaskip = default(int?), int? criteriapageSize = default(int?), int? criteriapage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Paging values are forwarded exactly as given, with no range or sign check at
                // this layer. For example, a negative skip or a zero page size is sent unchanged.
                // Order must match IReservation.
                using (var _result = await operations.GetPersonReservationsPagedUriAsyncWithHttpMessagesAsync(personId, criteriapersonId, criteriaisDesk, criteriasiteLevelId, criteriaassetId, criteriasort, criteriatop, criteriaskip, criteriapageSize, criteriapage, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns one page model. Fetching further pages means calling again with new
                    // paging values.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Person paged reservation list
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/person/{personId}/
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static PagedPersonReservationModel GetPersonReservationsPagedAsync(this IReservation operations, PersonReservationFilterModel filter)
            {
                // Blocking form of the filter-model paged query. The filter is not checked for
                // null here.
                return operations.GetPersonReservationsPagedAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Person paged reservation list
            /// </summary>
            /// <remarks>
            /// Api url: /api/reservation/person/{personId}/
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<PagedPersonReservationModel> GetPersonReservationsPagedAsyncAsync(this IReservation operations, PersonReservationFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is passed through unchanged. Cancellation is possible only from this
                // async overload.
                using (var _result = await operations.GetPersonReservationsPagedAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the page model after the response wrapper is disposed.
                    return _result.Body;
                }
            }
        }
}
