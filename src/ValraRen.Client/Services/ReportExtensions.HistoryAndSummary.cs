namespace ValraRen.Client.Services
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading;
    using System.Threading.Tasks;
    using Models;

    /// <summary>
    /// Extension methods for Report.
    /// </summary>
    public static partial class ReportExtensions
    {
            /// <summary>
            /// get allocation history report grid in realtime
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterpersonIds'>
            /// </param>
            /// <param name='filterassetId'>
            /// </param>
            /// <param name='filterassetIds'>
            /// </param>
            /// <param name='filterassetTypeId'>
            /// </param>
            /// <param name='filterneighbourhoodId'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// </param>
            /// <param name='filterbookedFromPinId'>
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// </param>
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filtercityIds'>
            /// </param>
            /// <param name='filterregionId'>
            /// </param>
            /// <param name='filterregionIds'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filtercountryIds'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterisTemporary'>
            /// </param>
            /// <param name='filterlastXDays'>
            /// </param>
            /// <param name='filterskip'>
            /// </param>
            /// <param name='filtertop'>
            /// </param>
            /// <param name='filterpageSize'>
            /// </param>
            /// <param name='filterpage'>
            /// </param>
            /// <param name='filterauditTypeId'>
            /// </param>
            /// <param name='filterauditTypeIds'>
            /// </param>
            /// <param name='filterallocationAddedFromId'>
            /// </param>
            /// <param name='filterallocationAddedFromIds'>
            /// </param>
            /// <param name='filterdateFromLocal'>
            /// </param>
            /// <param name='filterisDesk'>
            /// </param>
            /// <param name='filterdateFromLocalStart'>
            /// </param>
            /// <param name='filterdateFromLocalEnd'>
            /// </param>
            /// <param name='filterdateToLocalAfter'>
            /// </param>
            /// <param name='filterdateToLocalBefore'>
            /// </param>
            /// <param name='filterdateFromLocalAfter'>
            /// </param>
            /// <param name='filterdateFromLocalBefore'>
            /// </param>
            /// <param name='filterexcludePersonId'>
            /// </param>
            /// <param name='filterexcludePersonIds'>
            /// </param>
            /// <param name='filterisAllDate'>
            /// </param>
            /// <param name='filtersort'>
            /// </param>
            /// <param name='filterisGetCountOnly'>
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisIncludeAllReservations'>
            /// </param>
            /// <param name='filterisIncludeActiveReservations'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonGridResultModel> AllocationHistorySearchGridUriAsyncAsync(this IReport operations, System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterbookedFromPinId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), System.Collections.Generic.IList<int?> filterauditTypeIds = default(System.Collections.Generic.IList<int?>), int? filterallocationAddedFromId = default(int?), System.Collections.Generic.IList<int?> filterallocationAddedFromIds = default(System.Collections.Generic.IList<int?>), System.DateTime? filterdateFromLocal = default(System.DateTime?), bool? filterisDesk = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), System.DateTime? filterdateToLocalAfter = default(System.DateTime?), System.DateTime? filterdateToLocalBefore = default(System.DateTime?), System.DateTime? filterdateFromLocalAfter = default(System.DateTime?), System.DateTime? filterdateFromLocalBefore = default(System.DateTime?), System.Guid? filterexcludePersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterexcludePersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Every filter is passed by position, so this list must keep exactly the parameter
                // order of AllocationHistorySearchGridUriAsyncWithHttpMessagesAsync. Many
                // neighbours share a type, so swapping two of them still compiles and sends the
                // wrong value. For example, filterdateToLocalAfter, filterdateToLocalBefore,
                // filterdateFromLocalAfter and filterdateFromLocalBefore are four adjacent
                // DateTime? values, and reordering any of them changes which bound the request
                // carries. The null before the token leaves that optional argument unset for every
                // call made through this method. ConfigureAwait(false) means the code after the
                // await does not need the caller's synchronization context to be free.
                using (var _result = await operations.AllocationHistorySearchGridUriAsyncWithHttpMessagesAsync(filterpersonId, filterpersonIds, filterassetId, filterassetIds, filterassetTypeId, filterneighbourhoodId, filtersiteLevelId, filtersiteLevelIds, filterbookedFromPinId, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterregionId, filterregionIds, filtercountryId, filtercountryIds, filterdepartmentId, filterisTemporary, filterlastXDays, filterskip, filtertop, filterpageSize, filterpage, filterauditTypeId, filterauditTypeIds, filterallocationAddedFromId, filterallocationAddedFromIds, filterdateFromLocal, filterisDesk, filterdateFromLocalStart, filterdateFromLocalEnd, filterdateToLocalAfter, filterdateToLocalBefore, filterdateFromLocalAfter, filterdateFromLocalBefore, filterexcludePersonId, filterexcludePersonIds, filterisAllDate, filtersort, filterisGetCountOnly, filterisDownloadCsv, filterisIncludeAllReservations, filterisIncludeActiveReservations, filterisDownloadXlsx, filterisIncludeHiddenSiteLevels, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read inside the using block. The response object, with its status
                    // code and headers, is disposed as the method returns, so only the
                    // deserialized body reaches the caller. A caller that needs headers has to
                    // call the WithHttpMessagesAsync method itself.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Search allocation history report in real-time
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterpersonIds'>
            /// </param>
            /// <param name='filterassetId'>
            /// </param>
            /// <param name='filterassetIds'>
            /// </param>
            /// <param name='filterassetTypeId'>
            /// </param>
            /// <param name='filterneighbourhoodId'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// </param>
            /// <param name='filterbookedFromPinId'>
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// </param>
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filtercityIds'>
            /// </param>
            /// <param name='filterregionId'>
            /// </param>
            /// <param name='filterregionIds'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filtercountryIds'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterisTemporary'>
            /// </param>
            /// <param name='filterlastXDays'>
            /// </param>
            /// <param name='filterskip'>
            /// </param>
            /// <param name='filtertop'>
            /// </param>
            /// <param name='filterpageSize'>
            /// </param>
            /// <param name='filterpage'>
            /// </param>
            /// <param name='filterauditTypeId'>
            /// </param>
            /// <param name='filterauditTypeIds'>
            /// </param>
            /// <param name='filterallocationAddedFromId'>
            /// </param>
            /// <param name='filterallocationAddedFromIds'>
            /// </param>
            /// <param name='filterdateFromLocal'>
            /// </param>
            /// <param name='filterisDesk'>
            /// </param>
            /// <param name='filterdateFromLocalStart'>
            /// </param>
            /// <param name='filterdateFromLocalEnd'>
            /// </param>
            /// <param name='filterdateToLocalAfter'>
            /// </param>
            /// <param name='filterdateToLocalBefore'>
            /// </param>
            /// <param name='filterdateFromLocalAfter'>
            /// </param>
            /// <param name='filterdateFromLocalBefore'>
            /// </param>
            /// <param name='filterexcludePersonId'>
            /// </param>
            /// <param name='filterexcludePersonIds'>
            /// </param>
            /// <param name='filterisAllDate'>
            /// </param>
            /// <param name='filtersort'>
            /// </param>
            /// <param name='filterisGetCountOnly'>
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisIncludeAllReservations'>
            /// </param>
            /// <param name='filterisIncludeActiveReservations'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// </param>
        public static IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel> AllocationHistorySearchMeUriAsync(this IReport operations, System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterbookedFromPinId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), System.Collections.Generic.IList<int?> filterauditTypeIds = default(System.Collections.Generic.IList<int?>), int? filterallocationAddedFromId = default(int?), System.Collections.Generic.IList<int?> filterallocationAddedFromIds = default(System.Collections.Generic.IList<int?>), System.DateTime? filterdateFromLocal = default(System.DateTime?), bool? filterisDesk = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), System.DateTime? filterdateToLocalAfter = default(System.DateTime?), System.DateTime? filterdateToLocalBefore = default(System.DateTime?), System.DateTime? filterdateFromLocalAfter = default(System.DateTime?), System.DateTime? filterdateFromLocalBefore = default(System.DateTime?), System.Guid? filterexcludePersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterexcludePersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?))
            {
                // This blocks the calling thread until the request finishes, even though the name
                // ends in Async. No cancellation token is passed on, so the call runs with the
                // default token and cannot be cancelled from here; use
                // AllocationHistorySearchMeUriAsyncAsync when cancellation matters. GetResult
                // rethrows the original HttpOperationException or SerializationException rather
                // than wrapping it in an AggregateException. The argument list is positional and
                // must match the parameter order of the method it calls. Adjacent filters of the
                // same type can be swapped without a compile error.
                return operations.AllocationHistorySearchMeUriAsyncAsync(filterpersonId, filterpersonIds, filterassetId, filterassetIds, filterassetTypeId, filterneighbourhoodId, filtersiteLevelId, filtersiteLevelIds, filterbookedFromPinId, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterregionId, filterregionIds, filtercountryId, filtercountryIds, filterdepartmentId, filterisTemporary, filterlastXDays, filterskip, filtertop, filterpageSize, filterpage, filterauditTypeId, filterauditTypeIds, filterallocationAddedFromId, filterallocationAddedFromIds, filterdateFromLocal, filterisDesk, filterdateFromLocalStart, filterdateFromLocalEnd, filterdateToLocalAfter, filterdateToLocalBefore, filterdateFromLocalAfter, filterdateFromLocalBefore, filterexcludePersonId, filterexcludePersonIds, filterisAllDate, filtersort, filterisGetCountOnly, filterisDownloadCsv, filterisIncludeAllReservations, filterisIncludeActiveReservations, filterisDownloadXlsx, filterisIncludeHiddenSiteLevels).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Search allocation history report in real-time
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterpersonIds'>
            /// </param>
            /// <param name='filterassetId'>
            /// </param>
            /// <param name='filterassetIds'>
            /// </param>
            /// <param name='filterassetTypeId'>
            /// </param>
            /// <param name='filterneighbourhoodId'>
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// </param>
            /// <param name='filterbookedFromPinId'>
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// </param>
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filtercityIds'>
            /// </param>
            /// <param name='filterregionId'>
            /// </param>
            /// <param name='filterregionIds'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filtercountryIds'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterisTemporary'>
            /// </param>
            /// <param name='filterlastXDays'>
            /// </param>
            /// <param name='filterskip'>
            /// </param>
            /// <param name='filtertop'>
            /// </param>
            /// <param name='filterpageSize'>
            /// </param>
            /// <param name='filterpage'>
            /// </param>
            /// <param name='filterauditTypeId'>
            /// </param>
            /// <param name='filterauditTypeIds'>
            /// </param>
            /// <param name='filterallocationAddedFromId'>
            /// </param>
            /// <param name='filterallocationAddedFromIds'>
            /// </param>
            /// <param name='filterdateFromLocal'>
            /// </param>
            /// <param name='filterisDesk'>
            /// </param>
            /// <param name='filterdateFromLocalStart'>
            /// </param>
            /// <param name='filterdateFromLocalEnd'>
            /// </param>
            /// <param name='filterdateToLocalAfter'>
            /// </param>
            /// <param name='filterdateToLocalBefore'>
            /// </param>
            /// <param name='filterdateFromLocalAfter'>
            /// </param>
            /// <param name='filterdateFromLocalBefore'>
            /// </param>
            /// <param name='filterexcludePersonId'>
            /// </param>
            /// <param name='filterexcludePersonIds'>
            /// </param>
            /// <param name='filterisAllDate'>
            /// </param>
            /// <param name='filtersort'>
            /// </param>
            /// <param name='filterisGetCountOnly'>
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisIncludeAllReservations'>
            /// </param>
            /// <param name='filterisIncludeActiveReservations'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel>> AllocationHistorySearchMeUriAsyncAsync(this IReport operations, System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterbookedFromPinId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), System.Collections.Generic.IList<int?> filterauditTypeIds = default(System.Collections.Generic.IList<int?>), int? filterallocationAddedFromId = default(int?), System.Collections.Generic.IList<int?> filterallocationAddedFromIds = default(System.Collections.Generic.IList<int?>), System.DateTime? filterdateFromLocal = default(System.DateTime?), bool? filterisDesk = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), System.DateTime? filterdateToLocalAfter = default(System.DateTime?), System.DateTime? filterdateToLocalBefore = default(System.DateTime?), System.DateTime? filterdateFromLocalAfter = default(System.DateTime?), System.DateTime? filterdateFromLocalBefore = default(System.DateTime?), System.Guid? filterexcludePersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterexcludePersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This is the same positional contract as the grid search, but the list goes to
                // AllocationHistorySearchMeUriAsyncWithHttpMessagesAsync instead. Same-typed
                // neighbours can trade places unnoticed. For example, filterskip, filtertop,
                // filterpageSize and filterpage are all int?, so passing 20 and 0 in the wrong two
                // slots still compiles. The unset optional argument and ConfigureAwait(false)
                // follow the same rules as the grid call.
                using (var _result = await operations.AllocationHistorySearchMeUriAsyncWithHttpMessagesAsync(filterpersonId, filterpersonIds, filterassetId, filterassetIds, filterassetTypeId, filterneighbourhoodId, filtersiteLevelId, filtersiteLevelIds, filterbookedFromPinId, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterregionId, filterregionIds, filtercountryId, filtercountryIds, filterdepartmentId, filterisTemporary, filterlastXDays, filterskip, filtertop, filterpageSize, filterpage, filterauditTypeId, filterauditTypeIds, filterallocationAddedFromId, filterallocationAddedFromIds, filterdateFromLocal, filterisDesk, filterdateFromLocalStart, filterdateFromLocalEnd, filterdateToLocalAfter, filterdateToLocalBefore, filterdateFromLocalAfter, filterdateFromLocalBefore, filterexcludePersonId, filterexcludePersonIds, filterisAllDate, filtersort, filterisGetCountOnly, filterisDownloadCsv, filterisIncludeAllReservations, filterisIncludeActiveReservations, filterisDownloadXlsx, filterisIncludeHiddenSiteLevels, null, cancellationToken).ConfigureAwait(false))
                {
                    // The list is handed back exactly as Body holds it. No null or empty check is
                    // made here.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Search allocation history report in real-time
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
        public static IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel> AllocationHistorySearchMeAsync(this IReport operations, ValraRen.Client.Services.Models.AllocationHistoryReportFilterModel filter)
            {
                // This blocks the calling thread until the task completes and runs with the
                // default token, so it cannot be cancelled. The filter object is passed on as is;
                // nothing here checks it for null.
                return operations.AllocationHistorySearchMeAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Search allocation history report in real-time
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
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel>> AllocationHistorySearchMeAsyncAsync(this IReport operations, ValraRen.Client.Services.Models.AllocationHistoryReportFilterModel filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The filter goes to the request unchanged, so all validation of its fields
                // happens past this point.
                using (var _result = await operations.AllocationHistorySearchMeAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Search allocation history report in real-time
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
        public static IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel> AllocationHistorySearchMeAsync1(this IReport operations, ValraRen.Client.Services.Models.AllocationHistoryReportFilterModel filter)
            {
                // This has the same signature and return type as AllocationHistorySearchMeAsync,
                // but it calls AllocationHistorySearchMeAsync1Async, a separate operation on
                // IReport. Picking one over the other changes which request goes out, even though
                // the filter model is identical. It blocks the calling thread, and the default
                // token means it cannot be cancelled.
                return operations.AllocationHistorySearchMeAsync1Async(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Search allocation history report in real-time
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
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel>> AllocationHistorySearchMeAsync1Async(this IReport operations, ValraRen.Client.Services.Models.AllocationHistoryReportFilterModel filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The filter goes to AllocationHistorySearchMeAsync1WithHttpMessagesAsync
                // unchanged, including when it is null. Nothing is validated before the request.
                using (var _result = await operations.AllocationHistorySearchMeAsync1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets last login report
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
        public static IList<ValraRen.Client.Services.Models.PersonLastLoginModel> GetLastLoginsAsync(this IReport operations)
            {
                // This blocks and takes no filters, so every call sends the same request. Without
                // a token, a slow response cannot be abandoned from this wrapper.
                return operations.GetLastLoginsAsyncAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets last login report
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonLastLoginModel>> GetLastLoginsAsyncAsync(this IReport operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Only the unset optional argument and the token reach the request; there is
                // nothing else to pass.
                using (var _result = await operations.GetLastLoginsAsyncWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Search person logon log
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterusername'>
            /// </param>
            /// <param name='filterdateFrom'>
            /// </param>
            /// <param name='filterdateTo'>
            /// </param>
            /// <param name='filterlastXDays'>
            /// </param>
            /// <param name='filteripAddress'>
            /// </param>
            /// <param name='filterbrowser'>
            /// </param>
            /// <param name='filterpersonAuditEventId'>
            /// </param>
            /// <param name='filterlogonAuthenticationId'>
            /// </param>
            /// <param name='filterlogonAuditResultId'>
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
        public static IList<ValraRen.Client.Services.Models.PersonLogonAuditDisplayModel> LoginHistoryAsync(this IReport operations, System.Guid? filterpersonId = default(System.Guid?), string filterusername = default(string), System.DateTime? filterdateFrom = default(System.DateTime?), System.DateTime? filterdateTo = default(System.DateTime?), int? filterlastXDays = default(int?), string filteripAddress = default(string), string filterbrowser = default(string), string filterpersonAuditEventId = default(string), string filterlogonAuthenticationId = default(string), string filterlogonAuditResultId = default(string), int? filterpersonTypeId = default(int?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?))
            {
                // This blocks until the request completes, and it runs without a cancellation
                // token. Several string filters sit next to each other: filterusername, then
                // filteripAddress and filterbrowser, then filterpersonAuditEventId,
                // filterlogonAuthenticationId and filterlogonAuditResultId. Those three id filters
                // are strings while filterpersonTypeId is int?, so reordering the strings compiles
                // and silently moves values between filters.
                return operations.LoginHistoryAsyncAsync(filterpersonId, filterusername, filterdateFrom, filterdateTo, filterlastXDays, filteripAddress, filterbrowser, filterpersonAuditEventId, filterlogonAuthenticationId, filterlogonAuditResultId, filterpersonTypeId, filterdepartmentId, filterisDownloadCsv, filterisDownloadXlsx).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Search person logon log
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterusername'>
            /// </param>
            /// <param name='filterdateFrom'>
            /// </param>
            /// <param name='filterdateTo'>
            /// </param>
            /// <param name='filterlastXDays'>
            /// </param>
            /// <param name='filteripAddress'>
            /// </param>
            /// <param name='filterbrowser'>
            /// </param>
            /// <param name='filterpersonAuditEventId'>
            /// </param>
            /// <param name='filterlogonAuthenticationId'>
            /// </param>
            /// <param name='filterlogonAuditResultId'>
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonLogonAuditDisplayModel>> LoginHistoryAsyncAsync(this IReport operations, System.Guid? filterpersonId = default(System.Guid?), string filterusername = default(string), System.DateTime? filterdateFrom = default(System.DateTime?), System.DateTime? filterdateTo = default(System.DateTime?), int? filterlastXDays = default(int?), string filteripAddress = default(string), string filterbrowser = default(string), string filterpersonAuditEventId = default(string), string filterlogonAuthenticationId = default(string), string filterlogonAuditResultId = default(string), int? filterpersonTypeId = default(int?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The order must match LoginHistoryAsyncWithHttpMessagesAsync. filterdateFrom and
                // filterdateTo are both DateTime?, and filterisDownloadCsv and
                // filterisDownloadXlsx are both bool?, so each of those pairs can be swapped
                // without a compile error. The null before the token leaves the optional argument
                // unset.
                using (var _result = await operations.LoginHistoryAsyncWithHttpMessagesAsync(filterpersonId, filterusername, filterdateFrom, filterdateTo, filterlastXDays, filteripAddress, filterbrowser, filterpersonAuditEventId, filterlogonAuthenticationId, filterlogonAuditResultId, filterpersonTypeId, filterdepartmentId, filterisDownloadCsv, filterisDownloadXlsx, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Search current person logon log
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterusername'>
            /// </param>
            /// <param name='filterdateFrom'>
            /// </param>
            /// <param name='filterdateTo'>
            /// </param>
            /// <param name='filterlastXDays'>
            /// </param>
            /// <param name='filteripAddress'>
            /// </param>
            /// <param name='filterbrowser'>
            /// </param>
            /// <param name='filterpersonAuditEventId'>
            /// </param>
            /// <param name='filterlogonAuthenticationId'>
            /// </param>
            /// <param name='filterlogonAuditResultId'>
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
        public static IList<ValraRen.Client.Services.Models.PersonLogonAuditDisplayModel> LoginHistoryMeAsync(this IReport operations, System.Guid? filterpersonId = default(System.Guid?), string filterusername = default(string), System.DateTime? filterdateFrom = default(System.DateTime?), System.DateTime? filterdateTo = default(System.DateTime?), int? filterlastXDays = default(int?), string filteripAddress = default(string), string filterbrowser = default(string), string filterpersonAuditEventId = default(string), string filterlogonAuthenticationId = default(string), string filterlogonAuditResultId = default(string), int? filterpersonTypeId = default(int?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?))
            {
                // This takes the same fourteen filters as LoginHistoryAsync, filterpersonId
                // included, but it reaches a different operation. Choosing between the two changes
                // which request is sent, not how the filters are shaped. The call blocks the
                // calling thread and passes no cancellation token.
                return operations.LoginHistoryMeAsyncAsync(filterpersonId, filterusername, filterdateFrom, filterdateTo, filterlastXDays, filteripAddress, filterbrowser, filterpersonAuditEventId, filterlogonAuthenticationId, filterlogonAuditResultId, filterpersonTypeId, filterdepartmentId, filterisDownloadCsv, filterisDownloadXlsx).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Search current person logon log
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterusername'>
            /// </param>
            /// <param name='filterdateFrom'>
            /// </param>
            /// <param name='filterdateTo'>
            /// </param>
            /// <param name='filterlastXDays'>
            /// </param>
            /// <param name='filteripAddress'>
            /// </param>
            /// <param name='filterbrowser'>
            /// </param>
            /// <param name='filterpersonAuditEventId'>
            /// </param>
            /// <param name='filterlogonAuthenticationId'>
            /// </param>
            /// <param name='filterlogonAuditResultId'>
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonLogonAuditDisplayModel>> LoginHistoryMeAsyncAsync(this IReport operations, System.Guid? filterpersonId = default(System.Guid?), string filterusername = default(string), System.DateTime? filterdateFrom = default(System.DateTime?), System.DateTime? filterdateTo = default(System.DateTime?), int? filterlastXDays = default(int?), string filteripAddress = default(string), string filterbrowser = default(string), string filterpersonAuditEventId = default(string), string filterlogonAuthenticationId = default(string), string filterlogonAuditResultId = default(string), int? filterpersonTypeId = default(int?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The same fourteen filters are forwarded in the same order as in the logon log
                // search, this time to LoginHistoryMeAsyncWithHttpMessagesAsync. The same-type
                // ordering hazards apply here too.
                using (var _result = await operations.LoginHistoryMeAsyncWithHttpMessagesAsync(filterpersonId, filterusername, filterdateFrom, filterdateTo, filterlastXDays, filteripAddress, filterbrowser, filterpersonAuditEventId, filterlogonAuthenticationId, filterlogonAuditResultId, filterpersonTypeId, filterdepartmentId, filterisDownloadCsv, filterisDownloadXlsx, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get my team summary
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
        public static ValraRen.Client.Services.Models.MyTeamModel MyTeamAsync(this IReport operations)
            {
                // This blocks the calling thread. It takes no inputs and no cancellation token.
                return operations.MyTeamAsyncAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get my team summary
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.MyTeamModel> MyTeamAsyncAsync(this IReport operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The request carries no filters; only the token can affect the call.
                using (var _result = await operations.MyTeamAsyncWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get department summary
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
        public static ValraRen.Client.Services.Models.DepartmentSummaryModel DepartmentSummary(this IReport operations, System.Guid id)
            {
                // Unlike most methods above, the blocking form here has no Async suffix and the
                // task-returning form has one, so search by operation name rather than by suffix.
                // The id is a non-nullable Guid, so a value is always sent. The call blocks the
                // calling thread and passes no cancellation token.
                return operations.DepartmentSummaryAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get department summary
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.DepartmentSummaryModel> DepartmentSummaryAsync(this IReport operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The id is forwarded unchanged, and nothing checks it before the request.
                using (var _result = await operations.DepartmentSummaryWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get asset report
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='lastxdays'>
            /// </param>
        public static ValraRen.Client.Services.Models.AssetAllocationReportModel AssetReport(this IReport operations, System.Guid id, int lastxdays)
            {
                // lastxdays is a plain int, so a value is always sent, including 0 or a negative
                // number. Nothing here checks its range. The call blocks the calling thread and
                // cannot be cancelled.
                return operations.AssetReportAsync(id, lastxdays).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get asset report
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='lastxdays'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.AssetAllocationReportModel> AssetReportAsync(this IReport operations, System.Guid id, int lastxdays, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // id and lastxdays have different types, so swapping them here would not compile.
                using (var _result = await operations.AssetReportWithHttpMessagesAsync(id, lastxdays, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get person report
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='lastxdays'>
            /// </param>
        public static ValraRen.Client.Services.Models.PersonReportModel PersonReport(this IReport operations, System.Guid id, int lastxdays)
            {
                // This has the same shape as the asset report. id and lastxdays are both required,
                // lastxdays is always sent, and nothing here checks its range. The call blocks the
                // calling thread and has no cancellation token.
                return operations.PersonReportAsync(id, lastxdays).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get person report
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='lastxdays'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.PersonReportModel> PersonReportAsync(this IReport operations, System.Guid id, int lastxdays, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The arguments are forwarded unchanged to PersonReportWithHttpMessagesAsync, with
                // the optional argument left unset.
                using (var _result = await operations.PersonReportWithHttpMessagesAsync(id, lastxdays, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get person report
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterlastXDays'>
            /// </param>
            /// <param name='filterisAllDate'>
            /// </param>
        public static ValraRen.Client.Services.Models.PersonReportModel PersonReportUri(this IReport operations, System.Guid? filterpersonId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisAllDate = default(bool?))
            {
                // Unlike PersonReport, all three filters are optional here, so filterlastXDays can
                // be left null instead of being forced to a number. The call blocks and runs with
                // the default token.
                return operations.PersonReportUriAsync(filterpersonId, filterlastXDays, filterisAllDate).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get person report
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonId'>
            /// </param>
            /// <param name='filterlastXDays'>
            /// </param>
            /// <param name='filterisAllDate'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.PersonReportModel> PersonReportUriAsync(this IReport operations, System.Guid? filterpersonId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisAllDate = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // filterpersonId, filterlastXDays and filterisAllDate each have a different type,
                // so any swap in this list fails to compile.
                using (var _result = await operations.PersonReportUriWithHttpMessagesAsync(filterpersonId, filterlastXDays, filterisAllDate, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get person report
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
        public static ValraRen.Client.Services.Models.PersonReportModel PersonReport1(this IReport operations, ValraRen.Client.Services.Models.PersonReportFilterModel filter)
            {
                // This returns the same PersonReportModel as PersonReport and PersonReportUri, but
                // it takes a PersonReportFilterModel and calls PersonReport1WithHttpMessagesAsync.
                // The filter object is passed through without a null check. The call blocks the
                // calling thread.
                return operations.PersonReport1Async(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get person report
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
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.PersonReportModel> PersonReport1Async(this IReport operations, ValraRen.Client.Services.Models.PersonReportFilterModel filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The filter is forwarded as given, and the optional argument is left unset.
                using (var _result = await operations.PersonReport1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get site level plan report
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filterneighbourhoodId'>
            /// </param>
            /// <param name='filterneighbourhoodIds'>
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
        public static ValraRen.Client.Services.Models.SiteLevelPlanReportModel GetSiteLevelPlanReportUriAsync(this IReport operations, System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?))
            {
                // filterneighbourhoodId and filterneighbourhoodIds are passed side by side.
                // Nothing here combines them, checks that only one is set, or removes duplicates
                // from the list. filterisDownloadCsv and filterisDownloadXlsx are adjacent bool?
                // values and can be swapped unnoticed. The call blocks the calling thread and has
                // no cancellation token.
                return operations.GetSiteLevelPlanReportUriAsyncAsync(filtersiteLevelId, filterneighbourhoodId, filterneighbourhoodIds, filterisDownloadCsv, filterisDownloadXlsx).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get site level plan report
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// </param>
            /// <param name='filterneighbourhoodId'>
            /// </param>
            /// <param name='filterneighbourhoodIds'>
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.SiteLevelPlanReportModel> GetSiteLevelPlanReportUriAsyncAsync(this IReport operations, System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Arguments are forwarded positionally in the same order as the parameters. The
                // null before the token leaves the optional argument unset.
                using (var _result = await operations.GetSiteLevelPlanReportUriAsyncWithHttpMessagesAsync(filtersiteLevelId, filterneighbourhoodId, filterneighbourhoodIds, filterisDownloadCsv, filterisDownloadXlsx, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get site level plan report
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
        public static ValraRen.Client.Services.Models.SiteLevelPlanReportModel GetSiteLevelPlanReportAsync(this IReport operations, ValraRen.Client.Services.Models.SiteLevelPlanReportFilterModel filter)
            {
                // This is the filter-object form of the site level plan report. It blocks, runs
                // with the default token, and passes the filter through without checking it.
                return operations.GetSiteLevelPlanReportAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get site level plan report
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
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.SiteLevelPlanReportModel> GetSiteLevelPlanReportAsyncAsync(this IReport operations, ValraRen.Client.Services.Models.SiteLevelPlanReportFilterModel filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The filter is forwarded unchanged, null included.
                using (var _result = await operations.GetSiteLevelPlanReportAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
