#pragma warning disable 1591

namespace ValraRen.Client.Services
{
    using Models;
    using Microsoft.Rest;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Security.Cryptography;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for Report.
    /// </summary>
    public static partial class ReportExtensions
    {
            /// <summary>
            /// Get Neighbourhood uri's at Site Level
            /// </summary>
            /// <remarks>
            /// Uri based endpoint for Get Neighbourhood at Site Level. Supports the same
            /// functionality as the POST endpoint
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
            /// <param name='filterisAvailable'>
            /// </param>
            /// <param name='filterisBookable'>
            /// </param>
            /// <param name='filteravailableIsBookable'>
            /// </param>
            /// <param name='filterisBookableAndAvailable'>
            /// </param>
            /// <param name='filtercode'>
            /// </param>
            /// <param name='filtername'>
            /// </param>
            /// <param name='filtercapacity'>
            /// </param>
            /// <param name='filterisDesk'>
            /// </param>
            /// <param name='filterassetId'>
            /// </param>
            /// <param name='filterassetIds'>
            /// </param>
            /// <param name='filterassetTypeId'>
            /// </param>
            /// <param name='filterassetTypeIds'>
            /// </param>
            /// <param name='filterassetTypeName'>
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
            /// <param name='filtercalendarViewId'>
            /// </param>
            /// <param name='filtercalendarView'>
            /// </param>
            /// <param name='filterneighbourhoodId'>
            /// </param>
            /// <param name='filterneighbourhoodIds'>
            /// </param>
            /// <param name='filterneighbourhoodName'>
            /// </param>
            /// <param name='filterisBookingSearch'>
            /// </param>
            /// <param name='filterisGroupByAssetType'>
            /// </param>
            /// <param name='filterisGroupByNeighbourhood'>
            /// </param>
            /// <param name='filtergroupByAttributeId'>
            /// </param>
            /// <param name='filtergroupByAttributeName'>
            /// </param>
            /// <param name='filterisBookingBlocked'>
            /// </param>
            /// <param name='filterisAllocationBlocked'>
            /// </param>
            /// <param name='filterisReservable'>
            /// </param>
            /// <param name='filtersort'>
            /// </param>
            /// <param name='filterisLocationAnd'>
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// </param>
            /// <param name='filtersensorAreaId'>
            /// </param>
            /// <param name='filtersensorAreaIdLower'>
            /// </param>
            /// <param name='filtersensorAreaIds'>
            /// </param>
            /// <param name='filtersensorAreaIdLowers'>
            /// </param>
            /// <param name='filtertop'>
            /// </param>
            /// <param name='filterskip'>
            /// </param>
            /// <param name='filterpageSize'>
            /// </param>
            /// <param name='filterpage'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
        public static async System.Threading.Tasks.Task<IList<SiteLevelReportNeighbourDeskModel>> GetSiteLevelNeighbourhoodDesksUriAsyncAsync(this IReport operations, bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), IList<string> filtersensorAreaIds = default(IList<string>), IList<string> filtersensorAreaIdLowers = default(IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments go by position, so this list must follow the inner call's parameter order
            // exactly. Many neighbours share a type: the two download flags are both bool?, and
            // siteLevelId and siteLocationId are both Guid?. A swap between them still compiles
            // and sends each value under the other's query name. The null sits in the slot before
            // the token, and the token is forwarded so the caller can abort the request.
            using (var _result = await operations.GetSiteLevelNeighbourhoodDesksUriAsyncWithHttpMessagesAsync(filterisDownloadCsv, filterisDownloadXlsx, filterisAvailable, filterisBookable, filteravailableIsBookable, filterisBookableAndAvailable, filtercode, filtername, filtercapacity, filterisDesk, filterassetId, filterassetIds, filterassetTypeId, filterassetTypeIds, filterassetTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filtercalendarViewId, filtercalendarView, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisBookingSearch, filterisGroupByAssetType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisBookingBlocked, filterisAllocationBlocked, filterisReservable, filtersort, filterisLocationAnd, filterisIncludeHiddenSiteLevels, filtersensorAreaId, filtersensorAreaIdLower, filtersensorAreaIds, filtersensorAreaIdLowers, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
            {
                // The using disposes the response wrapper, and with it the HTTP request and
                // response messages, when this block exits. Only the deserialized Body leaves, so
                // this overload never exposes status code or headers; call the WithHttpMessages
                // method directly when those are needed.
                return _result.Body;
            }
        }

        /// <summary>
        /// Uri based endpoint for Get Neighbourhood at Site Level Report. Supports the
        /// same functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Type of ReportAssetSearchFilterModel
        /// </param>
        public static IList<SiteLevelReportNeighbourDeskModel> GetSiteLevelNeighbourhoodDesksAsync(this IReport operations, ReportAssetSearchFilterModel filter)
        {
            // GetAwaiter().GetResult() blocks the calling thread until the request finishes. A
            // failure is rethrown as its own exception, not wrapped in an AggregateException. This
            // wrapper takes no token, so the request runs with default(CancellationToken) and
            // cannot be cancelled from here.
            return operations.GetSiteLevelNeighbourhoodDesksAsyncAsync(filter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uri based endpoint for Get Neighbourhood at Site Level Report. Supports the
        /// same functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Type of ReportAssetSearchFilterModel
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<SiteLevelReportNeighbourDeskModel>> GetSiteLevelNeighbourhoodDesksAsyncAsync(this IReport operations, ReportAssetSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filter object is passed on as given. This layer adds no checks or defaults, so a
            // null filter or null members are left to the inner call. ConfigureAwait(false) lets
            // the continuation run without the caller's synchronization context. The blocking
            // wrapper above relies on this: if the continuation had to return to a context that
            // GetResult is holding, it would never run.
            using (var _result = await operations.GetSiteLevelNeighbourhoodDesksAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // Disposal happens after Body is read, so the returned list outlives the released
                // HTTP messages.
                return _result.Body;
            }
        }

            /// <summary>
            /// Uri based endpoint for Get Pins at Site Level. Supports the same
            /// functionality as the POST endpoint
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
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
            /// </param>
            /// <param name='filterisGroupByNeighbourhood'>
            /// </param>
            /// <param name='filtergroupByAttributeId'>
            /// </param>
            /// <param name='filtergroupByAttributeName'>
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// </param>
            /// <param name='filtersensorId'>
            /// </param>
            /// <param name='filtersensorIdLower'>
            /// </param>
            /// <param name='filtersensorIds'>
            /// </param>
            /// <param name='filtersensorIdLowers'>
            /// </param>
        public static IList<SiteLevelSummaryPinModel> GetSiteLevelPinsUriAsync(this IReport operations, bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), IList<System.Guid?> filterpinIds = default(IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), IList<System.Guid?> filterpinTypeIds = default(IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), IList<string> filtersensorIds = default(IList<string>), IList<string> filtersensorIdLowers = default(IList<string>))
        {
            // This blocks until the pins request completes and offers no cancellation, since no
            // token is passed. Its argument list differs from the neighbourhood one: pin and
            // pin-type ids replace asset ids, and sensor ids replace sensor-area ids. Copying a
            // call from one method to the other does not carry over position for position.
            return operations.GetSiteLevelPinsUriAsyncAsync(filterisDownloadCsv, filterisDownloadXlsx, filtercode, filtername, filterpinId, filterpinIds, filterpinTypeId, filterpinTypeIds, filterpinTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisGroupByPinType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisIncludeHiddenSiteLevels, filtersensorId, filtersensorIdLower, filtersensorIds, filtersensorIdLowers).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uri based endpoint for Get Pins at Site Level. Supports the same
        /// functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// </param>
        /// <param name='filterisDownloadXlsx'>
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
        /// </param>
        /// <param name='filterisGroupByNeighbourhood'>
        /// </param>
        /// <param name='filtergroupByAttributeId'>
        /// </param>
        /// <param name='filtergroupByAttributeName'>
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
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
        public static async System.Threading.Tasks.Task<IList<SiteLevelSummaryPinModel>> GetSiteLevelPinsUriAsyncAsync(this IReport operations, bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), IList<System.Guid?> filterpinIds = default(IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), IList<System.Guid?> filterpinTypeIds = default(IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), IList<string> filtersensorIds = default(IList<string>), IList<string> filtersensorIdLowers = default(IList<string>), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The order here must match GetSiteLevelPinsUriAsyncWithHttpMessagesAsync. The
            // adjacent string pairs (code and name, sensorId and sensorIdLower) and the
            // Guid?/IList pairs are the likeliest to be swapped without a compile error.
            // ConfigureAwait(false) keeps the blocking wrapper from waiting on a context it holds
            // itself.
            using (var _result = await operations.GetSiteLevelPinsUriAsyncWithHttpMessagesAsync(filterisDownloadCsv, filterisDownloadXlsx, filtercode, filtername, filterpinId, filterpinIds, filterpinTypeId, filterpinTypeIds, filterpinTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisGroupByPinType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisIncludeHiddenSiteLevels, filtersensorId, filtersensorIdLower, filtersensorIds, filtersensorIdLowers, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the deserialized list is returned; the response wrapper and its HTTP
                // messages are disposed on exit.
                return _result.Body;
            }
        }

        /// <summary>
        /// Uri based endpoint for Get Pins at Site Level Report. Supports the same
        /// functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Type of ReportPinSearchFilterModel
        /// </param>
        public static IList<SiteLevelSummaryPinModel> GetSiteLevelPinsAsync(this IReport operations, ReportPinSearchFilterModel filter)
        {
            // This blocks the caller and cannot be cancelled, because the async overload is called
            // without a token and so gets default(CancellationToken).
            return operations.GetSiteLevelPinsAsyncAsync(filter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uri based endpoint for Get Pins at Site Level Report. Supports the same
        /// functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Type of ReportPinSearchFilterModel
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<SiteLevelSummaryPinModel>> GetSiteLevelPinsAsyncAsync(this IReport operations, ReportPinSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ReportPinSearchFilterModel is forwarded untouched, with no validation here. The
            // token is the only way to stop the request once it has started.
            using (var _result = await operations.GetSiteLevelPinsAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // Status and headers are dropped here; use the WithHttpMessages call if a caller
                // needs them.
                return _result.Body;
            }
        }

            /// <summary>
            /// Uri based endpoint for Get People at Site Level. Supports the same
            /// functionality as the POST endpoint
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterisNotAllocated'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterincludeNotAllocated'>
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filterregionId'>
            /// </param>
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filterlastXDays'>
            /// </param>
            /// <param name='filterisShowSingleDesk'>
            /// </param>
            /// <param name='filterisTemporary'>
            /// </param>
            /// <param name='filterisIgnorePersonStatusAvailableAllDeskCalculations'>
            /// </param>
            /// <param name='filterdateFromLocalStart'>
            /// </param>
            /// <param name='filterdateFromLocalEnd'>
            /// </param>
            /// <param name='filterisAllDate'>
            /// </param>
        public static IList<SiteLevelSummaryPersonModel> GetSiteLevelPeopleUriAsync(this IReport operations, bool? filterisNotAllocated = default(bool?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterincludeNotAllocated = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisShowSingleDesk = default(bool?), bool? filterisTemporary = default(bool?), bool? filterisIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), bool? filterisAllDate = default(bool?))
        {
            // This blocks until the people request completes and passes no token. Three runs of
            // same-typed parameters sit next to each other: isShowSingleDesk, isTemporary and
            // isIgnorePersonStatusAvailableAllDeskCalculations (all bool?), and
            // dateFromLocalStart/dateFromLocalEnd (both DateTime?). Reordering them still
            // compiles, so keep the order identical to the async overload.
            return operations.GetSiteLevelPeopleUriAsyncAsync(filterisNotAllocated, filterdepartmentId, filterincludeNotAllocated, filterisDownloadCsv, filterisDownloadXlsx, filtercountryId, filterregionId, filtercityId, filtersiteLocationId, filtersiteLevelId, filterlastXDays, filterisShowSingleDesk, filterisTemporary, filterisIgnorePersonStatusAvailableAllDeskCalculations, filterdateFromLocalStart, filterdateFromLocalEnd, filterisAllDate).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uri based endpoint for Get People at Site Level. Supports the same
        /// functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterisNotAllocated'>
        /// </param>
        /// <param name='filterdepartmentId'>
        /// </param>
        /// <param name='filterincludeNotAllocated'>
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// </param>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filterlastXDays'>
        /// </param>
        /// <param name='filterisShowSingleDesk'>
        /// </param>
        /// <param name='filterisTemporary'>
        /// </param>
        /// <param name='filterisIgnorePersonStatusAvailableAllDeskCalculations'>
        /// </param>
        /// <param name='filterdateFromLocalStart'>
        /// </param>
        /// <param name='filterdateFromLocalEnd'>
        /// </param>
        /// <param name='filterisAllDate'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<SiteLevelSummaryPersonModel>> GetSiteLevelPeopleUriAsyncAsync(this IReport operations, bool? filterisNotAllocated = default(bool?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterincludeNotAllocated = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisShowSingleDesk = default(bool?), bool? filterisTemporary = default(bool?), bool? filterisIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), bool? filterisAllDate = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passing the two DateTime? values in the wrong order would swap the range ends
            // without any error at this layer. The order must match the inner signature exactly.
            // ConfigureAwait(false) avoids resuming on the caller's context, which the synchronous
            // wrapper may be blocking.
            using (var _result = await operations.GetSiteLevelPeopleUriAsyncWithHttpMessagesAsync(filterisNotAllocated, filterdepartmentId, filterincludeNotAllocated, filterisDownloadCsv, filterisDownloadXlsx, filtercountryId, filterregionId, filtercityId, filtersiteLocationId, filtersiteLevelId, filterlastXDays, filterisShowSingleDesk, filterisTemporary, filterisIgnorePersonStatusAvailableAllDeskCalculations, filterdateFromLocalStart, filterdateFromLocalEnd, filterisAllDate, null, cancellationToken).ConfigureAwait(false))
            {
                // The using releases the HTTP messages once Body has been read; only that list is
                // returned.
                return _result.Body;
            }
        }

        /// <summary>
        /// Uri based endpoint for Get People at Site Level. Supports the same
        /// functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Type of SiteLevelReportPersonFilterModel
        /// </param>
        public static IList<SiteLevelSummaryPersonModel> GetSiteLevelPeopleAsync(this IReport operations, SiteLevelReportPersonFilterModel filter)
        {
            // This is a blocking call with no cancellation: the async overload receives
            // default(CancellationToken).
            return operations.GetSiteLevelPeopleAsyncAsync(filter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uri based endpoint for Get People at Site Level. Supports the same
        /// functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Type of SiteLevelReportPersonFilterModel
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<SiteLevelSummaryPersonModel>> GetSiteLevelPeopleAsyncAsync(this IReport operations, SiteLevelReportPersonFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // SiteLevelReportPersonFilterModel is passed as is. The department-members methods
            // take the same filter type, so one instance can drive both requests.
            using (var _result = await operations.GetSiteLevelPeopleAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // Only Body survives disposal of the response wrapper.
                return _result.Body;
            }
        }

            /// <summary>
            /// Uri based endpoint for Get People at Site Level. Supports the same
            /// functionality as the POST endpoint
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterisNotAllocated'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterincludeNotAllocated'>
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filterregionId'>
            /// </param>
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filterlastXDays'>
            /// </param>
            /// <param name='filterisShowSingleDesk'>
            /// </param>
            /// <param name='filterisTemporary'>
            /// </param>
            /// <param name='filterisIgnorePersonStatusAvailableAllDeskCalculations'>
            /// </param>
            /// <param name='filterdateFromLocalStart'>
            /// </param>
            /// <param name='filterdateFromLocalEnd'>
            /// </param>
            /// <param name='filterisAllDate'>
            /// </param>
        public static IList<SiteLevelReportDepartmentMemberModel> GetSiteLevelDepartmentMembersUriAsync(this IReport operations, bool? filterisNotAllocated = default(bool?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterincludeNotAllocated = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisShowSingleDesk = default(bool?), bool? filterisTemporary = default(bool?), bool? filterisIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), bool? filterisAllDate = default(bool?))
        {
            // This has the same parameters, in the same order, as GetSiteLevelPeopleUriAsync, but
            // returns SiteLevelReportDepartmentMemberModel items. Only the method name tells the
            // two calls apart. It blocks and cannot be cancelled, because no token is passed.
            return operations.GetSiteLevelDepartmentMembersUriAsyncAsync(filterisNotAllocated, filterdepartmentId, filterincludeNotAllocated, filterisDownloadCsv, filterisDownloadXlsx, filtercountryId, filterregionId, filtercityId, filtersiteLocationId, filtersiteLevelId, filterlastXDays, filterisShowSingleDesk, filterisTemporary, filterisIgnorePersonStatusAvailableAllDeskCalculations, filterdateFromLocalStart, filterdateFromLocalEnd, filterisAllDate).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uri based endpoint for Get People at Site Level. Supports the same
        /// functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterisNotAllocated'>
        /// </param>
        /// <param name='filterdepartmentId'>
        /// </param>
        /// <param name='filterincludeNotAllocated'>
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// </param>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filterlastXDays'>
        /// </param>
        /// <param name='filterisShowSingleDesk'>
        /// </param>
        /// <param name='filterisTemporary'>
        /// </param>
        /// <param name='filterisIgnorePersonStatusAvailableAllDeskCalculations'>
        /// </param>
        /// <param name='filterdateFromLocalStart'>
        /// </param>
        /// <param name='filterdateFromLocalEnd'>
        /// </param>
        /// <param name='filterisAllDate'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<SiteLevelReportDepartmentMemberModel>> GetSiteLevelDepartmentMembersUriAsyncAsync(this IReport operations, bool? filterisNotAllocated = default(bool?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterincludeNotAllocated = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisShowSingleDesk = default(bool?), bool? filterisTemporary = default(bool?), bool? filterisIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), bool? filterisAllDate = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Positional order must match the inner call. The bool?, Guid? and DateTime? runs here
            // accept a swapped order silently. ConfigureAwait(false) keeps the blocking wrapper
            // from deadlocking on a single-threaded context.
            using (var _result = await operations.GetSiteLevelDepartmentMembersUriAsyncWithHttpMessagesAsync(filterisNotAllocated, filterdepartmentId, filterincludeNotAllocated, filterisDownloadCsv, filterisDownloadXlsx, filtercountryId, filterregionId, filtercityId, filtersiteLocationId, filtersiteLevelId, filterlastXDays, filterisShowSingleDesk, filterisTemporary, filterisIgnorePersonStatusAvailableAllDeskCalculations, filterdateFromLocalStart, filterdateFromLocalEnd, filterisAllDate, null, cancellationToken).ConfigureAwait(false))
            {
                // The response wrapper and its HTTP messages are disposed when the block exits;
                // the returned list is not tied to them.
                return _result.Body;
            }
        }

        /// <summary>
        /// Uri based endpoint for Get People at Site Level. Supports the same
        /// functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Type of SiteLevelReportPersonFilterModel
        /// </param>
        public static IList<SiteLevelReportDepartmentMemberModel> GetSiteLevelDepartmentMembersAsync(this IReport operations, SiteLevelReportPersonFilterModel filter)
        {
            // This reuses the people filter type, so the same SiteLevelReportPersonFilterModel can
            // be sent to either report. It blocks the caller and passes no token.
            return operations.GetSiteLevelDepartmentMembersAsyncAsync(filter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uri based endpoint for Get People at Site Level. Supports the same
        /// functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Type of SiteLevelReportPersonFilterModel
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<SiteLevelReportDepartmentMemberModel>> GetSiteLevelDepartmentMembersAsyncAsync(this IReport operations, SiteLevelReportPersonFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filter goes through unchanged; the only extra input is the cancellation token.
            using (var _result = await operations.GetSiteLevelDepartmentMembersAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the deserialized list leaves this method.
                return _result.Body;
            }
        }

            /// <summary>
            /// Uri based endpoint for Get Neighbourhood allocations at Site Level
            /// Report. Supports the same functionality as the POST endpoint
            /// </summary>
            /// <remarks>
            /// Uri based endpoint for Get Neighbourhood allocations at Site Level Report.
            /// Supports the same functionality as the POST endpoint
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterisDesk'>
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filterregionId'>
            /// </param>
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filterlastXDays'>
            /// </param>
            /// <param name='filterisShowSingleDesk'>
            /// </param>
            /// <param name='filterisTemporary'>
            /// </param>
            /// <param name='filterisIgnorePersonStatusAvailableAllDeskCalculations'>
            /// </param>
            /// <param name='filterdateFromLocalStart'>
            /// </param>
            /// <param name='filterdateFromLocalEnd'>
            /// </param>
            /// <param name='filterisAllDate'>
            /// </param>
        public static IList<SiteLevelReportAllocatedModel> GetSiteLevelReportAllocatedUriAsync(this IReport operations, bool? filterisDesk = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisShowSingleDesk = default(bool?), bool? filterisTemporary = default(bool?), bool? filterisIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), bool? filterisAllDate = default(bool?))
        {
            // This list starts with filterisDesk and has no department or allocation flags. From
            // filterisDownloadCsv onward it follows the same order as the people parameters, so
            // calls copied from there must drop the first three arguments, not shift them. It
            // blocks and uses no cancellation token.
            return operations.GetSiteLevelReportAllocatedUriAsyncAsync(filterisDesk, filterisDownloadCsv, filterisDownloadXlsx, filtercountryId, filterregionId, filtercityId, filtersiteLocationId, filtersiteLevelId, filterlastXDays, filterisShowSingleDesk, filterisTemporary, filterisIgnorePersonStatusAvailableAllDeskCalculations, filterdateFromLocalStart, filterdateFromLocalEnd, filterisAllDate).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uri based endpoint for Get Neighbourhood allocations at Site Level
        /// Report. Supports the same functionality as the POST endpoint
        /// </summary>
        /// <remarks>
        /// Uri based endpoint for Get Neighbourhood allocations at Site Level Report.
        /// Supports the same functionality as the POST endpoint
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterisDesk'>
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// </param>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filterlastXDays'>
        /// </param>
        /// <param name='filterisShowSingleDesk'>
        /// </param>
        /// <param name='filterisTemporary'>
        /// </param>
        /// <param name='filterisIgnorePersonStatusAvailableAllDeskCalculations'>
        /// </param>
        /// <param name='filterdateFromLocalStart'>
        /// </param>
        /// <param name='filterdateFromLocalEnd'>
        /// </param>
        /// <param name='filterisAllDate'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<SiteLevelReportAllocatedModel>> GetSiteLevelReportAllocatedUriAsyncAsync(this IReport operations, bool? filterisDesk = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisShowSingleDesk = default(bool?), bool? filterisTemporary = default(bool?), bool? filterisIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), bool? filterisAllDate = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The order must match GetSiteLevelReportAllocatedUriAsyncWithHttpMessagesAsync. The
            // leading isDesk and the two download flags are all bool?, so a misplaced one still
            // compiles. ConfigureAwait(false) avoids resuming on a context the blocking wrapper
            // may hold.
            using (var _result = await operations.GetSiteLevelReportAllocatedUriAsyncWithHttpMessagesAsync(filterisDesk, filterisDownloadCsv, filterisDownloadXlsx, filtercountryId, filterregionId, filtercityId, filtersiteLocationId, filtersiteLevelId, filterlastXDays, filterisShowSingleDesk, filterisTemporary, filterisIgnorePersonStatusAvailableAllDeskCalculations, filterdateFromLocalStart, filterdateFromLocalEnd, filterisAllDate, null, cancellationToken).ConfigureAwait(false))
            {
                // Disposal releases the HTTP messages; the caller gets only Body.
                return _result.Body;
            }
        }

        /// <summary>
        /// Uri based endpoint for Get People at Site Level. Supports the same
        /// functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Type of SiteLevelReportAllocatedFilterModel
        /// </param>
        public static IList<SiteLevelReportAllocatedModel> GetSiteLevelReportAllocatedAsync(this IReport operations, SiteLevelReportAllocatedFilterModel filter)
        {
            // Despite sharing the people wording above, this takes
            // SiteLevelReportAllocatedFilterModel and returns SiteLevelReportAllocatedModel items.
            // It blocks until done and cannot be cancelled.
            return operations.GetSiteLevelReportAllocatedAsyncAsync(filter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uri based endpoint for Get People at Site Level. Supports the same
        /// functionality as the POST endpoint
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Type of SiteLevelReportAllocatedFilterModel
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<SiteLevelReportAllocatedModel>> GetSiteLevelReportAllocatedAsyncAsync(this IReport operations, SiteLevelReportAllocatedFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The allocated filter is passed through with no checks at this layer, and the token
            // reaches the HTTP call.
            using (var _result = await operations.GetSiteLevelReportAllocatedAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the deserialized allocation list is returned; status and headers are
                // dropped with the disposed response.
                return _result.Body;
            }
        }

    }
}
