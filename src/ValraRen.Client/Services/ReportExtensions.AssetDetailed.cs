/*
 * Wraps report queries on an IReport client as extension methods that return only the deserialized
 * result list. Most queries come as a pair. One member is an awaitable method that calls the
 * matching WithHttpMessagesAsync operation, reads Body from the response it gets back and disposes
 * that response. The other is a blocking method that starts the awaitable one and waits for it.
 * Queries come in two shapes: one takes every filter as its own optional argument, and the other
 * takes a single filter model object. The class is static and keeps no state, so calls are
 * independent and can run in any order or at the same time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Report.
    /// </summary>
    public static partial class ReportExtensions
    {
            /// <summary>
            /// get completed questionnaires
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.CompletedQuestionnaireResponseModel>> GetCompletedQuestionnairesUriAsyncAsync(this IReport operations, System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.DateTime? filterdateFrom = default(System.DateTime?), string filterdateFromString = default(string), System.DateTime? filterdateTo = default(System.DateTime?), string filterdateToString = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Forwards the twelve questionnaire filters by position, in the order this method
                // declares them, so the callee's parameter list has to keep that same order.
                // Neighbouring parameters share types: each Guid? is followed by an IList<Guid?>,
                // and each date comes as DateTime? then string. Because of that, a swapped pair
                // would still compile and send values under the wrong names. The null before the
                // token fills the operation's extra argument, which every wrapper in this class
                // leaves null. ConfigureAwait(false) lets the rest of this method resume on any
                // thread instead of the captured context.
                using (var _result = await operations.GetCompletedQuestionnairesUriAsyncWithHttpMessagesAsync(filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterpersonId, filterpersonIds, filterdateFrom, filterdateFromString, filterdateTo, filterdateToString, null, cancellationToken).ConfigureAwait(false))
                {
                    // The return expression is evaluated before the using block ends, so Body is
                    // taken first and the response wrapper is disposed afterwards on the way out.
                    // Only the deserialized payload leaves this method; anything else the response
                    // carries is dropped here. If the awaited call throws, _result is never
                    // assigned, the using body never runs and the exception reaches the caller
                    // unchanged.
                    return _result.Body;
                }
            }

            /// <summary>
            /// get completed questionnaires
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.CompletedQuestionnaireResponseModel> GetCompletedQuestionnairesAsync(this IReport operations, ValraRen.Client.Services.Models.CompletedQuestionnaireFilterModel filter)
            {
                // Despite the Async in its name, this method is synchronous: it starts the
                // awaitable overload and blocks the calling thread until that task finishes.
                // GetAwaiter().GetResult() rethrows the task's exception directly instead of
                // wrapping it in an AggregateException as .Result would, so callers catch the same
                // exception types as with the awaitable form. No token is passed, so it defaults
                // to one that can never be cancelled, and the wait ends only when the request
                // returns or throws.
                return operations.GetCompletedQuestionnairesAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// get completed questionnaires
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.CompletedQuestionnaireResponseModel>> GetCompletedQuestionnairesAsyncAsync(this IReport operations, ValraRen.Client.Services.Models.CompletedQuestionnaireFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Sends the whole CompletedQuestionnaireFilterModel as one argument instead of the
                // twelve separate values that the Uri overload takes. The model is forwarded
                // unchanged: no field of it is read or checked here, and a null filter is passed
                // on as is. The caller's token goes straight through, so cancellation surfaces
                // from the awaited call rather than being handled in this method.
                using (var _result = await operations.GetCompletedQuestionnairesAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the same IList<CompletedQuestionnaireResponseModel> type as the Uri
                    // overload, so callers can switch between the two filter shapes without
                    // changing how they consume the result. The response wrapper is disposed right
                    // after Body is read.
                    return _result.Body;
                }
            }

            /// <summary>
            /// get detailed asset report
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.AssetDetailedReportModel> AssetDetailedReportUriAsync(this IReport operations, bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetTypeIds = default(System.Collections.Generic.IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), System.Collections.Generic.IList<string> filtersensorAreaIds = default(System.Collections.Generic.IList<string>), System.Collections.Generic.IList<string> filtersensorAreaIdLowers = default(System.Collections.Generic.IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // Blocks on AssetDetailedReportUriAsyncAsync and forwards all 53 filters in
                // declaration order. Every filter defaults to null, so callers usually pass only
                // named arguments. For example, AssetDetailedReportUriAsync(filterisDesk: true,
                // filterpageSize: 20) puts true in slot 10, 20 in slot 52 and null in the other
                // 51. Long runs of bool?, Guid? and IList<Guid?> sit side by side, so adding or
                // reordering a filter here without the same change in the awaitable method would
                // still compile but send values in the wrong slots.
                return operations.AssetDetailedReportUriAsyncAsync(filterisDownloadXlsx, filterisDownloadCsv, filterisAvailable, filterisBookable, filteravailableIsBookable, filterisBookableAndAvailable, filtercode, filtername, filtercapacity, filterisDesk, filterassetId, filterassetIds, filterassetTypeId, filterassetTypeIds, filterassetTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filtercalendarViewId, filtercalendarView, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisBookingSearch, filterisGroupByAssetType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisBookingBlocked, filterisAllocationBlocked, filterisReservable, filtersort, filterisLocationAnd, filterisIncludeHiddenSiteLevels, filtersensorAreaId, filtersensorAreaIdLower, filtersensorAreaIds, filtersensorAreaIdLowers, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// get detailed asset report
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AssetDetailedReportModel>> AssetDetailedReportUriAsyncAsync(this IReport operations, bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetTypeIds = default(System.Collections.Generic.IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), System.Collections.Generic.IList<string> filtersensorAreaIds = default(System.Collections.Generic.IList<string>), System.Collections.Generic.IList<string> filtersensorAreaIdLowers = default(System.Collections.Generic.IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Passes the 53 filters on in the same order, followed by null and the caller's
                // token as the last two arguments. Paging can be expressed twice, as
                // filtertop/filterskip and as filterpageSize/filterpage, and both pairs are
                // forwarded untouched. This method does not choose between the two pairs or check
                // either for negative values. The sensor area filters arrive both as single
                // strings and as string lists, and each is also sent exactly as given.
                using (var _result = await operations.AssetDetailedReportUriAsyncWithHttpMessagesAsync(filterisDownloadXlsx, filterisDownloadCsv, filterisAvailable, filterisBookable, filteravailableIsBookable, filterisBookableAndAvailable, filtercode, filtername, filtercapacity, filterisDesk, filterassetId, filterassetIds, filterassetTypeId, filterassetTypeIds, filterassetTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filtercalendarViewId, filtercalendarView, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisBookingSearch, filterisGroupByAssetType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisBookingBlocked, filterisAllocationBlocked, filterisReservable, filtersort, filterisLocationAnd, filterisIncludeHiddenSiteLevels, filtersensorAreaId, filtersensorAreaIdLower, filtersensorAreaIds, filtersensorAreaIdLowers, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // The list items are AssetDetailedReportModel. The filterisDownloadXlsx and
                    // filterisDownloadCsv flags are forwarded like any other filter, but whatever
                    // they change on the service side, this method can only return Body typed as
                    // this list.
                    return _result.Body;
                }
            }

            /// <summary>
            /// get detailed asset report
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.AssetDetailedReportModel> AssetDetailedReportAsync(this IReport operations, ValraRen.Client.Services.Models.AssetDetailedReportFilterModel filter)
            {
                // Blocking form of the filter-model detailed asset report. It waits on
                // AssetDetailedReportAsyncAsync without a cancellation token. A thread that calls
                // it stays occupied for the whole request, so code running on a UI or
                // request-handling thread keeps that thread free only by using the awaitable
                // overload instead.
                return operations.AssetDetailedReportAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// get detailed asset report
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AssetDetailedReportModel>> AssetDetailedReportAsyncAsync(this IReport operations, ValraRen.Client.Services.Models.AssetDetailedReportFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Performs the same report as the Uri form, but with all filters packed into one
                // AssetDetailedReportFilterModel. The attribute report's model overload takes this
                // same type, so one filter object can drive both calls. The extra argument is null
                // and the caller's token is passed through unchanged.
                using (var _result = await operations.AssetDetailedReportAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Both the Uri form and the model form return IList<AssetDetailedReportModel>,
                    // so results from either can be compared or combined directly. The response is
                    // disposed once Body has been taken.
                    return _result.Body;
                }
            }

            /// <summary>
            /// get detailed asset report
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.DetailedAttributeModel> AssetDetailedReportAttributeUriAsync(this IReport operations, bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetTypeIds = default(System.Collections.Generic.IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), System.Collections.Generic.IList<string> filtersensorAreaIds = default(System.Collections.Generic.IList<string>), System.Collections.Generic.IList<string> filtersensorAreaIdLowers = default(System.Collections.Generic.IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // Blocks on the awaitable attribute query, using the same 53 filters in the same
                // order as the detailed report itself. One set of named arguments therefore works
                // for both calls; only the operation invoked and the result item type,
                // DetailedAttributeModel, differ. For example, filtergroupByAttributeId and
                // filtergroupByAttributeName sit at slots 38 and 39 and are forwarded just like
                // the other filters.
                return operations.AssetDetailedReportAttributeUriAsyncAsync(filterisDownloadXlsx, filterisDownloadCsv, filterisAvailable, filterisBookable, filteravailableIsBookable, filterisBookableAndAvailable, filtercode, filtername, filtercapacity, filterisDesk, filterassetId, filterassetIds, filterassetTypeId, filterassetTypeIds, filterassetTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filtercalendarViewId, filtercalendarView, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisBookingSearch, filterisGroupByAssetType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisBookingBlocked, filterisAllocationBlocked, filterisReservable, filtersort, filterisLocationAnd, filterisIncludeHiddenSiteLevels, filtersensorAreaId, filtersensorAreaIdLower, filtersensorAreaIds, filtersensorAreaIdLowers, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// get detailed asset report
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.DetailedAttributeModel>> AssetDetailedReportAttributeUriAsyncAsync(this IReport operations, bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetTypeIds = default(System.Collections.Generic.IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), System.Collections.Generic.IList<string> filtersensorAreaIds = default(System.Collections.Generic.IList<string>), System.Collections.Generic.IList<string> filtersensorAreaIdLowers = default(System.Collections.Generic.IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Calls AssetDetailedReportAttributeUriAsyncWithHttpMessagesAsync with the
                // filters, then null and the token. The full 53-filter list is written out again
                // in each of the five Uri-style asset report methods in this class. A filter
                // change has to be repeated in every one of them, with its position kept identical
                // in each signature and each call.
                using (var _result = await operations.AssetDetailedReportAttributeUriAsyncWithHttpMessagesAsync(filterisDownloadXlsx, filterisDownloadCsv, filterisAvailable, filterisBookable, filteravailableIsBookable, filterisBookableAndAvailable, filtercode, filtername, filtercapacity, filterisDesk, filterassetId, filterassetIds, filterassetTypeId, filterassetTypeIds, filterassetTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filtercalendarViewId, filtercalendarView, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisBookingSearch, filterisGroupByAssetType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisBookingBlocked, filterisAllocationBlocked, filterisReservable, filtersort, filterisLocationAnd, filterisIncludeHiddenSiteLevels, filtersensorAreaId, filtersensorAreaIdLower, filtersensorAreaIds, filtersensorAreaIdLowers, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the attribute list, and the response wrapper is disposed afterwards.
                    // Nothing in this method catches exceptions, so a failure from the awaited
                    // call propagates to the caller instead of producing an empty or null list
                    // here.
                    return _result.Body;
                }
            }

            /// <summary>
            /// get detailed asset report
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.DetailedAttributeModel> AssetDetailedReportAttributeAsync(this IReport operations, ValraRen.Client.Services.Models.AssetDetailedReportFilterModel filter)
            {
                // Blocking form of the attribute query that takes the shared
                // AssetDetailedReportFilterModel. Like the other blocking wrappers it accepts no
                // token, so a slow request holds the calling thread until the operation returns or
                // throws.
                return operations.AssetDetailedReportAttributeAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// get detailed asset report
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.DetailedAttributeModel>> AssetDetailedReportAttributeAsyncAsync(this IReport operations, ValraRen.Client.Services.Models.AssetDetailedReportFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Awaits the attribute operation with the filter model, a null extra argument and
                // the caller's token. Because of ConfigureAwait(false), this method's own
                // continuation does not need the caller's synchronization context. That context
                // may be the very thread blocked in AssetDetailedReportAttributeAsync while it
                // waits on this task.
                using (var _result = await operations.AssetDetailedReportAttributeAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Same step as the other wrappers: Body is read, the response is disposed, and
                    // the result is an IList<DetailedAttributeModel>.
                    return _result.Body;
                }
            }

            /// <summary>
            /// get detailed asset report flat
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static System.Collections.Generic.IList<object> AssetDetailedReportFlatUriAsync(this IReport operations, bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetTypeIds = default(System.Collections.Generic.IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), System.Collections.Generic.IList<string> filtersensorAreaIds = default(System.Collections.Generic.IList<string>), System.Collections.Generic.IList<string> filtersensorAreaIdLowers = default(System.Collections.Generic.IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // Blocks on AssetDetailedReportFlatUriAsyncAsync with the full 53-filter list,
                // passing no cancellation token. Unlike the other reports, its result is
                // IList<object>, so the item shape is not fixed at compile time. Callers must
                // inspect or cast each entry themselves, and a wrong cast fails at run time rather
                // than at build time.
                return operations.AssetDetailedReportFlatUriAsyncAsync(filterisDownloadXlsx, filterisDownloadCsv, filterisAvailable, filterisBookable, filteravailableIsBookable, filterisBookableAndAvailable, filtercode, filtername, filtercapacity, filterisDesk, filterassetId, filterassetIds, filterassetTypeId, filterassetTypeIds, filterassetTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filtercalendarViewId, filtercalendarView, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisBookingSearch, filterisGroupByAssetType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisBookingBlocked, filterisAllocationBlocked, filterisReservable, filtersort, filterisLocationAnd, filterisIncludeHiddenSiteLevels, filtersensorAreaId, filtersensorAreaIdLower, filtersensorAreaIds, filtersensorAreaIdLowers, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

    }
}
