namespace ValraRen.Client.Services
{
    using Microsoft.Rest;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using Models;

    /// <summary>
    /// Extension methods for PersonLogonAudit.
    /// </summary>
    public static class PersonLogonAuditExtensions
    {
            /// <summary>
            /// PersonLogonAudit - POST action, Post a Filter model to the PersonLogonAudit Server.
            /// </summary>
            /// <remarks>
            /// Search and return PersonLogonAudit.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<PersonLogonAuditDisplayModel> SearchAsync(this IPersonLogonAudit operations, PersonLogonAuditFilterModel filter)
            {
                // Blocks the calling thread until the request finishes, with no way to cancel it.
                // GetAwaiter().GetResult() rethrows the original exception rather than wrapping it
                // in an AggregateException, so callers catch the same types as with the async
                // form.
                return operations.SearchAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// PersonLogonAudit - POST action, Post a Filter model to the PersonLogonAudit Server.
            /// </summary>
            /// <remarks>
            /// Search and return PersonLogonAudit.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<PersonLogonAuditDisplayModel>> SearchAsyncAsync(this IPersonLogonAudit operations, PersonLogonAuditFilterModel filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // ConfigureAwait(false) keeps this continuation off any captured synchronization
                // context, which matters because the synchronous wrappers block on this task. The
                // null argument adds no custom request headers.
                using (var _result = await operations.SearchAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the deserialized Body leaves this method. The response wrapper, which
                    // holds the HTTP request and response messages, is disposed when the using
                    // block exits.
                    return _result.Body;
                }
            }

            /// <summary>
            /// PersonLogonAudit - Used by MVC App. GET action, Build the filter model and Post model to the PersonLogonAudit Server.
            /// </summary>
            /// <remarks>
            /// Search and return PersonLogonAudit.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<PersonLogonAuditDisplayModel> SearchAsync1(this IPersonLogonAudit operations, PersonLogonAuditFilterModel filter)
            {
                // Same blocking behaviour as SearchAsync, but against the SearchAsync1 operation
                // rather than SearchAsync.
                return operations.SearchAsync1Async(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// PersonLogonAudit - Used by MVC App. GET action, Build the filter model and Post model to the PersonLogonAudit Server.
            /// </summary>
            /// <remarks>
            /// Search and return PersonLogonAudit.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<PersonLogonAuditDisplayModel>> SearchAsync1Async(this IPersonLogonAudit operations, PersonLogonAuditFilterModel filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Unlike SearchAsyncAsync, this passes the same filter model to the SearchAsync1
                // operation, so the two are not interchangeable.
                using (var _result = await operations.SearchAsync1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// PersonLogonAudit - Used by a direct call for downloading CSV or XLSX.
            /// </summary>
            /// <remarks>
            /// Search and return PersonLogonAudit.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<PersonLogonAuditDisplayModel> SearchUriAsync(this IPersonLogonAudit operations, System.Guid? filterpersonId = default(System.Guid?), string filterusername = default(string), System.DateTime? filterdateFrom = default(System.DateTime?), System.DateTime? filterdateTo = default(System.DateTime?), int? filterlastXDays = default(int?), string filteripAddress = default(string), string filterbrowser = default(string), string filterpersonAuditEventId = default(string), string filterlogonAuthenticationId = default(string), string filterlogonAuditResultId = default(string), int? filterpersonTypeId = default(int?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?))
            {
                // Arguments are passed by position, and several neighbours share a type: the
                // strings, the two Guid? values, the two int? values and the two bool? download
                // flags. Reordering them would still compile but would send values under the wrong
                // filter names.
                return operations.SearchUriAsyncAsync(filterpersonId, filterusername, filterdateFrom, filterdateTo, filterlastXDays, filteripAddress, filterbrowser, filterpersonAuditEventId, filterlogonAuthenticationId, filterlogonAuditResultId, filterpersonTypeId, filterdepartmentId, filterisDownloadCsv, filterisDownloadXlsx).GetAwaiter().GetResult();
            }

            /// <summary>
            /// PersonLogonAudit - Used by a direct call for downloading CSV or XLSX.
            /// </summary>
            /// <remarks>
            /// Search and return PersonLogonAudit.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<PersonLogonAuditDisplayModel>> SearchUriAsyncAsync(this IPersonLogonAudit operations, System.Guid? filterpersonId = default(System.Guid?), string filterusername = default(string), System.DateTime? filterdateFrom = default(System.DateTime?), System.DateTime? filterdateTo = default(System.DateTime?), int? filterlastXDays = default(int?), string filteripAddress = default(string), string filterbrowser = default(string), string filterpersonAuditEventId = default(string), string filterlogonAuthenticationId = default(string), string filterlogonAuditResultId = default(string), int? filterpersonTypeId = default(int?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Keep this argument order identical to SearchUriAsyncWithHttpMessagesAsync. Null
                // comes after the filters and before the token, and it means no custom headers.
                using (var _result = await operations.SearchUriAsyncWithHttpMessagesAsync(filterpersonId, filterusername, filterdateFrom, filterdateTo, filterlastXDays, filteripAddress, filterbrowser, filterpersonAuditEventId, filterlogonAuthenticationId, filterlogonAuditResultId, filterpersonTypeId, filterdepartmentId, filterisDownloadCsv, filterisDownloadXlsx, null, cancellationToken).ConfigureAwait(false))
                {
                    // The declared result is a list of display models even when
                    // filterisDownloadCsv or filterisDownloadXlsx is set.
                    return _result.Body;
                }
            }

            /// <summary>
            /// PersonLogonAudit - POST action, Build the filter model and Post model to the PersonLogonAudit Server.
            /// </summary>
            /// <remarks>
            /// Outputs options for drop down boxes.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<PersonLogonAuditOptionsModel> SearchOptions(this IPersonLogonAudit operations)
            {
                // Takes no filter, and the default token means this call cannot be cancelled.
                return operations.SearchOptionsAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// PersonLogonAudit - POST action, Build the filter model and Post model to the PersonLogonAudit Server.
            /// </summary>
            /// <remarks>
            /// Outputs options for drop down boxes.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<PersonLogonAuditOptionsModel>> SearchOptionsAsync(this IPersonLogonAudit operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Sends no filter. The options list depends only on the server, and null again
                // means no extra headers.
                using (var _result = await operations.SearchOptionsWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
