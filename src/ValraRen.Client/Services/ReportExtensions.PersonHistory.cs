using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
#pragma warning disable 1591

    /// <summary>
    /// Extension methods for Report.
    /// </summary>
    public static partial class ReportExtensions
    {
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static IList<SiteLevelReportAllocatedModel> GetPersonDaysAllocatedReportUriAsync(
            this IReport operations,
            Guid? filterpersonId = default(Guid?),
            IList<Guid?> filterpersonIds = default(IList<Guid?>),
            Guid? filterassetId = default(Guid?),
            IList<Guid?> filterassetIds = default(IList<Guid?>),
            Guid? filterassetTypeId = default(Guid?),
            Guid? filterneighbourhoodId = default(Guid?),
            Guid? filtersiteLevelId = default(Guid?),
            IList<Guid?> filtersiteLevelIds = default(IList<Guid?>),
            Guid? filtersiteLocationId = default(Guid?),
            IList<Guid?> filtersiteLocationIds = default(IList<Guid?>),
            Guid? filtercityId = default(Guid?),
            IList<Guid?> filtercityIds = default(IList<Guid?>),
            Guid? filterregionId = default(Guid?),
            IList<Guid?> filterregionIds = default(IList<Guid?>),
            Guid? filtercountryId = default(Guid?),
            IList<Guid?> filtercountryIds = default(IList<Guid?>),
            Guid? filterdepartmentId = default(Guid?),
            bool? filterisTemporary = default(bool?),
            int? filterlastXDays = default(int?),
            bool? filterisDesk = default(bool?),
            DateTime? filterstartDateLocal = default(DateTime?),
            DateTime? filterendDateLocal = default(DateTime?),
            Guid? filterexcludePersonId = default(Guid?),
            IList<Guid?> filterexcludePersonIds = default(IList<Guid?>),
            bool? filterisExcludeWeekends = default(bool?),
            bool? filterisDownloadCsv = default(bool?),
            bool? filterisDownloadXlsx = default(bool?),
            bool? filterisIncludeHiddenSiteLevels = default(bool?))
        {
            // This call blocks the caller until the request finishes, even though the method name
            // ends in Async. GetAwaiter().GetResult() rethrows the original exception rather than
            // wrapping it in an AggregateException. No cancellation token is passed, so the
            // request can't be cancelled from here. The arguments are positional, so they must
            // stay in the same order as the parameters of the async overload. Many adjacent
            // parameters share the type Guid? or IList<Guid?>, so swapping two of them would still
            // compile but would silently send the wrong filter.
            return operations.GetPersonDaysAllocatedReportUriAsyncAsync(filterpersonId, filterpersonIds, filterassetId, filterassetIds, filterassetTypeId, filterneighbourhoodId, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterregionId, filterregionIds, filtercountryId, filtercountryIds, filterdepartmentId, filterisTemporary, filterlastXDays, filterisDesk, filterstartDateLocal, filterendDateLocal, filterexcludePersonId, filterexcludePersonIds, filterisExcludeWeekends, filterisDownloadCsv, filterisDownloadXlsx, filterisIncludeHiddenSiteLevels).GetAwaiter().GetResult();
        }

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
        /// <param name='filterisDesk'>
        /// </param>
        /// <param name='filterstartDateLocal'>
        /// </param>
        /// <param name='filterendDateLocal'>
        /// </param>
        /// <param name='filterexcludePersonId'>
        /// </param>
        /// <param name='filterexcludePersonIds'>
        /// </param>
        /// <param name='filterisExcludeWeekends'>
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<SiteLevelReportAllocatedModel>> GetPersonDaysAllocatedReportUriAsyncAsync(
            this IReport operations,
            Guid? filterpersonId = default(Guid?),
            IList<Guid?> filterpersonIds = default(IList<Guid?>),
            Guid? filterassetId = default(Guid?),
            IList<Guid?> filterassetIds = default(IList<Guid?>),
            Guid? filterassetTypeId = default(Guid?),
            Guid? filterneighbourhoodId = default(Guid?),
            Guid? filtersiteLevelId = default(Guid?),
            IList<Guid?> filtersiteLevelIds = default(IList<Guid?>),
            Guid? filtersiteLocationId = default(Guid?),
            IList<Guid?> filtersiteLocationIds = default(IList<Guid?>),
            Guid? filtercityId = default(Guid?),
            IList<Guid?> filtercityIds = default(IList<Guid?>),
            Guid? filterregionId = default(Guid?),
            IList<Guid?> filterregionIds = default(IList<Guid?>),
            Guid? filtercountryId = default(Guid?),
            IList<Guid?> filtercountryIds = default(IList<Guid?>),
            Guid? filterdepartmentId = default(Guid?),
            bool? filterisTemporary = default(bool?),
            int? filterlastXDays = default(int?),
            bool? filterisDesk = default(bool?),
            DateTime? filterstartDateLocal = default(DateTime?),
            DateTime? filterendDateLocal = default(DateTime?),
            Guid? filterexcludePersonId = default(Guid?),
            IList<Guid?> filterexcludePersonIds = default(IList<Guid?>),
            bool? filterisExcludeWeekends = default(bool?),
            bool? filterisDownloadCsv = default(bool?),
            bool? filterisDownloadXlsx = default(bool?),
            bool? filterisIncludeHiddenSiteLevels = default(bool?),
            CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets this method resume without the captured synchronization
            // context. The blocking wrapper above depends on that: on a single-threaded context,
            // resuming here would need the very thread it holds, and the call would hang. The null
            // fills the parameter just before the cancellation token, and these wrappers never
            // supply a value for it. Arguments are matched by position, so adding or reordering a
            // filter means changing this list, the signature and the blocking wrapper together.
            using (var _result = await operations.GetPersonDaysAllocatedReportUriAsyncWithHttpMessagesAsync(filterpersonId, filterpersonIds, filterassetId, filterassetIds, filterassetTypeId, filterneighbourhoodId, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterregionId, filterregionIds, filtercountryId, filtercountryIds, filterdepartmentId, filterisTemporary, filterlastXDays, filterisDesk, filterstartDateLocal, filterendDateLocal, filterexcludePersonId, filterexcludePersonIds, filterisExcludeWeekends, filterisDownloadCsv, filterisDownloadXlsx, filterisIncludeHiddenSiteLevels, null, cancellationToken).ConfigureAwait(false))
            {
                // The return value is read before the using block disposes the response wrapper.
                // The caller keeps the materialized list, and the response it came from is
                // released on every path, including when an exception is thrown.
                return _result.Body;
            }
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        public static IList<SiteLevelReportAllocatedModel> GetPersonDaysAllocatedReportAsync(
            this IReport operations,
            PersonDaysAllocatedReportFilterModel filter)
        {
            // This blocks the calling thread, and exceptions surface unwrapped. Without a token
            // overload, a hung request can't be abandoned through this path.
            return operations.GetPersonDaysAllocatedReportAsyncAsync(filter).GetAwaiter().GetResult();
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<SiteLevelReportAllocatedModel>> GetPersonDaysAllocatedReportAsyncAsync(
            this IReport operations,
            PersonDaysAllocatedReportFilterModel filter,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the blocking wrapper above from deadlocking under a
            // single-threaded synchronization context. The filter model is passed through
            // unchanged, so any validation of it happens further down the call.
            using (var _result = await operations.GetPersonDaysAllocatedReportAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is taken before disposal. It is a deserialized list, so the caller can
                // still use it after the response is disposed.
                return _result.Body;
            }
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterpersonId'>
        /// </param>
        /// <param name='filterpersonIds'>
        /// </param>
        /// <param name='filterdepartmentId'>
        /// </param>
        /// <param name='filterdepartmentIds'>
        /// </param>
        /// <param name='filterisIncludeAutomatic'>
        /// </param>
        /// <param name='filterstatusChangeMethodId'>
        /// </param>
        /// <param name='filterstatusChangeMethodIds'>
        /// </param>
        /// <param name='filterdateFromUtc'>
        /// </param>
        /// <param name='filterdateToUtc'>
        /// </param>
        /// <param name='filterdateFromLocal'>
        /// </param>
        /// <param name='filterdateToLocal'>
        /// </param>
        /// <param name='filterdateFromLocalString'>
        /// </param>
        /// <param name='filterdateToLocalString'>
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// </param>
        public static IList<PersonStatusHistoryItemModel> GetPersonStatusHistoryReportUriAsync(
            this IReport operations,
            Guid? filterpersonId = default(Guid?),
            IList<Guid?> filterpersonIds = default(IList<Guid?>),
            Guid? filterdepartmentId = default(Guid?),
            IList<Guid?> filterdepartmentIds = default(IList<Guid?>),
            bool? filterisIncludeAutomatic = default(bool?),
            int? filterstatusChangeMethodId = default(int?),
            IList<int?> filterstatusChangeMethodIds = default(IList<int?>),
            DateTime? filterdateFromUtc = default(DateTime?),
            DateTime? filterdateToUtc = default(DateTime?),
            DateTime? filterdateFromLocal = default(DateTime?),
            DateTime? filterdateToLocal = default(DateTime?),
            string filterdateFromLocalString = default(string),
            string filterdateToLocalString = default(string),
            bool? filterisDownloadCsv = default(bool?),
            bool? filterisDownloadXlsx = default(bool?))
        {
            // This is a synchronous, blocking wrapper with no way to cancel. The four DateTime?
            // filters (from and to, in UTC and local time) sit next to each other, as do the two
            // string date filters. Passing them out of order still compiles but changes the date
            // range sent. Keep this argument order identical to the parameter order of the async
            // overload.
            return operations.GetPersonStatusHistoryReportUriAsyncAsync(filterpersonId, filterpersonIds, filterdepartmentId, filterdepartmentIds, filterisIncludeAutomatic, filterstatusChangeMethodId, filterstatusChangeMethodIds, filterdateFromUtc, filterdateToUtc, filterdateFromLocal, filterdateToLocal, filterdateFromLocalString, filterdateToLocalString, filterisDownloadCsv, filterisDownloadXlsx).GetAwaiter().GetResult();
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterpersonId'>
        /// </param>
        /// <param name='filterpersonIds'>
        /// </param>
        /// <param name='filterdepartmentId'>
        /// </param>
        /// <param name='filterdepartmentIds'>
        /// </param>
        /// <param name='filterisIncludeAutomatic'>
        /// </param>
        /// <param name='filterstatusChangeMethodId'>
        /// </param>
        /// <param name='filterstatusChangeMethodIds'>
        /// </param>
        /// <param name='filterdateFromUtc'>
        /// </param>
        /// <param name='filterdateToUtc'>
        /// </param>
        /// <param name='filterdateFromLocal'>
        /// </param>
        /// <param name='filterdateToLocal'>
        /// </param>
        /// <param name='filterdateFromLocalString'>
        /// </param>
        /// <param name='filterdateToLocalString'>
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<PersonStatusHistoryItemModel>> GetPersonStatusHistoryReportUriAsyncAsync(
            this IReport operations,
            Guid? filterpersonId = default(Guid?),
            IList<Guid?> filterpersonIds = default(IList<Guid?>),
            Guid? filterdepartmentId = default(Guid?),
            IList<Guid?> filterdepartmentIds = default(IList<Guid?>),
            bool? filterisIncludeAutomatic = default(bool?),
            int? filterstatusChangeMethodId = default(int?),
            IList<int?> filterstatusChangeMethodIds = default(IList<int?>),
            DateTime? filterdateFromUtc = default(DateTime?),
            DateTime? filterdateToUtc = default(DateTime?),
            DateTime? filterdateFromLocal = default(DateTime?),
            DateTime? filterdateToLocal = default(DateTime?),
            string filterdateFromLocalString = default(string),
            string filterdateToLocalString = default(string),
            bool? filterisDownloadCsv = default(bool?),
            bool? filterisDownloadXlsx = default(bool?),
            CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments are positional and must follow the order of
            // GetPersonStatusHistoryReportUriAsyncWithHttpMessagesAsync. The null takes the slot
            // just before the cancellation token. ConfigureAwait(false) avoids resuming on the
            // captured context, which the blocking wrapper relies on.
            using (var _result = await operations.GetPersonStatusHistoryReportUriAsyncWithHttpMessagesAsync(filterpersonId, filterpersonIds, filterdepartmentId, filterdepartmentIds, filterisIncludeAutomatic, filterstatusChangeMethodId, filterstatusChangeMethodIds, filterdateFromUtc, filterdateToUtc, filterdateFromLocal, filterdateToLocal, filterdateFromLocalString, filterdateToLocalString, filterisDownloadCsv, filterisDownloadXlsx, null, cancellationToken).ConfigureAwait(false))
            {
                // The using block disposes the response wrapper after Body is read, whether the
                // method returns normally or throws.
                return _result.Body;
            }
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        public static IList<PersonStatusHistoryItemModel> GetPersonStatusHistoryReportAsync(
            this IReport operations,
            PersonStatusHistoryFilterModel filter)
        {
            // This blocks until the request completes. The original exception is rethrown as is,
            // not wrapped in an AggregateException.
            return operations.GetPersonStatusHistoryReportAsyncAsync(filter).GetAwaiter().GetResult();
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<PersonStatusHistoryItemModel>> GetPersonStatusHistoryReportAsyncAsync(
            this IReport operations,
            PersonStatusHistoryFilterModel filter,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filter object goes to the request method as given, with the null in the slot
            // before the token. Dropping ConfigureAwait(false) would risk a deadlock when the
            // blocking wrapper above runs on a UI-style synchronization context.
            using (var _result = await operations.GetPersonStatusHistoryReportAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // The deserialized list is returned and the response wrapper is disposed. The list
                // does not depend on the disposed response.
                return _result.Body;
            }
        }
    }
#pragma warning restore 1591
}
