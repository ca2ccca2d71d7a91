using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// PersonLogonAudit operations.
    /// </summary>
    public partial interface IPersonLogonAudit
    {
        /// <summary>
        /// Search the logon audit logs.
        /// Search and get logon audit logs
        /// </summary>
        /// <param name='filter'>
        /// Logon audit log search filter model
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<Models.PersonLogonAuditDisplayModel>>> SearchAsyncWithHttpMessagesAsync(Models.PersonLogonAuditFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Search the logon audit logs.
        /// Search and get logon audit logs
        /// </summary>
        /// <param name='filter'>
        /// Logon audit log search filter model
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<Models.PersonLogonAuditDisplayModel>>> SearchAsync1WithHttpMessagesAsync(Models.PersonLogonAuditFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Search the logon audit logs.
        /// Search and get logon audit logs
        /// </summary>
        /// <param name='filterpersonId'>
        /// The person identifier
        /// </param>
        /// <param name='filterusername'>
        /// The username
        /// </param>
        /// <param name='filterdateFrom'>
        /// The date from
        /// </param>
        /// <param name='filterdateTo'>
        /// The date to
        /// </param>
        /// <param name='filterlastXDays'>
        /// The number of the last days
        /// </param>
        /// <param name='filteripAddress'>
        /// The audit log IP address
        /// </param>
        /// <param name='filterbrowser'>
        /// The audit log user browser
        /// </param>
        /// <param name='filterpersonAuditEventId'>
        /// The based on what action the data was searched
        /// </param>
        /// <param name='filterlogonAuthenticationId'>
        /// The person logon authentication identifier
        /// </param>
        /// <param name='filterlogonAuditResultId'>
        /// The person logon verification identifier
        /// </param>
        /// <param name='filterpersonTypeId'>
        /// The type of person
        /// </param>
        /// <param name='filterdepartmentId'>
        /// The department identifier
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// The is download as csv
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// The is download as xlsx
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<Models.PersonLogonAuditDisplayModel>>> SearchUriAsyncWithHttpMessagesAsync(System.Guid? filterpersonId = default(System.Guid?), string filterusername = default(string), System.DateTime? filterdateFrom = default(System.DateTime?), System.DateTime? filterdateTo = default(System.DateTime?), int? filterlastXDays = default(int?), string filteripAddress = default(string), string filterbrowser = default(string), string filterpersonAuditEventId = default(string), string filterlogonAuthenticationId = default(string), string filterlogonAuditResultId = default(string), int? filterpersonTypeId = default(int?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get Options for searching audit logs.
        /// Get Options for searching audit logs
        /// </summary>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<Models.PersonLogonAuditOptionsModel>>> SearchOptionsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
