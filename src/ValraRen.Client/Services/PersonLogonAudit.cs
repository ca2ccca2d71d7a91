/*
 * Calls four person logon audit endpoints over HTTP and returns each JSON reply as a typed list
 * wrapped in an HttpOperationResponse. Every method follows the same path: build an absolute URL
 * from Client.BaseUri, copy in caller headers, optionally serialize a body, send through
 * Client.HttpClient, then either throw on a non-200 status or deserialize the body. Two methods
 * send the filter as a JSON body, to the same path with POST and with PUT. A third posts with no
 * body, and the fourth sends the filter as GET query parameters. The only shared state is Client,
 * whose base URI, HTTP client and serializer settings every call reads.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using ValraRen.Client.Services.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// PersonLogonAudit operations.
    /// </summary>
    public partial class PersonLogonAudit : IServiceOperations<ValraRenApi>, IPersonLogonAudit
    {
        /// <summary>
        /// Initializes a new instance of the PersonLogonAudit class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public PersonLogonAudit(ValraRenApi client)
        {
            // Every operation dereferences Client for the URL, the HTTP client and the serializer
            // settings, so a null here is rejected at construction rather than failing later
            // inside a request.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            this.Client = client;
        }

        /// <summary>
        /// Gets a reference to the ValraRenApi
        /// </summary>
        public ValraRenApi Client { get; private set; }

        /// <summary>
        /// Posts the filter as JSON to api/personlogonaudit/search and returns the matching audit
        /// rows as display models.
        /// </summary>
        public async Task<HttpOperationResponse<System.Collections.Generic.IList<Models.PersonLogonAuditDisplayModel>>> SearchAsyncWithHttpMessagesAsync(Models.PersonLogonAuditFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Rejecting a null filter here means no tracing entry is opened and no request is
            // sent.
            if (filter == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "filter");
            }
            // The tracing flag is read once, so the Enter, SendRequest, ReceiveResponse and Exit
            // or Error calls for one invocation stay paired even if tracing is switched on or off
            // mid-call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filter", filter);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "SearchAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/personlogonaudit/search").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // A caller header replaces any header of the same name already on the request.
                // TryAddWithoutValidation skips format checks, but it returns false and silently
                // drops content headers such as Content-Type, because those belong on the request
                // content rather than the request headers.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            if (filter != null)
            {
                // The serialized text is kept in _requestContent so the exception wrapper can show
                // the body that was sent if the call fails.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // StringContent defaults to text/plain, so the media type is replaced with JSON
                // here. The server can then bind the body as a filter model.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Checking for cancellation just before SendAsync means a token cancelled during
            // header or body setup stops the call before anything goes over the network.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success; any other status throws HttpOperationException,
            // including 201 or 204. The response body is read first so the exception carries it,
            // and a response with no content is recorded as an empty string.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrappers capture the request and response text so they stay readable on the
                // exception after the messages are disposed below.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // On failure both messages are disposed before throwing, so the caller receives
                // only the exception and has nothing to release.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<Models.PersonLogonAuditDisplayModel>>();
            // On success the result keeps the live request and response without disposing them, so
            // releasing them is left to whoever holds the returned object.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Only a 200 response gets this far, since every other status has already thrown
                // above.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The body is parsed with the client's deserialization settings. A JSON
                    // literal null gives a null Body rather than an empty list.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<Models.PersonLogonAuditDisplayModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // If parsing fails, both messages are released and the raw text is passed into
                    // SerializationException so the bad payload can be inspected.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is logged only on a successful return; the status-failure path logs Error
                // instead.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Does the same as SearchAsync, with the same path, body, headers and result type. The
        /// difference is the HTTP verb, PUT instead of POST, and the trace name "SearchAsync1",
        /// which lets tracing output tell the two apart.
        /// </summary>
        public async Task<HttpOperationResponse<System.Collections.Generic.IList<Models.PersonLogonAuditDisplayModel>>> SearchAsync1WithHttpMessagesAsync(Models.PersonLogonAuditFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (filter == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "filter");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filter", filter);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "SearchAsync1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/personlogonaudit/search").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT is the only difference from SearchAsync. A server that maps only one verb to
            // this path will answer the other with a non-200 status, which surfaces here as
            // HttpOperationException.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            if (filter != null)
            {
                // The same serializer settings as the POST variant are used, so both verbs send
                // byte-identical JSON for the same filter.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                // The thrown exception already holds the request with its JSON body and the
                // response text, which is enough to reproduce the failing call.
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<Models.PersonLogonAuditDisplayModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply is parsed into the same display model list as SearchAsync, so both
                    // search variants can feed the same consumer.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<Models.PersonLogonAuditDisplayModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts to api/personlogonaudit/searchoptions with no input besides headers and
        /// cancellation, and returns a list of option models.
        /// </summary>
        public async Task<HttpOperationResponse<System.Collections.Generic.IList<Models.PersonLogonAuditOptionsModel>>> SearchOptionsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "SearchOptions", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/personlogonaudit/searchoptions").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // The POST carries no Content, so no Content-Type header is sent. _requestContent
            // stays null, which leaves the error wrapper with no request body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            cancellationToken.ThrowIfCancellationRequested();
            // A bodyless POST is sent the same way as the other calls. The server sees an empty
            // body and whatever caller headers were copied in.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            if ((int)_statusCode != 200)
            {
                // The status code's enum name is formatted into the message, for example
                // 'NotFound' for 404, while the numeric code stays available through ex.Response.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<Models.PersonLogonAuditOptionsModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A reply that fails to parse as an array of option objects raises
                    // SerializationException below instead of returning a partial list.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<Models.PersonLogonAuditOptionsModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends the filter fields as query parameters on a GET to api/personlogonaudit/searchuri
        /// rather than as a body. Each parameter is named filter. plus the field name, and any
        /// field left null is omitted.
        /// </summary>
        public async Task<HttpOperationResponse<System.Collections.Generic.IList<Models.PersonLogonAuditDisplayModel>>> SearchUriAsyncWithHttpMessagesAsync(System.Guid? filterpersonId = default(System.Guid?), string filterusername = default(string), System.DateTime? filterdateFrom = default(System.DateTime?), System.DateTime? filterdateTo = default(System.DateTime?), int? filterlastXDays = default(int?), string filteripAddress = default(string), string filterbrowser = default(string), string filterpersonAuditEventId = default(string), string filterlogonAuthenticationId = default(string), string filterlogonAuditResultId = default(string), int? filterpersonTypeId = default(int?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterusername", filterusername);
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filteripAddress", filteripAddress);
                tracingParameters.Add("filterbrowser", filterbrowser);
                tracingParameters.Add("filterpersonAuditEventId", filterpersonAuditEventId);
                tracingParameters.Add("filterlogonAuthenticationId", filterlogonAuthenticationId);
                tracingParameters.Add("filterlogonAuditResultId", filterlogonAuditResultId);
                tracingParameters.Add("filterpersonTypeId", filterpersonTypeId);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "SearchUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/personlogonaudit/searchuri").ToString();
            // Parameters are appended in the fixed order of the checks below, so the query string
            // order does not depend on which arguments the caller named.
            List<string> _queryParameters = new List<string>();
            if (filterpersonId != null)
            {
                // Non-string values go through the JSON serializer with the client's settings, and
                // the surrounding quotes are trimmed. A Guid therefore appears bare, and dates use
                // the client's date format. For example, lastXDays 7 serializes to 7 and gives
                // filter.lastXDays=7, and true gives filter.isDownloadCsv=true.
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterusername != null)
            {
                // Strings are escaped directly rather than JSON-serialized, so they get no quotes.
                // Only null skips a field, so an empty string still sends filter.username= with no
                // value.
                _queryParameters.Add(string.Format("filter.username={0}", System.Uri.EscapeDataString(filterusername)));
            }
            if (filterdateFrom != null)
            {
                // The date is formatted by the client's serializer settings, so changing those
                // settings changes the text the server must parse. EscapeDataString then encodes
                // characters such as colons and plus signs.
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateTo != null)
            {
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filteripAddress != null)
            {
                _queryParameters.Add(string.Format("filter.ipAddress={0}", System.Uri.EscapeDataString(filteripAddress)));
            }
            if (filterbrowser != null)
            {
                _queryParameters.Add(string.Format("filter.browser={0}", System.Uri.EscapeDataString(filterbrowser)));
            }
            if (filterpersonAuditEventId != null)
            {
                _queryParameters.Add(string.Format("filter.personAuditEventId={0}", System.Uri.EscapeDataString(filterpersonAuditEventId)));
            }
            if (filterlogonAuthenticationId != null)
            {
                _queryParameters.Add(string.Format("filter.logonAuthenticationId={0}", System.Uri.EscapeDataString(filterlogonAuthenticationId)));
            }
            if (filterlogonAuditResultId != null)
            {
                _queryParameters.Add(string.Format("filter.logonAuditResultId={0}", System.Uri.EscapeDataString(filterlogonAuditResultId)));
            }
            if (filterpersonTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.personTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            // The question mark is added only if at least one field was set; with all fields null
            // the bare path is requested. For example, lastXDays 7 and isDownloadCsv true give
            // searchuri?filter.lastXDays=7&filter.isDownloadCsv=true.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET sends no body, so the filter reaches the server only through the query string
            // built above.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Here the request wrapper holds the full URL with its query string, so the
                // exception shows exactly which filter values were sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<Models.PersonLogonAuditDisplayModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Rows come back as the same display model used by both body-based searches,
                    // even when the CSV or XLSX flags are set, so a reply that is not a JSON array
                    // fails here with SerializationException.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<Models.PersonLogonAuditDisplayModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // The caller receives the result with the request and response still open, as in the
            // other three methods.
            return _result;
        }
    }
}
