/*
 * Exposes report queries on an IReport instance as extension methods, most of them as a pair: a
 * blocking method, and an awaitable method with the same parameters plus an optional cancellation
 * token. Each blocking method forwards every argument, in the same order, to its awaitable partner
 * and waits on it with GetAwaiter().GetResult(). Each awaitable method forwards the arguments to
 * the matching WithHttpMessagesAsync method of operations, passing null for one extra argument
 * before the token. It then returns only the Body of the disposable result. Queries take their
 * filters either as separate optional arguments or as one filter model object, and no argument is
 * checked or changed on the way through.
 */
using Microsoft.Rest;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for ReportOperations.
    /// </summary>
    public static partial class ReportExtensions
    {
            /// <summary>
            /// Gets the site level summary report asynchronously
            /// </summary>
            public static object GetSiteLevelSummaryReportAsync(this IReport operations, System.Guid id)
            {
                // Blocks the calling thread until the awaitable partner finishes. No token is
                // passed, so the partner runs with default(CancellationToken) and this call cannot
                // be cancelled. GetAwaiter().GetResult() rethrows the task's original exception
                // rather than wrapping it in an AggregateException, so callers catch the same
                // exception types they would see when awaiting. The result is typed object, so any
                // use of it needs a cast or a type check by the caller.
                return operations.GetSiteLevelSummaryReportAsyncAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the site level summary report asynchronously
            /// </summary>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> GetSiteLevelSummaryReportAsyncAsync(this IReport operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The id is forwarded unchanged, and an empty Guid is not rejected here. null
                // fills the argument between id and the token, and the token is passed on so that
                // any cancellation is handled by the callee. ConfigureAwait(false) lets the code
                // after the await run without returning to the caller's captured synchronization
                // context. That code therefore does not depend on that context being free, for
                // instance while the blocking overload occupies its thread.
                using (var _result = await operations.GetSiteLevelSummaryReportAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The return expression is evaluated before the using block ends, so Body is
                    // read while _result is still undisposed. _result is disposed afterwards, and
                    // nothing else from it reaches the caller. A null Body is returned as null,
                    // with no check here.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets the site level report asynchronously
            /// </summary>
            public static SiteLevelReportModel GetSiteLevelReportUriAsync(this IReport operations, System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisShowSingleDesk = default(bool?), bool? filterisTemporary = default(bool?), bool? filterisIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), bool? filterisAllDate = default(bool?))
            {
                // Forwards all twelve filter values by position. Several neighbours share a type,
                // such as the bool? filters filterisShowSingleDesk and filterisTemporary, so
                // swapping two of them still compiles but silently changes the request. The order
                // must stay identical to the partner's signature. Example: a call with only
                // filtercountryId set and filterlastXDays: 30 passes those two values and null for
                // the other ten.
                return operations.GetSiteLevelReportUriAsyncAsync(filtercountryId, filterregionId, filtercityId, filtersiteLocationId, filtersiteLevelId, filterlastXDays, filterisShowSingleDesk, filterisTemporary, filterisIgnorePersonStatusAvailableAllDeskCalculations, filterdateFromLocalStart, filterdateFromLocalEnd, filterisAllDate).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the site level report asynchronously
            /// </summary>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<SiteLevelReportModel> GetSiteLevelReportUriAsyncAsync(this IReport operations, System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisShowSingleDesk = default(bool?), bool? filterisTemporary = default(bool?), bool? filterisIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), bool? filterisAllDate = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The twelve filters keep the order of the signature and are followed by null and
                // the token. Absent filters are passed on as null with no defaulting here, so what
                // an unset filter means is decided by the callee. The two DateTime? values are
                // forwarded exactly as given: their Kind is not converted, and nothing checks that
                // filterdateFromLocalStart comes before filterdateFromLocalEnd.
                using (var _result = await operations.GetSiteLevelReportUriAsyncWithHttpMessagesAsync(filtercountryId, filterregionId, filtercityId, filtersiteLocationId, filtersiteLevelId, filterlastXDays, filterisShowSingleDesk, filterisTemporary, filterisIgnorePersonStatusAvailableAllDeskCalculations, filterdateFromLocalStart, filterdateFromLocalEnd, filterisAllDate, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the typed SiteLevelReportModel body read before disposal and drops
                    // everything else from _result.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets the site level report asynchronously
            /// </summary>
            /// <param name='filter'>
            /// Report filter.
            /// </param>
            public static SiteLevelReportModel GetSiteLevelReportAsync(this IReport operations, SiteLevelReportFilterModel filter)
            {
                // Takes the filter as one object instead of twelve separate values, which avoids
                // the positional ordering risk of the overload above. A null filter is passed
                // through unchanged, and what happens then is up to the callee. Like the other
                // blocking methods, it offers no cancellation and rethrows the task's exception
                // directly.
                return operations.GetSiteLevelReportAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the site level report asynchronously
            /// </summary>
            /// <param name='filter'>
            /// Report filter.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<SiteLevelReportModel> GetSiteLevelReportAsyncAsync(this IReport operations, SiteLevelReportFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Calls GetSiteLevelReportAsyncWithHttpMessagesAsync, a different method from the
                // one the separate-value overload uses, even though both return
                // SiteLevelReportModel. Changing one path therefore does not change the other. The
                // filter object is forwarded by reference without inspection, followed by null and
                // the token.
                using (var _result = await operations.GetSiteLevelReportAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before _result is disposed, so any further use of _result must
                    // happen inside this block.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get site level assets that match a filter.
            /// </summary>
            public static IList<SiteLevelSummaryAssetModel> GetSiteLevelAssetsUriAsync(this IReport operations, bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), IList<string> filtersensorAreaIds = default(IList<string>), IList<string> filtersensorAreaIdLowers = default(IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // Forwards all 53 filter values by position, in the order of the signature. Many
                // adjacent parameters share a type, such as the six leading bool? values or the
                // Guid? and IList<Guid?> pairs, so an ordering mistake compiles without warning.
                // The four paging values filtertop, filterskip, filterpageSize and filterpage are
                // passed through independently, and nothing here reconciles them. A call with
                // filterpage: 2 and filterpageSize: 50 reaches the callee as exactly 2 and 50,
                // with top and skip left null.
                return operations.GetSiteLevelAssetsUriAsyncAsync(filterisDownloadCsv, filterisDownloadXlsx, filterisAvailable, filterisBookable, filteravailableIsBookable, filterisBookableAndAvailable, filtercode, filtername, filtercapacity, filterisDesk, filterassetId, filterassetIds, filterassetTypeId, filterassetTypeIds, filterassetTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filtercalendarViewId, filtercalendarView, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisBookingSearch, filterisGroupByAssetType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisBookingBlocked, filterisAllocationBlocked, filterisReservable, filtersort, filterisLocationAnd, filterisIncludeHiddenSiteLevels, filtersensorAreaId, filtersensorAreaIdLower, filtersensorAreaIds, filtersensorAreaIdLowers, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get site level assets that match a filter.
            /// </summary>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<SiteLevelSummaryAssetModel>> GetSiteLevelAssetsUriAsyncAsync(this IReport operations, bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), IList<string> filtersensorAreaIds = default(IList<string>), IList<string> filtersensorAreaIdLowers = default(IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // List filters such as filterassetIds and filtersensorAreaIds are passed on as the
                // same references without inspection. A null list, an empty list and a list
                // holding null Guid entries all reach the callee unchanged. String filters,
                // including the pair filtersensorAreaId and filtersensorAreaIdLower, are not
                // trimmed or case-converted here; each is forwarded exactly as supplied.
                using (var _result = await operations.GetSiteLevelAssetsUriAsyncWithHttpMessagesAsync(filterisDownloadCsv, filterisDownloadXlsx, filterisAvailable, filterisBookable, filteravailableIsBookable, filterisBookableAndAvailable, filtercode, filtername, filtercapacity, filterisDesk, filterassetId, filterassetIds, filterassetTypeId, filterassetTypeIds, filterassetTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filtercalendarViewId, filtercalendarView, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisBookingSearch, filterisGroupByAssetType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisBookingBlocked, filterisAllocationBlocked, filterisReservable, filtersort, filterisLocationAnd, filterisIncludeHiddenSiteLevels, filtersensorAreaId, filtersensorAreaIdLower, filtersensorAreaIds, filtersensorAreaIdLowers, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // The result is an IList of SiteLevelSummaryAssetModel. A null Body is
                    // returned as null, not replaced by an empty list, so callers that enumerate
                    // it must allow for that.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get site level assets that match a filter.
            /// </summary>
            public static IList<SiteLevelSummaryAssetModel> GetSiteLevelAssetsAsync(this IReport operations, ReportAssetSearchFilterModel filter)
            {
                // Runs the same asset query as the separate-value overload, but driven by a
                // ReportAssetSearchFilterModel. It blocks until the partner finishes and cannot be
                // cancelled because no token is forwarded.
                return operations.GetSiteLevelAssetsAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get site level assets that match a filter.
            /// </summary>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<SiteLevelSummaryAssetModel>> GetSiteLevelAssetsAsyncAsync(this IReport operations, ReportAssetSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Calls GetSiteLevelAssetsAsyncWithHttpMessagesAsync with the filter object, null
                // and the token. This is a separate route from the separate-value overload. The
                // same ReportAssetSearchFilterModel type also drives the neighbourhood asset query
                // below, so one filter instance can be passed to both.
                using (var _result = await operations.GetSiteLevelAssetsAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only Body is returned; _result is disposed after this expression has been
                    // evaluated.
                    return _result.Body;
                }
            }


            /// <summary>
            /// Get site level assets that match a filter.
            /// </summary>
            public static IList<SiteLevelReportNeighbourDeskModel> GetSiteLevelNeighbourhoodAssetsUriAsync(this IReport operations, bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), IList<string> filtersensorAreaIds = default(IList<string>), IList<string> filtersensorAreaIdLowers = default(IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // Takes the same 53 parameters, in the same order, as the site level asset
                // overload, but returns SiteLevelReportNeighbourDeskModel items. The two differ
                // only in which awaitable method they call. Because the parameter lists are copies
                // of each other, a change to one list has to be repeated in every copy, including
                // both halves of each pair, or the positional forwarding will misalign.
                return operations.GetSiteLevelNeighbourhoodAssetsUriAsyncAsync(filterisDownloadCsv, filterisDownloadXlsx, filterisAvailable, filterisBookable, filteravailableIsBookable, filterisBookableAndAvailable, filtercode, filtername, filtercapacity, filterisDesk, filterassetId, filterassetIds, filterassetTypeId, filterassetTypeIds, filterassetTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filtercalendarViewId, filtercalendarView, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisBookingSearch, filterisGroupByAssetType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisBookingBlocked, filterisAllocationBlocked, filterisReservable, filtersort, filterisLocationAnd, filterisIncludeHiddenSiteLevels, filtersensorAreaId, filtersensorAreaIdLower, filtersensorAreaIds, filtersensorAreaIdLowers, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get site level assets that match a filter.
            /// </summary>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<SiteLevelReportNeighbourDeskModel>> GetSiteLevelNeighbourhoodAssetsUriAsyncAsync(this IReport operations, bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), IList<string> filtersensorAreaIds = default(IList<string>), IList<string> filtersensorAreaIdLowers = default(IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Forwards the filters to
                // GetSiteLevelNeighbourhoodAssetsUriAsyncWithHttpMessagesAsync, followed by null
                // and the token. filterisGroupByNeighbourhood and the neighbourhood filters are
                // passed like any other value. No grouping or neighbourhood selection happens in
                // this class.
                using (var _result = await operations.GetSiteLevelNeighbourhoodAssetsUriAsyncWithHttpMessagesAsync(filterisDownloadCsv, filterisDownloadXlsx, filterisAvailable, filterisBookable, filteravailableIsBookable, filterisBookableAndAvailable, filtercode, filtername, filtercapacity, filterisDesk, filterassetId, filterassetIds, filterassetTypeId, filterassetTypeIds, filterassetTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filtercalendarViewId, filtercalendarView, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisBookingSearch, filterisGroupByAssetType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisBookingBlocked, filterisAllocationBlocked, filterisReservable, filtersort, filterisLocationAnd, filterisIncludeHiddenSiteLevels, filtersensorAreaId, filtersensorAreaIdLower, filtersensorAreaIds, filtersensorAreaIdLowers, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the list body directly. Item order and paging come entirely from the
                    // callee, because nothing here sorts or trims the list, even when filtersort
                    // or the paging values are given.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get site level assets that match a filter.
            /// </summary>
            public static IList<SiteLevelReportNeighbourDeskModel> GetSiteLevelNeighbourhoodAssetsAsync(this IReport operations, ReportAssetSearchFilterModel filter)
            {
                // Filter-object form of the neighbourhood asset query. It blocks on the awaitable
                // partner and passes no cancellation token.
                return operations.GetSiteLevelNeighbourhoodAssetsAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get site level assets that match a filter.
            /// </summary>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<SiteLevelReportNeighbourDeskModel>> GetSiteLevelNeighbourhoodAssetsAsyncAsync(this IReport operations, ReportAssetSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Passes the filter object, null and the token to
                // GetSiteLevelNeighbourhoodAssetsAsyncWithHttpMessagesAsync. Any exception from
                // that call, including cancellation raised by the callee, propagates through the
                // returned task without being caught here.
                using (var _result = await operations.GetSiteLevelNeighbourhoodAssetsAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is taken before _result is disposed at the end of the using block, and
                    // a null Body is returned unchanged.
                    return _result.Body;
                }
            }


        /// <summary>
        /// Get site level desks that match a filter.
        /// </summary>
        public static IList<SiteLevelReportNeighbourDeskModel> GetSiteLevelNeighbourhoodDesksUriAsync(this IReport operations, bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), IList<string> filtersensorAreaIds = default(IList<string>), IList<string> filtersensorAreaIdLowers = default(IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
        {
            // Desk variant with the same 53 parameters as the asset queries, forwarded by position
            // to GetSiteLevelNeighbourhoodDesksUriAsyncAsync and waited on with
            // GetAwaiter().GetResult(). filterisDesk is just one of the forwarded values. Nothing
            // in this method itself restricts results to desks, so any desk selection happens in
            // the called code. No token is passed, so the call runs until it completes or fails
            // and cannot be cancelled.
            return operations.GetSiteLevelNeighbourhoodDesksUriAsyncAsync(filterisDownloadCsv, filterisDownloadXlsx, filterisAvailable, filterisBookable, filteravailableIsBookable, filterisBookableAndAvailable, filtercode, filtername, filtercapacity, filterisDesk, filterassetId, filterassetIds, filterassetTypeId, filterassetTypeIds, filterassetTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filtercalendarViewId, filtercalendarView, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisBookingSearch, filterisGroupByAssetType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisBookingBlocked, filterisAllocationBlocked, filterisReservable, filtersort, filterisLocationAnd, filterisIncludeHiddenSiteLevels, filtersensorAreaId, filtersensorAreaIdLower, filtersensorAreaIds, filtersensorAreaIdLowers, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
        }
    }
}
