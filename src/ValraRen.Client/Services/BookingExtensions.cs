namespace ValraRen.Client.Services
{
    using Microsoft.Rest;
    using ValraRen.Client.Services.Models;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for Booking.
    /// </summary>
    public static class BookingExtensions
    {
        /// <summary>
        /// Add Asset Booking
        /// </summary>
        /// <remarks>
        /// Add a new asset booking. Note that siteLocationId is compulsory with this release.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// Booking information for asset
        /// </param>
        public static System.Guid? AddAssetBookingAsync(this IBooking operations, AssetNewBookingModel data)
        {
            // This call blocks the calling thread until the request finishes, even though the
            // method name ends in Async. GetAwaiter().GetResult() rethrows the original exception
            // rather than wrapping it in an AggregateException, so callers catch the same
            // exception types as with the awaited version. No token is passed, so this call cannot
            // be cancelled.
            return operations.AddAssetBookingAsyncAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Add Asset Booking
        /// </summary>
        /// <remarks>
        /// Add a new asset booking. Note that siteLocationId is compulsory with this release.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// Booking information for asset
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Guid?> AddAssetBookingAsyncAsync(this IBooking operations, AssetNewBookingModel data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is disposed as soon as this block exits, which releases the HTTP
            // request and response messages it holds. Body is read before disposal, and the value
            // returned is a deserialized Guid? rather than a stream, so it stays usable
            // afterwards. Status code and headers are dropped here; callers that need them must
            // call AddAssetBookingAsyncWithHttpMessagesAsync directly.
            using (Microsoft.Rest.HttpOperationResponse<System.Guid?> _result = await operations.AddAssetBookingAsyncWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // The return type allows no value, so callers must check HasValue before using the
                // booking id.
                return _result.Body;
            }
        }

        /// <summary>
        /// AddBooking
        /// </summary>
        /// <remarks>
        /// Add New Asset Booking to an asset in a site location. The AssetTypeId in the return
        /// object are valid values for the 'assetTypeId' parameter of the 'AddAssetBookingAsync'
        /// operation.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// Booking information for asset
        /// </param>
        public static IList<AddBookingExistingItemModel> AddBookingAsync(this IBooking operations, AssetNewBookingModel data)
        {
            // The returned list reference is passed through unchecked, so callers should handle
            // both null and an empty list.
            return operations.AddBookingAsyncAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// AddBooking
        /// </summary>
        /// <remarks>
        /// Add New Asset Booking to an asset in a site location. The AssetTypeId in the return
        /// object are valid values for the 'assetTypeId' parameter of the 'AddAssetBookingAsync'
        /// operation.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// Booking information for asset
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<AddBookingExistingItemModel>> AddBookingAsyncAsync(this IBooking operations, AssetNewBookingModel data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the rest of this method off the caller's synchronization
            // context. That matters because the synchronous AddBookingAsync blocks that same
            // context while it waits.
            using (Microsoft.Rest.HttpOperationResponse<IList<AddBookingExistingItemModel>> _result = await operations.AddBookingAsyncWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // The list is fully deserialized before the response is disposed, so iterating it
                // after return does not touch the closed HTTP response.
                return _result.Body;
            }
        }

        /// <summary>
        /// Update Booking
        /// </summary>
        /// <remarks>
        /// Update Does not short-circuit if nothing is passed
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personassetId'>
        /// </param>
        /// <param name='data'>
        /// Update model for asset booking
        /// </param>
        public static Result UpdateBookingAsync(this IBooking operations, System.Guid personassetId, BookingUpdateModel data)
        {
            // personassetId is a non-nullable Guid, so it is always sent. Passing Guid.Empty is
            // not rejected here.
            return operations.UpdateBookingAsyncAsync(personassetId, data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update Booking
        /// </summary>
        /// <remarks>
        /// Update Does not short-circuit if nothing is passed
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personassetId'>
        /// </param>
        /// <param name='data'>
        /// Update model for asset booking
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<Result> UpdateBookingAsyncAsync(this IBooking operations, System.Guid personassetId, BookingUpdateModel data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // data is forwarded as given with no null check in this wrapper. Whatever happens to a
            // null model depends on UpdateBookingAsyncWithHttpMessagesAsync.
            using (Microsoft.Rest.HttpOperationResponse<Result> _result = await operations.UpdateBookingAsyncWithHttpMessagesAsync(personassetId, data, null, cancellationToken).ConfigureAwait(false))
            {
                // The Result body is returned directly, and the HTTP status is discarded with the
                // disposed response.
                return _result.Body;
            }
        }

        /// <summary>
        /// AddBookingForce
        /// </summary>
        /// <remarks>
        /// Add New Asset Booking with Force option to an asset in a site location. The
        /// AssetTypeId in the return object are valid values for the 'assetTypeId' parameter
        /// of the 'AddAssetBookingAsync' operation.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// Booking information for asset
        /// </param>
        public static IList<AddBookingExistingItemModel> AddBookingForceAsync(this IBooking operations, AssetNewBookingModel data)
        {
            // This takes the same AssetNewBookingModel as AddBookingAsync and returns the same
            // list type. Only the operation it calls differs, so take care to call the intended
            // one.
            return operations.AddBookingForceAsyncAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// AddBookingForce
        /// </summary>
        /// <remarks>
        /// Add New Asset Booking with Force option to an asset in a site location. The
        /// AssetTypeId in the return object are valid values for the 'assetTypeId' parameter
        /// of the 'AddAssetBookingAsync' operation.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// Booking information for asset
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<AddBookingExistingItemModel>> AddBookingForceAsyncAsync(this IBooking operations, AssetNewBookingModel data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // AddBookingForceAsyncWithHttpMessagesAsync is a separate operation from
            // AddBookingAsyncWithHttpMessagesAsync. Merging the two wrappers would lose the
            // distinction between them.
            using (Microsoft.Rest.HttpOperationResponse<IList<AddBookingExistingItemModel>> _result = await operations.AddBookingForceAsyncWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get Available Asset Bookings with Filter
        /// </summary>
        /// <remarks>
        /// Permission : CanViewAllSiteLayout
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
        /// <param name='filterassetTypeId'>
        /// (Obsolete) Use assetTypeIds
        /// </param>
        /// <param name='filterassetTypeIds'>
        /// </param>
        /// <param name='filterisDesk'>
        /// </param>
        public static SiteLocationAvailableDeskModel GetAvailableAssetsUriAsync(this IBooking operations, System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), bool? filterisDesk = default(bool?))
        {
            // Eight filter arguments are forwarded by position, and six of them are Guid?. The
            // compiler will not catch a swapped pair, so this order must stay identical to the
            // parameter list whenever a filter is added or removed.
            return operations.GetAvailableAssetsUriAsyncAsync(filtersiteLevelId, filtersiteLocationId, filtercityId, filterregionId, filtercountryId, filterassetTypeId, filterassetTypeIds, filterisDesk).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get Available Asset Bookings with Filter
        /// </summary>
        /// <remarks>
        /// Permission : CanViewAllSiteLayout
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
        /// <param name='filterassetTypeId'>
        /// (Obsolete) Use assetTypeIds
        /// </param>
        /// <param name='filterassetTypeIds'>
        /// </param>
        /// <param name='filterisDesk'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<SiteLocationAvailableDeskModel> GetAvailableAssetsUriAsyncAsync(this IBooking operations, System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), bool? filterisDesk = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both filterassetTypeId and filterassetTypeIds are forwarded unchanged. Nothing here
            // merges them or checks one against the other, so a caller who sets both passes both
            // on. Every method in this class puts null just before the cancellation token, so no
            // per-call options reach the request through these wrappers.
            using (Microsoft.Rest.HttpOperationResponse<SiteLocationAvailableDeskModel> _result = await operations.GetAvailableAssetsUriAsyncWithHttpMessagesAsync(filtersiteLevelId, filtersiteLocationId, filtercityId, filterregionId, filtercountryId, filterassetTypeId, filterassetTypeIds, filterisDesk, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get Available Asset Bookings
        /// </summary>
        /// <remarks>
        /// Permission : AccessAssetBookingAPI
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        public static SiteLocationAvailableDeskModel GetAvailableAssetsAsync(this IBooking operations, BookingAssetAvailableFilterModel filter)
        {
            // This blocks like the other synchronous wrappers and cannot be cancelled. Use
            // GetAvailableAssetsAsyncAsync when the caller needs a token.
            return operations.GetAvailableAssetsAsyncAsync(filter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get Available Asset Bookings
        /// </summary>
        /// <remarks>
        /// Permission : AccessAssetBookingAPI
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<SiteLocationAvailableDeskModel> GetAvailableAssetsAsyncAsync(this IBooking operations, BookingAssetAvailableFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // filter is forwarded as a single model object rather than as separate query
            // arguments, unlike GetAvailableAssetsUriAsyncAsync.
            using (Microsoft.Rest.HttpOperationResponse<SiteLocationAvailableDeskModel> _result = await operations.GetAvailableAssetsAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get Available Asset Bookings
        /// </summary>
        /// <remarks>
        /// Permission : CanViewAllSiteLayout
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// </param>
        public static SiteLocationAvailableDeskModel GetSiteLocationAvailableAssetsBySiteLevelIdAsync(this IBooking operations, System.Guid id)
        {
            // id is the only argument and is non-nullable. Guid.Empty is not filtered out before
            // the call.
            return operations.GetSiteLocationAvailableAssetsBySiteLevelIdAsyncAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get Available Asset Bookings
        /// </summary>
        /// <remarks>
        /// Permission : CanViewAllSiteLayout
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<SiteLocationAvailableDeskModel> GetSiteLocationAvailableAssetsBySiteLevelIdAsyncAsync(this IBooking operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Body is read before the using block disposes the response, so the returned model
            // is not tied to the response lifetime.
            using (Microsoft.Rest.HttpOperationResponse<SiteLocationAvailableDeskModel> _result = await operations.GetSiteLocationAvailableAssetsBySiteLevelIdAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get Available Asset Bookings
        /// </summary>
        /// <remarks>
        /// Permission : CanViewAllSiteLayout
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// </param>
        public static SiteLocationAvailableDeskModel GetSiteLocationAvailableAssetsBySiteLocationIdAsync(this IBooking operations, System.Guid id)
        {
            // This has the same signature as GetSiteLocationAvailableAssetsBySiteLevelIdAsync but
            // calls a different operation. The two are easy to confuse at call sites because both
            // take a single Guid named id.
            return operations.GetSiteLocationAvailableAssetsBySiteLocationIdAsyncAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get Available Asset Bookings
        /// </summary>
        /// <remarks>
        /// Permission : CanViewAllSiteLayout
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<SiteLocationAvailableDeskModel> GetSiteLocationAvailableAssetsBySiteLocationIdAsyncAsync(this IBooking operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This calls the site-location operation, not the site-level one. Keep the operation
            // name matched to the method name when editing.
            using (Microsoft.Rest.HttpOperationResponse<SiteLocationAvailableDeskModel> _result = await operations.GetSiteLocationAvailableAssetsBySiteLocationIdAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// GetBookingMapBySiteLevelId
        /// </summary>
        /// <remarks>
        /// This method gets the list of assets and people for the specified site level.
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
        public static BookingMapModel GetBookingMapBySiteLevelId(this IBooking operations, System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?))
        {
            // Eleven arguments follow id in a fixed order that must match
            // GetBookingMapBySiteLevelIdAsync. Three are IList<Guid?> and four are Guid?, so a
            // reordering still compiles but filters on the wrong field.
            return operations.GetBookingMapBySiteLevelIdAsync(id, filtersiteLevelId, filterassetIds, filterpersonIds, filterassetTypeId, filterassetTypeIds, filterassetId, filterpersonId, filterassetAttributeLabels, filterisBooking, filterisIncludePeople).GetAwaiter().GetResult();
        }

        /// <summary>
        /// GetBookingMapBySiteLevelId
        /// </summary>
        /// <remarks>
        /// This method gets the list of assets and people for the specified site level.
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
        public static async System.Threading.Tasks.Task<BookingMapModel> GetBookingMapBySiteLevelIdAsync(this IBooking operations, System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // id and filtersiteLevelId are separate arguments, and nothing here makes them agree,
            // so both are passed as given. Null entries inside the Guid? lists are allowed by the
            // signature and are not removed.
            using (Microsoft.Rest.HttpOperationResponse<BookingMapModel> _result = await operations.GetBookingMapBySiteLevelIdWithHttpMessagesAsync(id, filtersiteLevelId, filterassetIds, filterpersonIds, filterassetTypeId, filterassetTypeIds, filterassetId, filterpersonId, filterassetAttributeLabels, filterisBooking, filterisIncludePeople, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// GetMapBySiteLevelId
        /// </summary>
        /// <remarks>
        /// This method gets the list of assets and people for the specified site level.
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
        public static BookingMapModel GetMapBySiteLevelId(this IBooking operations, System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?))
        {
            // This has exactly the same parameters as GetBookingMapBySiteLevelId but calls a
            // different operation. Code copied between the two must keep its own operation name,
            // or it will silently call the other endpoint.
            return operations.GetMapBySiteLevelIdAsync(id, filtersiteLevelId, filterassetIds, filterpersonIds, filterassetTypeId, filterassetTypeIds, filterassetId, filterpersonId, filterassetAttributeLabels, filterisBooking, filterisIncludePeople).GetAwaiter().GetResult();
        }

        /// <summary>
        /// GetMapBySiteLevelId
        /// </summary>
        /// <remarks>
        /// This method gets the list of assets and people for the specified site level.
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
        public static async System.Threading.Tasks.Task<BookingMapModel> GetMapBySiteLevelIdAsync(this IBooking operations, System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Keep this argument list in step with GetBookingMapBySiteLevelIdWithHttpMessagesAsync
            // when filters change. The two share parameter types and order, so a mismatch in
            // either one compiles without warning.
            using (Microsoft.Rest.HttpOperationResponse<BookingMapModel> _result = await operations.GetMapBySiteLevelIdWithHttpMessagesAsync(id, filtersiteLevelId, filterassetIds, filterpersonIds, filterassetTypeId, filterassetTypeIds, filterassetId, filterpersonId, filterassetAttributeLabels, filterisBooking, filterisIncludePeople, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Checkout Booking By Person Asset ID
        /// </summary>
        /// <remarks>
        /// Checkout Booking By Person Asset ID
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personAssetId'>
        /// </param>
        public static System.Guid? CheckoutBookingByPersonAssetidAsync(this IBooking operations, System.Guid personAssetId)
        {
            // This blocks until the checkout call returns, and it cannot be cancelled.
            return operations.CheckoutBookingByPersonAssetidAsyncAsync(personAssetId).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Checkout Booking By Person Asset ID
        /// </summary>
        /// <remarks>
        /// Checkout Booking By Person Asset ID
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personAssetId'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Guid?> CheckoutBookingByPersonAssetidAsyncAsync(this IBooking operations, System.Guid personAssetId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A Guid? with no value is passed back unchanged. This method does not treat it as a
            // failure.
            using (Microsoft.Rest.HttpOperationResponse<System.Guid?> _result = await operations.CheckoutBookingByPersonAssetidAsyncWithHttpMessagesAsync(personAssetId, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Checkout Booking Asset
        /// </summary>
        /// <remarks>
        /// Checkout Booking Asset
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='assetId'>
        /// </param>
        public static System.Guid? CheckoutBookingAssetAsync(this IBooking operations, System.Guid assetId)
        {
            // assetId is the only input. The person is not identified by this overload, unlike
            // CheckoutBookingPersonAssetAsync.
            return operations.CheckoutBookingAssetAsyncAsync(assetId).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Checkout Booking Asset
        /// </summary>
        /// <remarks>
        /// Checkout Booking Asset
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='assetId'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Guid?> CheckoutBookingAssetAsyncAsync(this IBooking operations, System.Guid assetId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The HTTP status is discarded once the response is disposed, so callers only see the
            // body or an exception.
            using (Microsoft.Rest.HttpOperationResponse<System.Guid?> _result = await operations.CheckoutBookingAssetAsyncWithHttpMessagesAsync(assetId, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Checkout Booking Person Asset
        /// </summary>
        /// <remarks>
        /// Checkout Booking Person Asset
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='assetId'>
        /// </param>
        /// <param name='isallSiteLevel'>
        /// </param>
        public static System.Guid? CheckoutBookingPersonAssetAsync(this IBooking operations, System.Guid personId, System.Guid assetId, bool isallSiteLevel)
        {
            // personId and assetId are both Guid, so swapping them compiles. Keep the order
            // personId, assetId, isallSiteLevel to match CheckoutBookingPersonAssetAsyncAsync.
            return operations.CheckoutBookingPersonAssetAsyncAsync(personId, assetId, isallSiteLevel).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Checkout Booking Person Asset
        /// </summary>
        /// <remarks>
        /// Checkout Booking Person Asset
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='assetId'>
        /// </param>
        /// <param name='isallSiteLevel'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Guid?> CheckoutBookingPersonAssetAsyncAsync(this IBooking operations, System.Guid personId, System.Guid assetId, bool isallSiteLevel, CancellationToken cancellationToken = default(CancellationToken))
        {
            // isallSiteLevel is a plain bool, so a value is always sent; there is no unset state
            // as there is with the bool? filters elsewhere in this class.
            using (Microsoft.Rest.HttpOperationResponse<System.Guid?> _result = await operations.CheckoutBookingPersonAssetAsyncWithHttpMessagesAsync(personId, assetId, isallSiteLevel, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Checkout Booking Person Site Level
        /// </summary>
        /// <remarks>
        /// Permission:
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='sitelevelId'>
        /// </param>
        public static System.Guid? CheckoutBookingPersonSiteLevelAsync(this IBooking operations, System.Guid personId, System.Guid sitelevelId)
        {
            // personId comes before sitelevelId, and both are Guid. The order is not checked by
            // type, so it must match CheckoutBookingPersonSiteLevelAsyncAsync.
            return operations.CheckoutBookingPersonSiteLevelAsyncAsync(personId, sitelevelId).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Checkout Booking Person Site Level
        /// </summary>
        /// <remarks>
        /// Permission:
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='sitelevelId'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Guid?> CheckoutBookingPersonSiteLevelAsyncAsync(this IBooking operations, System.Guid personId, System.Guid sitelevelId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The returned Guid? may have no value, so callers must test HasValue before treating
            // the checkout as having produced an id.
            using (Microsoft.Rest.HttpOperationResponse<System.Guid?> _result = await operations.CheckoutBookingPersonSiteLevelAsyncWithHttpMessagesAsync(personId, sitelevelId, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// GetBookingKioskByPinId
        /// </summary>
        /// <remarks>
        /// Gets the Booking Kiosk Details for a given Kiosk Pin
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='pinId'>
        /// </param>
        public static BookingKioskModel GetBookingKioskByPinId(this IBooking operations, System.Guid pinId)
        {
            // pinId is a non-nullable Guid, so it is always sent, and Guid.Empty is not rejected
            // here.
            return operations.GetBookingKioskByPinIdAsync(pinId).GetAwaiter().GetResult();
        }

        /// <summary>
        /// GetBookingKioskByPinId
        /// </summary>
        /// <remarks>
        /// Gets the Booking Kiosk Details for a given Kiosk Pin
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='pinId'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<BookingKioskModel> GetBookingKioskByPinIdAsync(this IBooking operations, System.Guid pinId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null BookingKioskModel body is returned as null, and callers must handle that
            // case.
            using (Microsoft.Rest.HttpOperationResponse<BookingKioskModel> _result = await operations.GetBookingKioskByPinIdWithHttpMessagesAsync(pinId, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get Booking Kiosk List with Filters
        /// </summary>
        /// <remarks>
        /// Gets the list of kiosks in the workspace
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterpinId'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// </param>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filterkioskShowZoomtool'>
        /// </param>
        /// <param name='filterisShowCompanyLogo'>
        /// </param>
        /// <param name='filterkioskNoDesksAvailableMessage'>
        /// </param>
        /// <param name='filterkioskTitle'>
        /// </param>
        /// <param name='filterkioskOrientation'>
        /// </param>
        /// <param name='filterkioskWelcomeSleepMessage'>
        /// </param>
        /// <param name='filterkioskDefaultZoomLevel'>
        /// </param>
        /// <param name='filterkioskLaunchViewZoomTo'>
        /// </param>
        public static BookingKioskListReturnModel GetBookingKiosksUri(this IBooking operations, System.Guid? filterpinId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), bool? filterkioskShowZoomtool = default(bool?), bool? filterisShowCompanyLogo = default(bool?), string filterkioskNoDesksAvailableMessage = default(string), string filterkioskTitle = default(string), string filterkioskOrientation = default(string), string filterkioskWelcomeSleepMessage = default(string), int? filterkioskDefaultZoomLevel = default(int?), string filterkioskLaunchViewZoomTo = default(string))
        {
            // Fifteen filters are forwarded by position, including seven Guid? values and five
            // strings. Swapping two strings or two ids compiles cleanly but filters on the wrong
            // field, so keep this order aligned with GetBookingKiosksUriAsync.
            return operations.GetBookingKiosksUriAsync(filterpinId, filtersiteLevelId, filtersiteLocationId, filtercityId, filterregionId, filterneighbourhoodId, filtercountryId, filterkioskShowZoomtool, filterisShowCompanyLogo, filterkioskNoDesksAvailableMessage, filterkioskTitle, filterkioskOrientation, filterkioskWelcomeSleepMessage, filterkioskDefaultZoomLevel, filterkioskLaunchViewZoomTo).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get Booking Kiosk List with Filters
        /// </summary>
        /// <remarks>
        /// Gets the list of kiosks in the workspace
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterpinId'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// </param>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filterkioskShowZoomtool'>
        /// </param>
        /// <param name='filterisShowCompanyLogo'>
        /// </param>
        /// <param name='filterkioskNoDesksAvailableMessage'>
        /// </param>
        /// <param name='filterkioskTitle'>
        /// </param>
        /// <param name='filterkioskOrientation'>
        /// </param>
        /// <param name='filterkioskWelcomeSleepMessage'>
        /// </param>
        /// <param name='filterkioskDefaultZoomLevel'>
        /// </param>
        /// <param name='filterkioskLaunchViewZoomTo'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<BookingKioskListReturnModel> GetBookingKiosksUriAsync(this IBooking operations, System.Guid? filterpinId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), bool? filterkioskShowZoomtool = default(bool?), bool? filterisShowCompanyLogo = default(bool?), string filterkioskNoDesksAvailableMessage = default(string), string filterkioskTitle = default(string), string filterkioskOrientation = default(string), string filterkioskWelcomeSleepMessage = default(string), int? filterkioskDefaultZoomLevel = default(int?), string filterkioskLaunchViewZoomTo = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Every filter defaults to null, or to no value for the bool? and int? ones, and is
            // passed through unchanged. Any defaulting or validation therefore has to happen
            // beyond this method.
            using (Microsoft.Rest.HttpOperationResponse<BookingKioskListReturnModel> _result = await operations.GetBookingKiosksUriWithHttpMessagesAsync(filterpinId, filtersiteLevelId, filtersiteLocationId, filtercityId, filterregionId, filterneighbourhoodId, filtercountryId, filterkioskShowZoomtool, filterisShowCompanyLogo, filterkioskNoDesksAvailableMessage, filterkioskTitle, filterkioskOrientation, filterkioskWelcomeSleepMessage, filterkioskDefaultZoomLevel, filterkioskLaunchViewZoomTo, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// GetBookingKiosks
        /// </summary>
        /// <remarks>
        /// Gets the list of kiosks in the workspace
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        public static BookingKioskListReturnModel GetBookingKiosks(this IBooking operations, BookingKioskFilterModel filter)
        {
            // filter is passed through without a null check in this wrapper.
            return operations.GetBookingKiosksAsync(filter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// GetBookingKiosks
        /// </summary>
        /// <remarks>
        /// Gets the list of kiosks in the workspace
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<BookingKioskListReturnModel> GetBookingKiosksAsync(this IBooking operations, BookingKioskFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns BookingKioskListReturnModel, while BookingKiosksSearchAsync takes the
            // same BookingKioskFilterModel but returns a plain list. Pick the method by the return
            // shape the caller needs.
            using (Microsoft.Rest.HttpOperationResponse<BookingKioskListReturnModel> _result = await operations.GetBookingKiosksWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Booking Kiosk Search With Filters
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterpinId'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// </param>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filterkioskShowZoomtool'>
        /// </param>
        /// <param name='filterisShowCompanyLogo'>
        /// </param>
        /// <param name='filterkioskNoDesksAvailableMessage'>
        /// </param>
        /// <param name='filterkioskTitle'>
        /// </param>
        /// <param name='filterkioskOrientation'>
        /// </param>
        /// <param name='filterkioskWelcomeSleepMessage'>
        /// </param>
        /// <param name='filterkioskDefaultZoomLevel'>
        /// </param>
        /// <param name='filterkioskLaunchViewZoomTo'>
        /// </param>
        public static IList<BookingKioskModel> BookingKiosksSearchUri(this IBooking operations, System.Guid? filterpinId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), bool? filterkioskShowZoomtool = default(bool?), bool? filterisShowCompanyLogo = default(bool?), string filterkioskNoDesksAvailableMessage = default(string), string filterkioskTitle = default(string), string filterkioskOrientation = default(string), string filterkioskWelcomeSleepMessage = default(string), int? filterkioskDefaultZoomLevel = default(int?), string filterkioskLaunchViewZoomTo = default(string))
        {
            // This takes the same fifteen filters as GetBookingKiosksUri but returns
            // IList<BookingKioskModel> instead of BookingKioskListReturnModel. The argument order
            // must still match BookingKiosksSearchUriAsync exactly.
            return operations.BookingKiosksSearchUriAsync(filterpinId, filtersiteLevelId, filtersiteLocationId, filtercityId, filterregionId, filterneighbourhoodId, filtercountryId, filterkioskShowZoomtool, filterisShowCompanyLogo, filterkioskNoDesksAvailableMessage, filterkioskTitle, filterkioskOrientation, filterkioskWelcomeSleepMessage, filterkioskDefaultZoomLevel, filterkioskLaunchViewZoomTo).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Booking Kiosk Search With Filters
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterpinId'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// </param>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filterkioskShowZoomtool'>
        /// </param>
        /// <param name='filterisShowCompanyLogo'>
        /// </param>
        /// <param name='filterkioskNoDesksAvailableMessage'>
        /// </param>
        /// <param name='filterkioskTitle'>
        /// </param>
        /// <param name='filterkioskOrientation'>
        /// </param>
        /// <param name='filterkioskWelcomeSleepMessage'>
        /// </param>
        /// <param name='filterkioskDefaultZoomLevel'>
        /// </param>
        /// <param name='filterkioskLaunchViewZoomTo'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<BookingKioskModel>> BookingKiosksSearchUriAsync(this IBooking operations, System.Guid? filterpinId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), bool? filterkioskShowZoomtool = default(bool?), bool? filterisShowCompanyLogo = default(bool?), string filterkioskNoDesksAvailableMessage = default(string), string filterkioskTitle = default(string), string filterkioskOrientation = default(string), string filterkioskWelcomeSleepMessage = default(string), int? filterkioskDefaultZoomLevel = default(int?), string filterkioskLaunchViewZoomTo = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The string filters are passed as given. Null and empty are different values here and
            // are not normalised before the call.
            using (Microsoft.Rest.HttpOperationResponse<IList<BookingKioskModel>> _result = await operations.BookingKiosksSearchUriWithHttpMessagesAsync(filterpinId, filtersiteLevelId, filtersiteLocationId, filtercityId, filterregionId, filterneighbourhoodId, filtercountryId, filterkioskShowZoomtool, filterisShowCompanyLogo, filterkioskNoDesksAvailableMessage, filterkioskTitle, filterkioskOrientation, filterkioskWelcomeSleepMessage, filterkioskDefaultZoomLevel, filterkioskLaunchViewZoomTo, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Booking Kiosk Search
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        public static IList<BookingKioskModel> BookingKiosksSearch(this IBooking operations, BookingKioskFilterModel filter)
        {
            // This is a synchronous wrapper with no token, so a slow search holds the calling
            // thread until it completes.
            return operations.BookingKiosksSearchAsync(filter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Booking Kiosk Search
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<BookingKioskModel>> BookingKiosksSearchAsync(this IBooking operations, BookingKioskFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The list is deserialized before the response is disposed, so it is safe to enumerate
            // after return.
            using (Microsoft.Rest.HttpOperationResponse<IList<BookingKioskModel>> _result = await operations.BookingKiosksSearchWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get Booking Asset
        /// </summary>
        /// <remarks>
        /// Permission : AccessAssetBookingAPI
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='assetId'>
        /// </param>
        public static BookingAssetModel GetAssetBookingsAsync(this IBooking operations, System.Guid assetId)
        {
            // This returns a single BookingAssetModel even though the method name is plural.
            return operations.GetAssetBookingsAsyncAsync(assetId).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get Booking Asset
        /// </summary>
        /// <remarks>
        /// Permission : AccessAssetBookingAPI
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='assetId'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<BookingAssetModel> GetAssetBookingsAsyncAsync(this IBooking operations, System.Guid assetId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The returned model reference may be null, and it is passed through unchecked.
            using (Microsoft.Rest.HttpOperationResponse<BookingAssetModel> _result = await operations.GetAssetBookingsAsyncWithHttpMessagesAsync(assetId, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get Person booking
        /// </summary>
        /// <remarks>
        /// Permission : AccessAssetBookingAPI
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='isIncludeActiveReservations'>
        /// </param>
        public static IList<PersonBookingAllocationModel> GetPersonBookingsAsync(this IBooking operations, System.Guid personId, bool isIncludeActiveReservations)
        {
            // isIncludeActiveReservations is a plain bool, so callers must always choose a value;
            // there is no unset state.
            return operations.GetPersonBookingsAsyncAsync(personId, isIncludeActiveReservations).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get Person booking
        /// </summary>
        /// <remarks>
        /// Permission : AccessAssetBookingAPI
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='isIncludeActiveReservations'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<PersonBookingAllocationModel>> GetPersonBookingsAsyncAsync(this IBooking operations, System.Guid personId, bool isIncludeActiveReservations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // personId comes before isIncludeActiveReservations to match the called method's
            // signature. The list returned may be null or empty.
            using (Microsoft.Rest.HttpOperationResponse<IList<PersonBookingAllocationModel>> _result = await operations.GetPersonBookingsAsyncWithHttpMessagesAsync(personId, isIncludeActiveReservations, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Clear Expired Bookings
        /// </summary>
        /// <remarks>
        /// This method cleans up the data for expired bookings if any
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object ClearExpiredBookingsAsync(this IBooking operations)
        {
            // The body type is object, so callers must inspect or cast the result themselves. This
            // method gives no typed outcome.
            return operations.ClearExpiredBookingsAsyncAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Clear Expired Bookings
        /// </summary>
        /// <remarks>
        /// This method cleans up the data for expired bookings if any
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> ClearExpiredBookingsAsyncAsync(this IBooking operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is returned as an untyped object. Disposing the response here still
            // leaves that object usable after return.
            using (Microsoft.Rest.HttpOperationResponse<object> _result = await operations.ClearExpiredBookingsAsyncWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Clear Expired Bookings
        /// </summary>
        /// <remarks>
        /// Legacy API method just forwards to the certificate route version
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object ClearExpiredBookingsAsync1(this IBooking operations)
        {
            // The 1 suffix separates this from ClearExpiredBookingsAsync, which calls a different
            // operation. Renaming either one onto the other would change which operation runs.
            return operations.ClearExpiredBookingsAsync1Async().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Clear Expired Bookings
        /// </summary>
        /// <remarks>
        /// Legacy API method just forwards to the certificate route version
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> ClearExpiredBookingsAsync1Async(this IBooking operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This calls ClearExpiredBookingsAsync1WithHttpMessagesAsync, not the unsuffixed
            // operation. Keep the pairing when editing.
            using (Microsoft.Rest.HttpOperationResponse<object> _result = await operations.ClearExpiredBookingsAsync1WithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Send Webhook Notification For a booking cancellation.
        /// </summary>
        /// <remarks>
        /// Cancellation webhooks are only sent from this API. If a booking is cancelled from
        /// other means, such as the UI, use this endpoint in-conjunction with the Cancellation
        /// route to trigger a booking cancellation webhook being sent to connected on-
        /// premises systems.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='details'>
        /// Booking cancellation notification details.
        /// </param>
        public static object SendWebhookCancellationNotifications(this IBooking operations, BookingCancellationRequestModel details)
        {
            // details is forwarded as given with no null check in this wrapper, and the call
            // blocks with no way to cancel it.
            return operations.SendWebhookCancellationNotificationsAsync(details).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Send Webhook Notification For a booking cancellation.
        /// </summary>
        /// <remarks>
        /// Cancellation webhooks are only sent from this API. If a booking is cancelled from
        /// other means, such as the UI, use this endpoint in-conjunction with the Cancellation
        /// route to trigger a booking cancellation webhook being sent to connected on-
        /// premises systems.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='details'>
        /// Booking cancellation notification details.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> SendWebhookCancellationNotificationsAsync(this IBooking operations, BookingCancellationRequestModel details, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result body is an untyped object, and the HTTP status is discarded with the
            // disposed response. Callers that need to confirm delivery by status must call
            // SendWebhookCancellationNotificationsWithHttpMessagesAsync directly.
            using (Microsoft.Rest.HttpOperationResponse<object> _result = await operations.SendWebhookCancellationNotificationsWithHttpMessagesAsync(details, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
    }
}
