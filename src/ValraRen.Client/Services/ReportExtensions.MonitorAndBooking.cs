namespace ValraRen.Client.Services
{
    using Microsoft.Rest;
    using Models;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    public static partial class ReportExtensions
    {
            /// <summary>
            /// Returns the URI that you can use to load the report\nUser
            /// Permissions:\n ReportSiteLevelPlan_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static SiteLevelPlanPagedPersonModel GetSiteLevelPlanReportPeopleUriAsync(this IReport operations, System.Guid? filtersiteLevelId = default(System.Guid?), string filtersort = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // This blocks the calling thread until the HTTP call finishes.
                // GetAwaiter().GetResult() rethrows the original exception rather than wrapping it
                // in an AggregateException. The default token is used, so this call cannot be
                // cancelled.
                return operations.GetSiteLevelPlanReportPeopleUriAsyncAsync(filtersiteLevelId, filtersort, filterisDownloadCsv, filterisDownloadXlsx, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns the URI that you can use to load the report\nUser
            /// Permissions:\n ReportSiteLevelPlan_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLevelPlanPagedPersonModel> GetSiteLevelPlanReportPeopleUriAsyncAsync(this IReport operations, System.Guid? filtersiteLevelId = default(System.Guid?), string filtersort = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) lets the continuation run without the caller's
                // synchronization context, which the blocking wrapper above relies on. The
                // trailing null means no custom headers are added.
                using (var _result = await operations.GetSiteLevelPlanReportPeopleUriAsyncWithHttpMessagesAsync(filtersiteLevelId, filtersort, filterisDownloadCsv, filterisDownloadXlsx, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is already deserialized when it is read. The using block disposes the
                    // response wrapper and its HTTP messages, but the returned object stays usable
                    // after that.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns list of people in a specified site level plan\nUser
            /// Permissions:\n ReportSiteLevelPlan_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static SiteLevelPlanPagedPersonModel GetSiteLevelPlanReportPeopleAsync(this IReport operations, SiteLevelPlanReportPersonFilterModel filter)
            {
                // This blocks until the request completes, and exceptions surface unwrapped. The
                // filter object is passed as is, so a null filter goes through unchanged.
                return operations.GetSiteLevelPlanReportPeopleAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns list of people in a specified site level plan\nUser
            /// Permissions:\n ReportSiteLevelPlan_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLevelPlanPagedPersonModel> GetSiteLevelPlanReportPeopleAsyncAsync(this IReport operations, SiteLevelPlanReportPersonFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is sent as given, and no validation happens here. Custom headers are
                // null, and the caller's token cancels the request.
                using (var _result = await operations.GetSiteLevelPlanReportPeopleAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body is returned, so the status code and headers are dropped once
                    // the response is disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns the URI that you can use to load the report\nUser
            /// Permissions:\n ReportMonitorSummary_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static SiteLevelMonitorReportModel GetSiteLevelMonitorReportUriAsync(this IReport operations, bool? filterisMonitorFilter = default(bool?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?))
            {
                // This blocks the calling thread. filterneighbourhoodId and filterneighbourhoodIds
                // are both forwarded, and nothing here combines them.
                return operations.GetSiteLevelMonitorReportUriAsyncAsync(filterisMonitorFilter, filtersiteLevelId, filterneighbourhoodId, filterneighbourhoodIds, filterisDownloadCsv, filterisDownloadXlsx).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns the URI that you can use to load the report\nUser
            /// Permissions:\n ReportMonitorSummary_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLevelMonitorReportModel> GetSiteLevelMonitorReportUriAsyncAsync(this IReport operations, bool? filterisMonitorFilter = default(bool?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The six filters are positional. Four adjacent bool? and Guid? values mean that a
                // reorder still compiles, so the order must match the WithHttpMessages parameters.
                using (var _result = await operations.GetSiteLevelMonitorReportUriAsyncWithHttpMessagesAsync(filterisMonitorFilter, filtersiteLevelId, filterneighbourhoodId, filterneighbourhoodIds, filterisDownloadCsv, filterisDownloadXlsx, null, cancellationToken).ConfigureAwait(false))
                {
                    // The deserialized body outlives the disposal of the response wrapper.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns a report displaying a summary of people based on groupings.\
            /// nUser Permissions:\n ReportMonitorSummary_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static SiteLevelMonitorReportModel GetSiteLevelMonitorReportAsync(this IReport operations, SiteLevelMonitorReportFilterModel filter)
            {
                // This blocks until the report is returned, and the default token means the call
                // cannot be cancelled.
                return operations.GetSiteLevelMonitorReportAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns a report displaying a summary of people based on groupings.\
            /// nUser Permissions:\n ReportMonitorSummary_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLevelMonitorReportModel> GetSiteLevelMonitorReportAsyncAsync(this IReport operations, SiteLevelMonitorReportFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is forwarded untouched, with null custom headers and the caller's
                // token.
                using (var _result = await operations.GetSiteLevelMonitorReportAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body is kept, and the status and headers are discarded with the
                    // response.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns the URI that you can use to load the report\nUser
            /// Permissions:\n ReportMonitorPeopleAtOffice_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static SiteLevelMonitorPagedPersonModel GetSiteLevelMonitorReportPeopleOfficetUriAsync(this IReport operations, System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filtersort = default(string), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // This blocks the calling thread. The four int? paging values sit side by side, so
                // top/skip and pageSize/page must stay in this order.
                return operations.GetSiteLevelMonitorReportPeopleOfficetUriAsyncAsync(filtersiteLevelId, filterneighbourhoodId, filterneighbourhoodIds, filtersort, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns the URI that you can use to load the report\nUser
            /// Permissions:\n ReportMonitorPeopleAtOffice_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLevelMonitorPagedPersonModel> GetSiteLevelMonitorReportPeopleOfficetUriAsyncAsync(this IReport operations, System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filtersort = default(string), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The paging and neighbourhood filters are forwarded unchanged. Any limits on
                // their ranges are applied elsewhere, not here.
                using (var _result = await operations.GetSiteLevelMonitorReportPeopleOfficetUriAsyncWithHttpMessagesAsync(filtersiteLevelId, filterneighbourhoodId, filterneighbourhoodIds, filtersort, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // The deserialized page is returned, and the response wrapper is disposed on
                    // exit.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns list of people at an office in a specified site level plan\
            /// nUser Permissions:\n ReportMonitorPeopleAtOffice_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static SiteLevelMonitorPagedPersonModel GetSiteLevelMonitorReportPeopleOfficeAsync(this IReport operations, SiteLevelMonitorPersonFilterModel filter)
            {
                // This blocks until the page arrives, and exceptions surface unwrapped.
                return operations.GetSiteLevelMonitorReportPeopleOfficeAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns list of people at an office in a specified site level plan\
            /// nUser Permissions:\n ReportMonitorPeopleAtOffice_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLevelMonitorPagedPersonModel> GetSiteLevelMonitorReportPeopleOfficeAsyncAsync(this IReport operations, SiteLevelMonitorPersonFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is sent as given, with no custom headers.
                using (var _result = await operations.GetSiteLevelMonitorReportPeopleOfficeAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body survives the using block.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns the URI that you can use to load the report\nUser
            /// Permissions:\n ReportMonitorPeopleNotAtOffice_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static SiteLevelMonitorPagedPersonModel GetSiteLevelMonitorReportPeopleNonOfficetUriAsync(this IReport operations, System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filtersort = default(string), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // This blocks the calling thread. The int? paging values are positional and
                // interchangeable at compile time, so their order must match
                // GetSiteLevelMonitorReportPeopleNonOfficetUriAsyncAsync.
                return operations.GetSiteLevelMonitorReportPeopleNonOfficetUriAsyncAsync(filtersiteLevelId, filterneighbourhoodId, filterneighbourhoodIds, filtersort, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns the URI that you can use to load the report\nUser
            /// Permissions:\n ReportMonitorPeopleNotAtOffice_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLevelMonitorPagedPersonModel> GetSiteLevelMonitorReportPeopleNonOfficetUriAsyncAsync(this IReport operations, System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filtersort = default(string), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // All eight filters pass through unchanged, with null headers and the caller's
                // token.
                using (var _result = await operations.GetSiteLevelMonitorReportPeopleNonOfficetUriAsyncWithHttpMessagesAsync(filtersiteLevelId, filterneighbourhoodId, filterneighbourhoodIds, filtersort, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is returned after the response wrapper is disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns list of people not at an office in a specified site level
            /// plan\nUser Permissions:\n ReportMonitorPeopleNotAtOffice_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static SiteLevelMonitorPagedPersonModel GetSiteLevelMonitorReportPeopleNonOfficeAsync(this IReport operations, SiteLevelMonitorPersonFilterModel filter)
            {
                // This blocks until the request completes, and no cancellation is possible on this
                // path.
                return operations.GetSiteLevelMonitorReportPeopleNonOfficeAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns list of people not at an office in a specified site level
            /// plan\nUser Permissions:\n ReportMonitorPeopleNotAtOffice_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLevelMonitorPagedPersonModel> GetSiteLevelMonitorReportPeopleNonOfficeAsyncAsync(this IReport operations, SiteLevelMonitorPersonFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is forwarded as is.
                using (var _result = await operations.GetSiteLevelMonitorReportPeopleNonOfficeAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the deserialized body is returned.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets list of people\nUser Permissions:\n ReportContractTracing_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<ContactTracingPersonItemModel> GetContractTracingPersonUriAsync(this IReport operations, System.Guid? filterpersonId = default(System.Guid?), System.DateTime? filtertracingDate = default(System.DateTime?))
            {
                // This blocks the calling thread. filterpersonId and filtertracingDate may both be
                // null and are passed through unchanged.
                return operations.GetContractTracingPersonUriAsyncAsync(filterpersonId, filtertracingDate).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets list of people\nUser Permissions:\n ReportContractTracing_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<ContactTracingPersonItemModel>> GetContractTracingPersonUriAsyncAsync(this IReport operations, System.Guid? filterpersonId = default(System.Guid?), System.DateTime? filtertracingDate = default(System.DateTime?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The DateTime? is forwarded as given, and no time zone conversion happens here.
                using (var _result = await operations.GetContractTracingPersonUriAsyncWithHttpMessagesAsync(filterpersonId, filtertracingDate, null, cancellationToken).ConfigureAwait(false))
                {
                    // The list is returned as deserialized, and it may be empty.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets list of people\nUser Permissions:\n ReportContractTracing_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<ContactTracingPersonItemModel> GetContractTracingPersonAsync(this IReport operations, ContactTracingPersonFilterModel filter)
            {
                // This blocks until the list arrives, and exceptions surface unwrapped.
                return operations.GetContractTracingPersonAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets list of people\nUser Permissions:\n ReportContractTracing_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<ContactTracingPersonItemModel>> GetContractTracingPersonAsyncAsync(this IReport operations, ContactTracingPersonFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is forwarded untouched, with null custom headers.
                using (var _result = await operations.GetContractTracingPersonAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body is returned, and the response wrapper is disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets list of people\nUser Permissions:\n ReportContractTracing_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static ContactTracingPagedLocationPeopleModel GetContractTracingLocationPeopleUriAsync(this IReport operations, System.Guid? filtersiteLevelId = default(System.Guid?), System.DateTime? filtertracingDate = default(System.DateTime?), System.Guid? filterexcludePersonId = default(System.Guid?), IList<System.Guid?> filterexcludePersonIds = default(IList<System.Guid?>), string filtersort = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // This blocks until the request finishes. Eleven positional filters, with several
                // Guid? and int? values next to each other, must keep the order of
                // GetContractTracingLocationPeopleUriAsyncAsync.
                return operations.GetContractTracingLocationPeopleUriAsyncAsync(filtersiteLevelId, filtertracingDate, filterexcludePersonId, filterexcludePersonIds, filtersort, filterisDownloadCsv, filterisDownloadXlsx, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets list of people\nUser Permissions:\n ReportContractTracing_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ContactTracingPagedLocationPeopleModel> GetContractTracingLocationPeopleUriAsyncAsync(this IReport operations, System.Guid? filtersiteLevelId = default(System.Guid?), System.DateTime? filtertracingDate = default(System.DateTime?), System.Guid? filterexcludePersonId = default(System.Guid?), IList<System.Guid?> filterexcludePersonIds = default(IList<System.Guid?>), string filtersort = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // filterexcludePersonId and filterexcludePersonIds are both forwarded, and nothing
                // here merges or deduplicates them. The paging values top/skip and pageSize/page
                // are also all passed through unchanged, with no check that only one pair is set.
                using (var _result = await operations.GetContractTracingLocationPeopleUriAsyncWithHttpMessagesAsync(filtersiteLevelId, filtertracingDate, filterexcludePersonId, filterexcludePersonIds, filtersort, filterisDownloadCsv, filterisDownloadXlsx, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body is returned, and the response wrapper is disposed on exit.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets list of people\nUser Permissions:\n ReportContractTracing_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static ContactTracingPagedLocationPeopleModel GetContractTracingLocationPeopleAsync(this IReport operations, ContactTracingLocationFilterModel filter)
            {
                // This blocks the calling thread, and the default token means the call cannot be
                // cancelled.
                return operations.GetContractTracingLocationPeopleAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets list of people\nUser Permissions:\n ReportContractTracing_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ContactTracingPagedLocationPeopleModel> GetContractTracingLocationPeopleAsyncAsync(this IReport operations, ContactTracingLocationFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is passed as is, with no custom headers.
                using (var _result = await operations.GetContractTracingLocationPeopleAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // The deserialized page outlives disposal of the response.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns the URI that you can use to load the report\nUser
            /// Permissions:\n ReportBookingManifest_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<BookingManifestDisplayModel> GetBookingManifestUriAsync(this IReport operations, System.DateTime? filterselectedDateLocal = default(System.DateTime?), string filterselectedDateString = default(string), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), bool? filterisDeskOnly = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), bool? filterisIncludeReservations = default(bool?), bool? filterisIncludeBookings = default(bool?), bool? filterisIncludePermanent = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?))
            {
                // Every argument is positional, and many neighbours share a type: nine Guid?
                // values and seven bool? flags. Swapping two of them still compiles and sends the
                // wrong filter, so this order must track the parameter list of
                // GetBookingManifestUriAsyncAsync exactly.
                return operations.GetBookingManifestUriAsyncAsync(filterselectedDateLocal, filterselectedDateString, filtersiteLevelId, filtersiteLocationId, filtercityId, filterregionId, filtercountryId, filterisDeskOnly, filterneighbourhoodId, filterneighbourhoodIds, filtersiteLevelIds, filterisIncludeReservations, filterisIncludeBookings, filterisIncludePermanent, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisIncludeHiddenSiteLevels).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns the URI that you can use to load the report\nUser
            /// Permissions:\n ReportBookingManifest_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<BookingManifestDisplayModel>> GetBookingManifestUriAsyncAsync(this IReport operations, System.DateTime? filterselectedDateLocal = default(System.DateTime?), string filterselectedDateString = default(string), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), bool? filterisDeskOnly = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), bool? filterisIncludeReservations = default(bool?), bool? filterisIncludeBookings = default(bool?), bool? filterisIncludePermanent = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // This positional list must match the WithHttpMessages signature one for one. The
                // trailing null means no custom headers are added, and the token is passed
                // through. filterselectedDateLocal and filterselectedDateString are both forwarded
                // as given, and nothing here checks that they agree.
                using (var _result = await operations.GetBookingManifestUriAsyncWithHttpMessagesAsync(filterselectedDateLocal, filterselectedDateString, filtersiteLevelId, filtersiteLocationId, filtercityId, filterregionId, filtercountryId, filterisDeskOnly, filterneighbourhoodId, filterneighbourhoodIds, filtersiteLevelIds, filterisIncludeReservations, filterisIncludeBookings, filterisIncludePermanent, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisIncludeHiddenSiteLevels, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is kept after the HTTP messages are released.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns results of the report\nUser Permissions:\n
            /// ReportBookingManifest_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<BookingManifestDisplayModel> GetBookingManifestAsync(this IReport operations, BookingManifestFilterModel filter)
            {
                // This blocks until the manifest returns.
                return operations.GetBookingManifestAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns results of the report\nUser Permissions:\n
            /// ReportBookingManifest_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<BookingManifestDisplayModel>> GetBookingManifestAsyncAsync(this IReport operations, BookingManifestFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is forwarded untouched, together with the caller's token.
                using (var _result = await operations.GetBookingManifestAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body is kept, and the status and headers are discarded.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns the URI that you can use to load the report\nUser
            /// Permissions:\n ReportBookingForecast_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static BookingForecastResponseModel GetBookingForecastUriAsync(this IReport operations, System.DateTime? filterdateFrom = default(System.DateTime?), string filterdateFromString = default(string), System.DateTime? filterdateTo = default(System.DateTime?), string filterdateToString = default(string), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), bool? filterisDeskOnly = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), bool? filterisIncludeHiddenSiteLevels = default(bool?), bool? filterisExcludeWeekends = default(bool?))
            {
                // Fifteen positional filters, many of them adjacent Guid? or bool? values, so a
                // reordering error compiles silently. filterdateFrom and filterdateTo are both
                // forwarded unchanged, and their order is not checked here.
                return operations.GetBookingForecastUriAsyncAsync(filterdateFrom, filterdateFromString, filterdateTo, filterdateToString, filtersiteLevelId, filtersiteLocationId, filtercityId, filterregionId, filtercountryId, filterisDeskOnly, filterneighbourhoodId, filterneighbourhoodIds, filtersiteLevelIds, filterisIncludeHiddenSiteLevels, filterisExcludeWeekends).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns the URI that you can use to load the report\nUser
            /// Permissions:\n ReportBookingForecast_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<BookingForecastResponseModel> GetBookingForecastUriAsyncAsync(this IReport operations, System.DateTime? filterdateFrom = default(System.DateTime?), string filterdateFromString = default(string), System.DateTime? filterdateTo = default(System.DateTime?), string filterdateToString = default(string), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), bool? filterisDeskOnly = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), bool? filterisIncludeHiddenSiteLevels = default(bool?), bool? filterisExcludeWeekends = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The date pairs (DateTime? plus string) are both forwarded untouched, and nothing
                // here chooses between them when both are set. The list must keep the exact order
                // of the WithHttpMessages parameters, followed by null headers and the token.
                using (var _result = await operations.GetBookingForecastUriAsyncWithHttpMessagesAsync(filterdateFrom, filterdateFromString, filterdateTo, filterdateToString, filtersiteLevelId, filtersiteLocationId, filtercityId, filterregionId, filtercountryId, filterisDeskOnly, filterneighbourhoodId, filterneighbourhoodIds, filtersiteLevelIds, filterisIncludeHiddenSiteLevels, filterisExcludeWeekends, null, cancellationToken).ConfigureAwait(false))
                {
                    // The deserialized forecast survives disposal of the response.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns results of the report\nUser Permissions:\n
            /// ReportBookingForecast_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static BookingForecastResponseModel GetBookingForecastAsync(this IReport operations, BookingForecastFilterModel filter)
            {
                // This blocks until the forecast returns, and exceptions surface unwrapped.
                return operations.GetBookingForecastAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns results of the report\nUser Permissions:\n
            /// ReportBookingForecast_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<BookingForecastResponseModel> GetBookingForecastAsyncAsync(this IReport operations, BookingForecastFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is sent as given, with null headers.
                using (var _result = await operations.GetBookingForecastAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // The deserialized forecast is returned after the response is disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns locations available in the report available to the
            /// current user\nUser Permissions:\n Anonymous
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<LocationNavigationModel> GetReportNavigationAsync(this IReport operations, bool isincludehidden)
            {
                // isincludehidden is a plain bool, so it is always sent, unlike the nullable
                // filters elsewhere. This blocks until the request completes.
                return operations.GetReportNavigationAsyncAsync(isincludehidden).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns locations available in the report available to the
            /// current user\nUser Permissions:\n Anonymous
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<LocationNavigationModel>> GetReportNavigationAsyncAsync(this IReport operations, bool isincludehidden, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The flag is forwarded unchanged, with null custom headers and the caller's
                // token.
                using (var _result = await operations.GetReportNavigationAsyncWithHttpMessagesAsync(isincludehidden, null, cancellationToken).ConfigureAwait(false))
                {
                    // The list is returned as deserialized, and it may be empty.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets completed questionnaire information for the supplied
            /// filters\n nUser Permissions:\n Questionnaire_Read
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<CompletedQuestionnaireResponseModel> GetCompletedQuestionnairesUriAsync(this IReport operations, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.DateTime? filterdateFrom = default(System.DateTime?), string filterdateFromString = default(string), System.DateTime? filterdateTo = default(System.DateTime?), string filterdateToString = default(string))
            {
                // This blocks the calling thread until the request completes. Twelve optional
                // filters are passed by position, and several Guid? and IList<Guid?> pairs sit
                // side by side, so their order must match GetCompletedQuestionnairesUriAsyncAsync.
                // No cancellation token can be supplied on this path.
                return operations.GetCompletedQuestionnairesUriAsyncAsync(filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filterpersonId, filterpersonIds, filterdateFrom, filterdateFromString, filterdateTo, filterdateToString).GetAwaiter().GetResult();
            }

    }
}
