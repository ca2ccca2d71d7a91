using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using Newtonsoft.Json;
using ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Report.
    /// </summary>
    public static partial class ReportExtensions
    {
            /// <summary>
            /// Gets a site level report of the locations of allocations
            /// </summary>
            /// <remarks>
            /// This method returns the latest allocations based on filters. The
            /// result contain allocation details including neighbourhood and site
            /// levels. This report is scoped to the current user.
            /// </remarks>
            /// <param name='filterpersonId'>
            /// Filter by person id (allocator)
            /// </param>
            /// <param name='filterpersonIds'>
            /// Filter by person id (allocator)
            /// </param>
            /// <param name='filterassetId'>
            /// Filter by asset id
            /// </param>
            /// <param name='filterassetIds'>
            /// Filter by asset id
            /// </param>
            /// <param name='filterassetTypeId'>
            /// Filter by asset type
            /// </param>
            /// <param name='filterneighbourhoodId'>
            /// Filter by neighbourhood id
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// Filter by site level id (allocation site level)
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// Filter by site level ids (allocation site level)
            /// </param>
            /// <param name='filterbookedFromPinId'>
            /// Filter by pin id
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// Filter by site location id
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// Filter by site location ids
            /// </param>
            /// <param name='filtercityId'>
            /// Filter by city id
            /// </param>
            /// <param name='filtercityIds'>
            /// Filter by city ids
            /// </param>
            /// <param name='filterregionId'>
            /// Filter by region id
            /// </param>
            /// <param name='filterregionIds'>
            /// Filter by region ids
            /// </param>
            /// <param name='filtercountryId'>
            /// Filter by country id
            /// </param>
            /// <param name='filtercountryIds'>
            /// Filter by country ids
            /// </param>
            /// <param name='filterdepartmentId'>
            /// Filter by department id (allocatee)
            /// </param>
            /// <param name='filterisTemporary'>
            /// Filter by temporary
            /// </param>
            /// <param name='filterlastXDays'>
            /// Filter by last x days
            /// </param>
            /// <param name='filterskip'>
            /// Filter by skip
            /// </param>
            /// <param name='filtertop'>
            /// Filter by top
            /// </param>
            /// <param name='filterpageSize'>
            /// Filter by page size. If included the result will be paginated and the
            /// result will contain page items and Content-Range headers.
            /// </param>
            /// <param name='filterpage'>
            /// Filter by page. If included the result will be paginated and the result
            /// will contain page items and Content-Range headers.
            /// </param>
            /// <param name='filterauditTypeId'>
            /// Filter by audit type id
            /// </param>
            /// <param name='filterauditTypeIds'>
            /// Filter by audit type ids
            /// </param>
            /// <param name='filterallocationAddedFromId'>
            /// Filter by allocation from id
            /// </param>
            /// <param name='filterallocationAddedFromIds'>
            /// Filter by allocation from ids
            /// </param>
            /// <param name='filterdateFromLocal'>
            /// Filter by date from local
            /// </param>
            /// <param name='filterisDesk'>
            /// Filter desk asset types
            /// </param>
            /// <param name='filterdateFromLocalStart'>
            /// Filter by start of allocation date range
            /// </param>
            /// <param name='filterdateFromLocalEnd'>
            /// Filter by start of allocation date range
            /// </param>
            /// <param name='filterdateToLocalAfter'>
            /// Filter by end of allocation date range (after)
            /// </param>
            /// <param name='filterdateToLocalBefore'>
            /// Filter by end of allocation date range (before)
            /// </param>
            /// <param name='filterdateFromLocalAfter'>
            /// Filter by start of allocation date range (after)
            /// </param>
            /// <param name='filterdateFromLocalBefore'>
            /// Filter by start of allocation date range (before)
            /// </param>
            /// <param name='filterexcludePersonId'>
            /// Filter out segment with this person
            /// </param>
            /// <param name='filterexcludePersonIds'>
            /// Filter out segment with this person
            /// </param>
            /// <param name='filterisAllDate'>
            /// Filter to all day reservations
            /// </param>
            /// <param name='filtersort'>
            /// Sort by. Format thisProperty+desc,thatProperty-desc where + and - are
            /// directions.
            /// </param>
            /// <param name='filterisGetCountOnly'>
            /// Return result grid instead
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// Created csv download
            /// </param>
            /// <param name='filterisIncludeAllReservations'>
            /// Filter reservations that have no reservation date. Filter reservations
            /// that are not all date. Also filter all date reservations if
            /// filter_isAllDate is set or allAllDate is not set.
            /// </param>
            /// <param name='filterisIncludeActiveReservations'>
            /// Filter reservations that are active.
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// Created xlxs download
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// Whether hidden site levels should be included. If true revealed site
            /// levels will be included instead of the hidden levels
            /// </param>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<SiteLevelReportAllocationsModel> GetSiteLevelReportAllocationsUriAsync(this IReport operations, Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterassetId = default(Guid?), IList<Guid?> filterassetIds = default(IList<Guid?>), Guid? filterassetTypeId = default(Guid?), Guid? filterneighbourhoodId = default(Guid?), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterbookedFromPinId = default(Guid?), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), IList<int?> filterauditTypeIds = default(IList<int?>), int? filterallocationAddedFromId = default(int?), IList<int?> filterallocationAddedFromIds = default(IList<int?>), DateTime? filterdateFromLocal = default(DateTime?), bool? filterisDesk = default(bool?), DateTime? filterdateFromLocalStart = default(DateTime?), DateTime? filterdateFromLocalEnd = default(DateTime?), DateTime? filterdateToLocalAfter = default(DateTime?), DateTime? filterdateToLocalBefore = default(DateTime?), DateTime? filterdateFromLocalAfter = default(DateTime?), DateTime? filterdateFromLocalBefore = default(DateTime?), Guid? filterexcludePersonId = default(Guid?), IList<Guid?> filterexcludePersonIds = default(IList<Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?))
            {
                // This blocks the calling thread until the request completes.
                // CancellationToken.None never signals, so once started this call cannot be
                // cancelled; the async method takes a token for that. GetAwaiter().GetResult()
                // rethrows the task's own exception instead of wrapping it in an
                // AggregateException as Result or Wait() would, so callers catch the same
                // exception types as with the async method. Every filter is forwarded by position
                // in declared order, and this list must stay in step with both signatures. Any
                // filter left at its default is passed on as null.
                return operations.GetSiteLevelReportAllocationsUriAsyncAsync(filterpersonId, filterpersonIds, filterassetId, filterassetIds, filterassetTypeId, filterneighbourhoodId, filtersiteLevelId, filtersiteLevelIds, filterbookedFromPinId, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterregionId, filterregionIds, filtercountryId, filtercountryIds, filterdepartmentId, filterisTemporary, filterlastXDays, filterskip, filtertop, filterpageSize, filterpage, filterauditTypeId, filterauditTypeIds, filterallocationAddedFromId, filterallocationAddedFromIds, filterdateFromLocal, filterisDesk, filterdateFromLocalStart, filterdateFromLocalEnd, filterdateToLocalAfter, filterdateToLocalBefore, filterdateFromLocalAfter, filterdateFromLocalBefore, filterexcludePersonId, filterexcludePersonIds, filterisAllDate, filtersort, filterisGetCountOnly, filterisDownloadCsv, filterisIncludeAllReservations, filterisIncludeActiveReservations, filterisDownloadXlsx, filterisIncludeHiddenSiteLevels, CancellationToken.None).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a site level report of the locations of allocations
            /// </summary>
            /// <remarks>
            /// This method returns the latest allocations based on filters. The
            /// result contain allocation details including neighbourhood and site
            /// levels. This report is scoped to the current user.
            /// </remarks>
            /// <param name='filterpersonId'>
            /// Filter by person id (allocator)
            /// </param>
            /// <param name='filterpersonIds'>
            /// Filter by person id (allocator)
            /// </param>
            /// <param name='filterassetId'>
            /// Filter by asset id
            /// </param>
            /// <param name='filterassetIds'>
            /// Filter by asset id
            /// </param>
            /// <param name='filterassetTypeId'>
            /// Filter by asset type
            /// </param>
            /// <param name='filterneighbourhoodId'>
            /// Filter by neighbourhood id
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// Filter by site level id (allocation site level)
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// Filter by site level ids (allocation site level)
            /// </param>
            /// <param name='filterbookedFromPinId'>
            /// Filter by pin id
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// Filter by site location id
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// Filter by site location ids
            /// </param>
            /// <param name='filtercityId'>
            /// Filter by city id
            /// </param>
            /// <param name='filtercityIds'>
            /// Filter by city ids
            /// </param>
            /// <param name='filterregionId'>
            /// Filter by region id
            /// </param>
            /// <param name='filterregionIds'>
            /// Filter by region ids
            /// </param>
            /// <param name='filtercountryId'>
            /// Filter by country id
            /// </param>
            /// <param name='filtercountryIds'>
            /// Filter by country ids
            /// </param>
            /// <param name='filterdepartmentId'>
            /// Filter by department id (allocatee)
            /// </param>
            /// <param name='filterisTemporary'>
            /// Filter by temporary
            /// </param>
            /// <param name='filterlastXDays'>
            /// Filter by last x days
            /// </param>
            /// <param name='filterskip'>
            /// Filter by skip
            /// </param>
            /// <param name='filtertop'>
            /// Filter by top
            /// </param>
            /// <param name='filterpageSize'>
            /// Filter by page size. If included the result will be paginated and the
            /// result will contain page items and Content-Range headers.
            /// </param>
            /// <param name='filterpage'>
            /// Filter by page. If included the result will be paginated and the result
            /// will contain page items and Content-Range headers.
            /// </param>
            /// <param name='filterauditTypeId'>
            /// Filter by audit type id
            /// </param>
            /// <param name='filterauditTypeIds'>
            /// Filter by audit type ids
            /// </param>
            /// <param name='filterallocationAddedFromId'>
            /// Filter by allocation from id
            /// </param>
            /// <param name='filterallocationAddedFromIds'>
            /// Filter by allocation from ids
            /// </param>
            /// <param name='filterdateFromLocal'>
            /// Filter by date from local
            /// </param>
            /// <param name='filterisDesk'>
            /// Filter desk asset types
            /// </param>
            /// <param name='filterdateFromLocalStart'>
            /// Filter by start of allocation date range
            /// </param>
            /// <param name='filterdateFromLocalEnd'>
            /// Filter by start of allocation date range
            /// </param>
            /// <param name='filterdateToLocalAfter'>
            /// Filter by end of allocation date range (after)
            /// </param>
            /// <param name='filterdateToLocalBefore'>
            /// Filter by end of allocation date range (before)
            /// </param>
            /// <param name='filterdateFromLocalAfter'>
            /// Filter by start of allocation date range (after)
            /// </param>
            /// <param name='filterdateFromLocalBefore'>
            /// Filter by start of allocation date range (before)
            /// </param>
            /// <param name='filterexcludePersonId'>
            /// Filter out segment with this person
            /// </param>
            /// <param name='filterexcludePersonIds'>
            /// Filter out segment with this person
            /// </param>
            /// <param name='filterisAllDate'>
            /// Filter to all day reservations
            /// </param>
            /// <param name='filtersort'>
            /// Sort by. Format thisProperty+desc,thatProperty-desc where + and - are
            /// directions.
            /// </param>
            /// <param name='filterisGetCountOnly'>
            /// Return result grid instead
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// Created csv download
            /// </param>
            /// <param name='filterisIncludeAllReservations'>
            /// Filter reservations that have no reservation date. Filter reservations
            /// that are not all date. Also filter all date reservations if
            /// filter_isAllDate is set or allAllDate is not set.
            /// </param>
            /// <param name='filterisIncludeActiveReservations'>
            /// Filter reservations that are active.
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// Created xlxs download
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// Whether hidden site levels should be included. If true revealed site
            /// levels will be included instead of the hidden levels
            /// </param>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<SiteLevelReportAllocationsModel>> GetSiteLevelReportAllocationsUriAsyncAsync(this IReport operations, Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterassetId = default(Guid?), IList<Guid?> filterassetIds = default(IList<Guid?>), Guid? filterassetTypeId = default(Guid?), Guid? filterneighbourhoodId = default(Guid?), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterbookedFromPinId = default(Guid?), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), IList<int?> filterauditTypeIds = default(IList<int?>), int? filterallocationAddedFromId = default(int?), IList<int?> filterallocationAddedFromIds = default(IList<int?>), DateTime? filterdateFromLocal = default(DateTime?), bool? filterisDesk = default(bool?), DateTime? filterdateFromLocalStart = default(DateTime?), DateTime? filterdateFromLocalEnd = default(DateTime?), DateTime? filterdateToLocalAfter = default(DateTime?), DateTime? filterdateToLocalBefore = default(DateTime?), DateTime? filterdateFromLocalAfter = default(DateTime?), DateTime? filterdateFromLocalBefore = default(DateTime?), Guid? filterexcludePersonId = default(Guid?), IList<Guid?> filterexcludePersonIds = default(IList<Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Arguments are passed by position, and many neighbouring parameters share a type.
                // Guid? and IList<Guid?> alternate, six DateTime? values run from
                // filterdateFromLocalStart to filterdateFromLocalBefore, and several bool? values
                // sit together. A shifted, added or removed filter therefore still compiles while
                // a value lands in the wrong slot, so this list has to follow the callee's
                // parameter order exactly. The null fills the slot just before the cancellation
                // token, so this wrapper never passes anything there. ConfigureAwait(false) means
                // the continuation after the request does not need the caller's synchronization
                // context, so this layer does not post back to it when the synchronous wrapper
                // blocks on the task.
                using (var _result = await operations.GetSiteLevelReportAllocationsUriAsyncWithHttpMessagesAsync(filterpersonId, filterpersonIds, filterassetId, filterassetIds, filterassetTypeId, filterneighbourhoodId, filtersiteLevelId, filtersiteLevelIds, filterbookedFromPinId, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterregionId, filterregionIds, filtercountryId, filtercountryIds, filterdepartmentId, filterisTemporary, filterlastXDays, filterskip, filtertop, filterpageSize, filterpage, filterauditTypeId, filterauditTypeIds, filterallocationAddedFromId, filterallocationAddedFromIds, filterdateFromLocal, filterisDesk, filterdateFromLocalStart, filterdateFromLocalEnd, filterdateToLocalAfter, filterdateToLocalBefore, filterdateFromLocalAfter, filterdateFromLocalBefore, filterexcludePersonId, filterexcludePersonIds, filterisAllDate, filtersort, filterisGetCountOnly, filterisDownloadCsv, filterisIncludeAllReservations, filterisIncludeActiveReservations, filterisDownloadXlsx, filterisIncludeHiddenSiteLevels, null, cancellationToken).ConfigureAwait(false))
                {
                    // The return expression is evaluated before the using block disposes the
                    // response, so the deserialized body is handed back intact while the HTTP
                    // request and response messages are released. Only the body leaves this
                    // method. When filterpageSize or filterpage is set, the Content-Range headers
                    // described for those filters are discarded at this point. Callers that need
                    // the range have to call the WithHttpMessages method themselves and read the
                    // headers before disposing the response.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets a site level report of the locations of allocations
            /// </summary>
            /// <remarks>
            /// This method returns the latest allocations based on filters. The
            /// result contain allocation details including neighbourhood and site
            /// levels. This report is scoped to the current user.
            /// </remarks>
            /// <param name='filter'>
            /// The filter.
            /// </param>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<SiteLevelReportAllocationsModel> GetSiteLevelReportAllocationsAsync(this IReport operations, AllocationHistoryReportFilterModel filter)
            {
                // This blocks until the request completes, and CancellationToken.None means it
                // cannot be cancelled. The filter object is handed on unchanged, with no null
                // check at this level. Unlike the positional overload, all criteria travel in one
                // AllocationHistoryReportFilterModel, so adding a filter to that model needs no
                // change here.
                return operations.GetSiteLevelReportAllocationsAsyncAsync(filter, CancellationToken.None).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a site level report of the locations of allocations
            /// </summary>
            /// <remarks>
            /// This method returns the latest allocations based on filters. The
            /// result contain allocation details including neighbourhood and site
            /// levels. This report is scoped to the current user.
            /// </remarks>
            /// <param name='filter'>
            /// The filter.
            /// </param>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<SiteLevelReportAllocationsModel>> GetSiteLevelReportAllocationsAsyncAsync(this IReport operations, AllocationHistoryReportFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter object is forwarded as given. A null filter is not rejected here, and
                // what happens to it is decided by the callee. The null argument fills the slot
                // before the cancellation token. ConfigureAwait(false) keeps this continuation off
                // the caller's synchronization context, so the blocking wrapper above does not
                // depend on that context at this layer.
                using (var _result = await operations.GetSiteLevelReportAllocationsAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is read before the using block disposes the response, so the
                    // returned list is unaffected by the disposal. Response headers, including any
                    // Content-Range, are not returned from here.
                    return _result.Body;
                }
            }

        /// <summary>
        /// Gets a site level report of the locations of allocations
        /// </summary>
        /// <remarks>
        /// This method returns the latest allocations based on filters. The
        /// result contain allocation details including neighbourhood and site
        /// levels. This report is scoped to the current user.
        /// </remarks>
        /// <param name='filterpersonId'>
        /// Filter by person id (allocator)
        /// </param>
        /// <param name='filterpersonIds'>
        /// Filter by person id (allocator)
        /// </param>
        /// <param name='filterassetId'>
        /// Filter by asset id
        /// </param>
        /// <param name='filterassetIds'>
        /// Filter by asset id
        /// </param>
        /// <param name='filterassetTypeId'>
        /// Filter by asset type
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// Filter by neighbourhood id
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// Filter by site level id (allocation site level)
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// Filter by site level ids (allocation site level)
        /// </param>
        /// <param name='filterbookedFromPinId'>
        /// Filter by pin id
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// Filter by site location id
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// Filter by site location ids
        /// </param>
        /// <param name='filtercityId'>
        /// Filter by city id
        /// </param>
        /// <param name='filtercityIds'>
        /// Filter by city ids
        /// </param>
        /// <param name='filterregionId'>
        /// Filter by region id
        /// </param>
        /// <param name='filterregionIds'>
        /// Filter by region ids
        /// </param>
        /// <param name='filtercountryId'>
        /// Filter by country id
        /// </param>
        /// <param name='filtercountryIds'>
        /// Filter by country ids
        /// </param>
        /// <param name='filterdepartmentId'>
        /// Filter by department id (allocatee)
        /// </param>
        /// <param name='filterisTemporary'>
        /// Filter by temporary
        /// </param>
        /// <param name='filterlastXDays'>
        /// Filter by last x days
        /// </param>
        /// <param name='filterskip'>
        /// Filter by skip
        /// </param>
        /// <param name='filtertop'>
        /// Filter by top
        /// </param>
        /// <param name='filterpageSize'>
        /// Filter by page size. If included the result will be paginated and the
        /// result will contain page items and Content-Range headers.
        /// </param>
        /// <param name='filterpage'>
        /// Filter by page. If included the result will be paginated and the result
        /// will contain page items and Content-Range headers.
        /// </param>
        /// <param name='filterauditTypeId'>
        /// Filter by audit type id
        /// </param>
        /// <param name='filterauditTypeIds'>
        /// Filter by audit type ids
        /// </param>
        /// <param name='filterallocationAddedFromId'>
        /// Filter by allocation from id
        /// </param>
        /// <param name='filterallocationAddedFromIds'>
        /// Filter by allocation from ids
        /// </param>
        /// <param name='filterdateFromLocal'>
        /// Filter by date from local
        /// </param>
        /// <param name='filterisDesk'>
        /// Filter desk asset types
        /// </param>
        /// <param name='filterdateFromLocalStart'>
        /// Filter by start of allocation date range
        /// </param>
        /// <param name='filterdateFromLocalEnd'>
        /// Filter by start of allocation date range
        /// </param>
        /// <param name='filterdateToLocalAfter'>
        /// Filter by end of allocation date range (after)
        /// </param>
        /// <param name='filterdateToLocalBefore'>
        /// Filter by end of allocation date range (before)
        /// </param>
        /// <param name='filterdateFromLocalAfter'>
        /// Filter by start of allocation date range (after)
        /// </param>
        /// <param name='filterdateFromLocalBefore'>
        /// Filter by start of allocation date range (before)
        /// </param>
        /// <param name='filterexcludePersonId'>
        /// Filter out segment with this person
        /// </param>
        /// <param name='filterexcludePersonIds'>
        /// Filter out segment with this person
        /// </param>
        /// <param name='filterisAllDate'>
        /// Filter to all day reservations
        /// </param>
        /// <param name='filtersort'>
        /// Sort by. Format thisProperty+desc,thatProperty-desc where + and - are
        /// directions.
        /// </param>
        /// <param name='filterisGetCountOnly'>
        /// Return result grid instead
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// Created csv download
        /// </param>
        /// <param name='filterisIncludeAllReservations'>
        /// Filter reservations that have no reservation date. Filter reservations
        /// that are not all date. Also filter all date reservations if
        /// filter_isAllDate is set or allAllDate is not set.
        /// </param>
        /// <param name='filterisIncludeActiveReservations'>
        /// Filter reservations that are active.
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// Created xlxs download
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// Whether hidden site levels should be included. If true revealed site
        /// levels will be included instead of the hidden levels
        /// </param>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static SiteLevelReportAllocationsGridResultModel GetSiteLevelReportAllocationsGridUri(this IReport operations, Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterassetId = default(Guid?), IList<Guid?> filterassetIds = default(IList<Guid?>), Guid? filterassetTypeId = default(Guid?), Guid? filterneighbourhoodId = default(Guid?), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterbookedFromPinId = default(Guid?), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), IList<int?> filterauditTypeIds = default(IList<int?>), int? filterallocationAddedFromId = default(int?), IList<int?> filterallocationAddedFromIds = default(IList<int?>), DateTime? filterdateFromLocal = default(DateTime?), bool? filterisDesk = default(bool?), DateTime? filterdateFromLocalStart = default(DateTime?), DateTime? filterdateFromLocalEnd = default(DateTime?), DateTime? filterdateToLocalAfter = default(DateTime?), DateTime? filterdateToLocalBefore = default(DateTime?), DateTime? filterdateFromLocalAfter = default(DateTime?), DateTime? filterdateFromLocalBefore = default(DateTime?), Guid? filterexcludePersonId = default(Guid?), IList<Guid?> filterexcludePersonIds = default(IList<Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?))
        {
            // This blocks the calling thread until the grid request completes, and it cannot be
            // cancelled because CancellationToken.None is passed. GetAwaiter().GetResult()
            // rethrows the original exception unwrapped. The filters are forwarded by position, so
            // their order here must match the async grid method.
            return operations.GetSiteLevelReportAllocationsGridUriAsync(filterpersonId, filterpersonIds, filterassetId, filterassetIds, filterassetTypeId, filterneighbourhoodId, filtersiteLevelId, filtersiteLevelIds, filterbookedFromPinId, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterregionId, filterregionIds, filtercountryId, filtercountryIds, filterdepartmentId, filterisTemporary, filterlastXDays, filterskip, filtertop, filterpageSize, filterpage, filterauditTypeId, filterauditTypeIds, filterallocationAddedFromId, filterallocationAddedFromIds, filterdateFromLocal, filterisDesk, filterdateFromLocalStart, filterdateFromLocalEnd, filterdateToLocalAfter, filterdateToLocalBefore, filterdateFromLocalAfter, filterdateFromLocalBefore, filterexcludePersonId, filterexcludePersonIds, filterisAllDate, filtersort, filterisGetCountOnly, filterisDownloadCsv, filterisIncludeAllReservations, filterisIncludeActiveReservations, filterisDownloadXlsx, filterisIncludeHiddenSiteLevels, CancellationToken.None).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Gets a site level report of the locations of allocations
        /// </summary>
        /// <remarks>
        /// This method returns the latest allocations based on filters. The
        /// result contain allocation details including neighbourhood and site
        /// levels. This report is scoped to the current user.
        /// </remarks>
        /// <param name='filterpersonId'>
        /// Filter by person id (allocator)
        /// </param>
        /// <param name='filterpersonIds'>
        /// Filter by person id (allocator)
        /// </param>
        /// <param name='filterassetId'>
        /// Filter by asset id
        /// </param>
        /// <param name='filterassetIds'>
        /// Filter by asset id
        /// </param>
        /// <param name='filterassetTypeId'>
        /// Filter by asset type
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// Filter by neighbourhood id
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// Filter by site level id (allocation site level)
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// Filter by site level ids (allocation site level)
        /// </param>
        /// <param name='filterbookedFromPinId'>
        /// Filter by pin id
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// Filter by site location id
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// Filter by site location ids
        /// </param>
        /// <param name='filtercityId'>
        /// Filter by city id
        /// </param>
        /// <param name='filtercityIds'>
        /// Filter by city ids
        /// </param>
        /// <param name='filterregionId'>
        /// Filter by region id
        /// </param>
        /// <param name='filterregionIds'>
        /// Filter by region ids
        /// </param>
        /// <param name='filtercountryId'>
        /// Filter by country id
        /// </param>
        /// <param name='filtercountryIds'>
        /// Filter by country ids
        /// </param>
        /// <param name='filterdepartmentId'>
        /// Filter by department id (allocatee)
        /// </param>
        /// <param name='filterisTemporary'>
        /// Filter by temporary
        /// </param>
        /// <param name='filterlastXDays'>
        /// Filter by last x days
        /// </param>
        /// <param name='filterskip'>
        /// Filter by skip
        /// </param>
        /// <param name='filtertop'>
        /// Filter by top
        /// </param>
        /// <param name='filterpageSize'>
        /// Filter by page size. If included the result will be paginated and the
        /// result will contain page items and Content-Range headers.
        /// </param>
        /// <param name='filterpage'>
        /// Filter by page. If included the result will be paginated and the result
        /// will contain page items and Content-Range headers.
        /// </param>
        /// <param name='filterauditTypeId'>
        /// Filter by audit type id
        /// </param>
        /// <param name='filterauditTypeIds'>
        /// Filter by audit type ids
        /// </param>
        /// <param name='filterallocationAddedFromId'>
        /// Filter by allocation from id
        /// </param>
        /// <param name='filterallocationAddedFromIds'>
        /// Filter by allocation from ids
        /// </param>
        /// <param name='filterdateFromLocal'>
        /// Filter by date from local
        /// </param>
        /// <param name='filterisDesk'>
        /// Filter desk asset types
        /// </param>
        /// <param name='filterdateFromLocalStart'>
        /// Filter by start of allocation date range
        /// </param>
        /// <param name='filterdateFromLocalEnd'>
        /// Filter by start of allocation date range
        /// </param>
        /// <param name='filterdateToLocalAfter'>
        /// Filter by end of allocation date range (after)
        /// </param>
        /// <param name='filterdateToLocalBefore'>
        /// Filter by end of allocation date range (before)
        /// </param>
        /// <param name='filterdateFromLocalAfter'>
        /// Filter by start of allocation date range (after)
        /// </param>
        /// <param name='filterdateFromLocalBefore'>
        /// Filter by start of allocation date range (before)
        /// </param>
        /// <param name='filterexcludePersonId'>
        /// Filter out segment with this person
        /// </param>
        /// <param name='filterexcludePersonIds'>
        /// Filter out segment with this person
        /// </param>
        /// <param name='filterisAllDate'>
        /// Filter to all day reservations
        /// </param>
        /// <param name='filtersort'>
        /// Sort by. Format thisProperty+desc,thatProperty-desc where + and - are
        /// directions.
        /// </param>
        /// <param name='filterisGetCountOnly'>
        /// Return result grid instead
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// Created csv download
        /// </param>
        /// <param name='filterisIncludeAllReservations'>
        /// Filter reservations that have no reservation date. Filter reservations
        /// that are not all date. Also filter all date reservations if
        /// filter_isAllDate is set or allAllDate is not set.
        /// </param>
        /// <param name='filterisIncludeActiveReservations'>
        /// Filter reservations that are active.
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// Created xlxs download
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// Whether hidden site levels should be included. If true revealed site
        /// levels will be included instead of the hidden levels
        /// </param>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<SiteLevelReportAllocationsGridResultModel> GetSiteLevelReportAllocationsGridUriAsync(this IReport operations, Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterassetId = default(Guid?), IList<Guid?> filterassetIds = default(IList<Guid?>), Guid? filterassetTypeId = default(Guid?), Guid? filterneighbourhoodId = default(Guid?), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterbookedFromPinId = default(Guid?), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), IList<int?> filterauditTypeIds = default(IList<int?>), int? filterallocationAddedFromId = default(int?), IList<int?> filterallocationAddedFromIds = default(IList<int?>), DateTime? filterdateFromLocal = default(DateTime?), bool? filterisDesk = default(bool?), DateTime? filterdateFromLocalStart = default(DateTime?), DateTime? filterdateFromLocalEnd = default(DateTime?), DateTime? filterdateToLocalAfter = default(DateTime?), DateTime? filterdateToLocalBefore = default(DateTime?), DateTime? filterdateFromLocalAfter = default(DateTime?), DateTime? filterdateFromLocalBefore = default(DateTime?), Guid? filterexcludePersonId = default(Guid?), IList<Guid?> filterexcludePersonIds = default(IList<Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This call is the grid counterpart of the list request: the filter list is identical
            // in type and order, and the result type differs. Edits to one filter list usually
            // need the same edit in the others and in both signatures here, or the positional call
            // fails to compile or, for same-typed neighbours, sends a value under the wrong
            // filter. The null fills the slot just before the cancellation token.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            using (var _result = await operations.GetSiteLevelReportAllocationsGridUriWithHttpMessagesAsync(filterpersonId, filterpersonIds, filterassetId, filterassetIds, filterassetTypeId, filterneighbourhoodId, filtersiteLevelId, filtersiteLevelIds, filterbookedFromPinId, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterregionId, filterregionIds, filtercountryId, filtercountryIds, filterdepartmentId, filterisTemporary, filterlastXDays, filterskip, filtertop, filterpageSize, filterpage, filterauditTypeId, filterauditTypeIds, filterallocationAddedFromId, filterallocationAddedFromIds, filterdateFromLocal, filterisDesk, filterdateFromLocalStart, filterdateFromLocalEnd, filterdateToLocalAfter, filterdateToLocalBefore, filterdateFromLocalAfter, filterdateFromLocalBefore, filterexcludePersonId, filterexcludePersonIds, filterisAllDate, filtersort, filterisGetCountOnly, filterisDownloadCsv, filterisIncludeAllReservations, filterisIncludeActiveReservations, filterisDownloadXlsx, filterisIncludeHiddenSiteLevels, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is a SiteLevelReportAllocationsGridResultModel rather than a list. It
                // is read before the response is disposed, and as in the list method any response
                // headers are not passed back.
                return _result.Body;
            }
        }

        /// <summary>
        /// Gets a download report filter object containing a Logz.IO token and
        /// JSON object containing the clauses to be used for downloading the
        /// report.
        /// </summary>
        /// <remarks>
        /// This method returns the latest allocations based on filters. The
        /// result contain allocation details including neighbourhood and site
        /// levels. This report is scoped to the current user.
        /// </remarks>
        /// <param name='filterpersonId'>
        /// Filter by person id (allocator)
        /// </param>
        /// <param name='filterpersonIds'>
        /// Filter by person id (allocator)
        /// </param>
        /// <param name='filterassetId'>
        /// Filter by asset id
        /// </param>
        /// <param name='filterassetIds'>
        /// Filter by asset id
        /// </param>
        /// <param name='filterassetTypeId'>
        /// Filter by asset type
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// Filter by neighbourhood id
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// Filter by site level id (allocation site level)
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// Filter by site level ids (allocation site level)
        /// </param>
        /// <param name='filterbookedFromPinId'>
        /// Filter by pin id
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// Filter by site location id
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// Filter by site location ids
        /// </param>
        /// <param name='filtercityId'>
        /// Filter by city id
        /// </param>
        /// <param name='filtercityIds'>
        /// Filter by city ids
        /// </param>
        /// <param name='filterregionId'>
        /// Filter by region id
        /// </param>
        /// <param name='filterregionIds'>
        /// Filter by region ids
        /// </param>
        /// <param name='filtercountryId'>
        /// Filter by country id
        /// </param>
        /// <param name='filtercountryIds'>
        /// Filter by country ids
        /// </param>
        /// <param name='filterdepartmentId'>
        /// Filter by department id (allocatee)
        /// </param>
        /// <param name='filterisTemporary'>
        /// Filter by temporary
        /// </param>
        /// <param name='filterlastXDays'>
        /// Filter by last x days
        /// </param>
        /// <param name='filterskip'>
        /// Filter by skip
        /// </param>
        /// <param name='filtertop'>
        /// Filter by top
        /// </param>
        /// <param name='filterpageSize'>
        /// Filter by page size. If included the result will be paginated and the
        /// result will contain page items and Content-Range headers.
        /// </param>
        /// <param name='filterpage'>
        /// Filter by page. If included the result will be paginated and the result
        /// will contain page items and Content-Range headers.
        /// </param>
        /// <param name='filterauditTypeId'>
        /// Filter by audit type id
        /// </param>
        /// <param name='filterauditTypeIds'>
        /// Filter by audit type ids
        /// </param>
        /// <param name='filterallocationAddedFromId'>
        /// Filter by allocation from id
        /// </param>
        /// <param name='filterallocationAddedFromIds'>
        /// Filter by allocation from ids
        /// </param>
        /// <param name='filterdateFromLocal'>
        /// Filter by date from local
        /// </param>
        /// <param name='filterisDesk'>
        /// Filter desk asset types
        /// </param>
        /// <param name='filterdateFromLocalStart'>
        /// Filter by start of allocation date range
        /// </param>
        /// <param name='filterdateFromLocalEnd'>
        /// Filter by start of allocation date range
        /// </param>
        /// <param name='filterdateToLocalAfter'>
        /// Filter by end of allocation date range (after)
        /// </param>
        /// <param name='filterdateToLocalBefore'>
        /// Filter by end of allocation date range (before)
        /// </param>
        /// <param name='filterdateFromLocalAfter'>
        /// Filter by start of allocation date range (after)
        /// </param>
        /// <param name='filterdateFromLocalBefore'>
        /// Filter by start of allocation date range (before)
        /// </param>
        /// <param name='filterexcludePersonId'>
        /// Filter out segment with this person
        /// </param>
        /// <param name='filterexcludePersonIds'>
        /// Filter out segment with this person
        /// </param>
        /// <param name='filterisAllDate'>
        /// Filter to all day reservations
        /// </param>
        /// <param name='filtersort'>
        /// Sort by. Format thisProperty+desc,thatProperty-desc where + and - are
        /// directions.
        /// </param>
        /// <param name='filterisGetCountOnly'>
        /// Return result grid instead
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// Created csv download
        /// </param>
        /// <param name='filterisIncludeAllReservations'>
        /// Filter reservations that have no reservation date. Filter reservations
        /// that are not all date. Also filter all date reservations if
        /// filter_isAllDate is set or allAllDate is not set.
        /// </param>
        /// <param name='filterisIncludeActiveReservations'>
        /// Filter reservations that are active.
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// Created xlxs download
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// Whether hidden site levels should be included. If true revealed site
        /// levels will be included instead of the hidden levels
        /// </param>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object GetSiteLevelReportAllocationsDownloadUriAsync(this IReport operations, Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterassetId = default(Guid?), IList<Guid?> filterassetIds = default(IList<Guid?>), Guid? filterassetTypeId = default(Guid?), Guid? filterneighbourhoodId = default(Guid?), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterbookedFromPinId = default(Guid?), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), IList<int?> filterauditTypeIds = default(IList<int?>), int? filterallocationAddedFromId = default(int?), IList<int?> filterallocationAddedFromIds = default(IList<int?>), DateTime? filterdateFromLocal = default(DateTime?), bool? filterisDesk = default(bool?), DateTime? filterdateFromLocalStart = default(DateTime?), DateTime? filterdateFromLocalEnd = default(DateTime?), DateTime? filterdateToLocalAfter = default(DateTime?), DateTime? filterdateToLocalBefore = default(DateTime?), DateTime? filterdateFromLocalAfter = default(DateTime?), DateTime? filterdateFromLocalBefore = default(DateTime?), Guid? filterexcludePersonId = default(Guid?), IList<Guid?> filterexcludePersonIds = default(IList<Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?))
        {
            // This blocks until the download filter request completes and cannot be cancelled,
            // because CancellationToken.None is passed. A failure surfaces as the task's own
            // exception, not an AggregateException. The object result is whatever the async method
            // returns, with no conversion here.
            return operations.GetSiteLevelReportAllocationsDownloadUriAsyncAsync(filterpersonId, filterpersonIds, filterassetId, filterassetIds, filterassetTypeId, filterneighbourhoodId, filtersiteLevelId, filtersiteLevelIds, filterbookedFromPinId, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterregionId, filterregionIds, filtercountryId, filtercountryIds, filterdepartmentId, filterisTemporary, filterlastXDays, filterskip, filtertop, filterpageSize, filterpage, filterauditTypeId, filterauditTypeIds, filterallocationAddedFromId, filterallocationAddedFromIds, filterdateFromLocal, filterisDesk, filterdateFromLocalStart, filterdateFromLocalEnd, filterdateToLocalAfter, filterdateToLocalBefore, filterdateFromLocalAfter, filterdateFromLocalBefore, filterexcludePersonId, filterexcludePersonIds, filterisAllDate, filtersort, filterisGetCountOnly, filterisDownloadCsv, filterisIncludeAllReservations, filterisIncludeActiveReservations, filterisDownloadXlsx, filterisIncludeHiddenSiteLevels, CancellationToken.None).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Gets a download report filter object containing a Logz.IO token and
        /// JSON object containing the clauses to be used for downloading the
        /// report.
        /// </summary>
        /// <remarks>
        /// This method returns the latest allocations based on filters. The
        /// result contain allocation details including neighbourhood and site
        /// levels. This report is scoped to the current user.
        /// </remarks>
        /// <param name='filterpersonId'>
        /// Filter by person id (allocator)
        /// </param>
        /// <param name='filterpersonIds'>
        /// Filter by person id (allocator)
        /// </param>
        /// <param name='filterassetId'>
        /// Filter by asset id
        /// </param>
        /// <param name='filterassetIds'>
        /// Filter by asset id
        /// </param>
        /// <param name='filterassetTypeId'>
        /// Filter by asset type
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// Filter by neighbourhood id
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// Filter by site level id (allocation site level)
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// Filter by site level ids (allocation site level)
        /// </param>
        /// <param name='filterbookedFromPinId'>
        /// Filter by pin id
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// Filter by site location id
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// Filter by site location ids
        /// </param>
        /// <param name='filtercityId'>
        /// Filter by city id
        /// </param>
        /// <param name='filtercityIds'>
        /// Filter by city ids
        /// </param>
        /// <param name='filterregionId'>
        /// Filter by region id
        /// </param>
        /// <param name='filterregionIds'>
        /// Filter by region ids
        /// </param>
        /// <param name='filtercountryId'>
        /// Filter by country id
        /// </param>
        /// <param name='filtercountryIds'>
        /// Filter by country ids
        /// </param>
        /// <param name='filterdepartmentId'>
        /// Filter by department id (allocatee)
        /// </param>
        /// <param name='filterisTemporary'>
        /// Filter by temporary
        /// </param>
        /// <param name='filterlastXDays'>
        /// Filter by last x days
        /// </param>
        /// <param name='filterskip'>
        /// Filter by skip
        /// </param>
        /// <param name='filtertop'>
        /// Filter by top
        /// </param>
        /// <param name='filterpageSize'>
        /// Filter by page size. If included the result will be paginated and the
        /// result will contain page items and Content-Range headers.
        /// </param>
        /// <param name='filterpage'>
        /// Filter by page. If included the result will be paginated and the result
        /// will contain page items and Content-Range headers.
        /// </param>
        /// <param name='filterauditTypeId'>
        /// Filter by audit type id
        /// </param>
        /// <param name='filterauditTypeIds'>
        /// Filter by audit type ids
        /// </param>
        /// <param name='filterallocationAddedFromId'>
        /// Filter by allocation from id
        /// </param>
        /// <param name='filterallocationAddedFromIds'>
        /// Filter by allocation from ids
        /// </param>
        /// <param name='filterdateFromLocal'>
        /// Filter by date from local
        /// </param>
        /// <param name='filterisDesk'>
        /// Filter desk asset types
        /// </param>
        /// <param name='filterdateFromLocalStart'>
        /// Filter by start of allocation date range
        /// </param>
        /// <param name='filterdateFromLocalEnd'>
        /// Filter by start of allocation date range
        /// </param>
        /// <param name='filterdateToLocalAfter'>
        /// Filter by end of allocation date range (after)
        /// </param>
        /// <param name='filterdateToLocalBefore'>
        /// Filter by end of allocation date range (before)
        /// </param>
        /// <param name='filterdateFromLocalAfter'>
        /// Filter by start of allocation date range (after)
        /// </param>
        /// <param name='filterdateFromLocalBefore'>
        /// Filter by start of allocation date range (before)
        /// </param>
        /// <param name='filterexcludePersonId'>
        /// Filter out segment with this person
        /// </param>
        /// <param name='filterexcludePersonIds'>
        /// Filter out segment with this person
        /// </param>
        /// <param name='filterisAllDate'>
        /// Filter to all day reservations
        /// </param>
        /// <param name='filtersort'>
        /// Sort by. Format thisProperty+desc,thatProperty-desc where + and - are
        /// directions.
        /// </param>
        /// <param name='filterisGetCountOnly'>
        /// Return result grid instead
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// Created csv download
        /// </param>
        /// <param name='filterisIncludeAllReservations'>
        /// Filter reservations that have no reservation date. Filter reservations
        /// that are not all date. Also filter all date reservations if
        /// filter_isAllDate is set or allAllDate is not set.
        /// </param>
        /// <param name='filterisIncludeActiveReservations'>
        /// Filter reservations that are active.
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// Created xlxs download
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// Whether hidden site levels should be included. If true revealed site
        /// levels will be included instead of the hidden levels
        /// </param>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> GetSiteLevelReportAllocationsDownloadUriAsyncAsync(this IReport operations, Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterassetId = default(Guid?), IList<Guid?> filterassetIds = default(IList<Guid?>), Guid? filterassetTypeId = default(Guid?), Guid? filterneighbourhoodId = default(Guid?), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterbookedFromPinId = default(Guid?), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), IList<int?> filterauditTypeIds = default(IList<int?>), int? filterallocationAddedFromId = default(int?), IList<int?> filterallocationAddedFromIds = default(IList<int?>), DateTime? filterdateFromLocal = default(DateTime?), bool? filterisDesk = default(bool?), DateTime? filterdateFromLocalStart = default(DateTime?), DateTime? filterdateFromLocalEnd = default(DateTime?), DateTime? filterdateToLocalAfter = default(DateTime?), DateTime? filterdateToLocalBefore = default(DateTime?), DateTime? filterdateFromLocalAfter = default(DateTime?), DateTime? filterdateFromLocalBefore = default(DateTime?), Guid? filterexcludePersonId = default(Guid?), IList<Guid?> filterexcludePersonIds = default(IList<Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This takes the same positional filter list as the list and grid methods, in the same
            // order, and the same care applies when editing it. Adjacent parameters of equal type
            // compile even when swapped, for example filterdateFromLocalStart and
            // filterdateFromLocalEnd. The null fills the slot just before the cancellation token.
            // ConfigureAwait(false) keeps this layer's continuation off the caller's
            // synchronization context.
            using (var _result = await operations.GetSiteLevelReportAllocationsDownloadUriAsyncWithHttpMessagesAsync(filterpersonId, filterpersonIds, filterassetId, filterassetIds, filterassetTypeId, filterneighbourhoodId, filtersiteLevelId, filtersiteLevelIds, filterbookedFromPinId, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterregionId, filterregionIds, filtercountryId, filtercountryIds, filterdepartmentId, filterisTemporary, filterlastXDays, filterskip, filtertop, filterpageSize, filterpage, filterauditTypeId, filterauditTypeIds, filterallocationAddedFromId, filterallocationAddedFromIds, filterdateFromLocal, filterisDesk, filterdateFromLocalStart, filterdateFromLocalEnd, filterdateToLocalAfter, filterdateToLocalBefore, filterdateFromLocalAfter, filterdateFromLocalBefore, filterexcludePersonId, filterexcludePersonIds, filterisAllDate, filtersort, filterisGetCountOnly, filterisDownloadCsv, filterisIncludeAllReservations, filterisIncludeActiveReservations, filterisDownloadXlsx, filterisIncludeHiddenSiteLevels, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is typed object, so the download filter described in the summary (a token
                // plus a JSON object of clauses) reaches the caller with no fixed shape, and the
                // caller has to inspect or convert it. As in the other wrappers, the body is read
                // before the response is disposed, and response headers are not returned.
                return _result.Body;
            }
        }

        /// <summary>
        /// Gets a summary of the reports for a neighbourhood
        /// </summary>
        /// <remarks>
        /// The returned summary includes an occupancy overview with reservation
        /// count, occupancy rate and expected occupancy. It also contains
        /// occupancy data per day.
        /// </remarks>
        /// <param name='id'>
        /// The neighbourhood identifier.
        /// </param>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static NeighbourhoodSummaryModel GetNeighbourhoodSummaryReportAsync(this IReport operations, System.Guid id)
        {
            // id is a non-nullable System.Guid, so a value is always forwarded; this method has no
            // way to represent "no neighbourhood". The call blocks the calling thread, cannot be
            // cancelled because CancellationToken.None is passed, and rethrows the original
            // exception rather than an AggregateException.
            return operations.GetNeighbourhoodSummaryReportAsyncAsync(id, CancellationToken.None).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Gets a summary of the reports for a neighbourhood
        /// </summary>
        /// <remarks>
        /// The returned summary includes an occupancy overview with reservation
        /// count, occupancy rate and expected occupancy. It also contains
        /// occupancy data per day.
        /// </remarks>
        /// <param name='id'>
        /// The neighbourhood identifier.
        /// </param>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<NeighbourhoodSummaryModel> GetNeighbourhoodSummaryReportAsyncAsync(this IReport operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the neighbourhood id and the token are forwarded, and the null fills the slot
            // between them. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context, as in the report methods above.
            using (var _result = await operations.GetNeighbourhoodSummaryReportAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                // The NeighbourhoodSummaryModel body is read before the response is disposed, so
                // the occupancy overview and per-day data are returned intact. Response headers
                // are not passed back.
                return _result.Body;
            }
        }

    }
}
