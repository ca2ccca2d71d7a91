/*
 * Sends search requests to a REST service over the shared HttpClient of a ValraRenApi client and
 * turns each 200 response into a SearchReturnModel result. All four operations follow the same
 * path: check any required argument, optionally open a trace under a fresh invocation id, build a
 * URL relative to Client.BaseUri, build a request with the caller's headers, send it, and then
 * either throw on a non-200 status or deserialize the body. BasicSearch puts its term into the URL
 * path. SearchCriteria and SearchCriteria1 send the filter as a JSON body to the same path, one
 * with POST and one with PUT. SearchCriteriaUri flattens optional filter fields into a query
 * string on a GET. The only state they share is the client's BaseUri, HttpClient and serialization
 * settings, so no call order between them is needed.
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
    /// Search operations.
    /// </summary>
    public partial class Search : IServiceOperations<ValraRenApi>, ISearch
    {
        /// <summary>
        /// Initializes a new instance of the Search class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public Search(ValraRenApi client)
        {
            // A null client is rejected at construction so that every later use of Client.BaseUri,
            // Client.HttpClient and the serialization settings can dereference it without further
            // checks.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client is the only state this class holds, and every operation below reads its URI,
            // transport and JSON settings from it.
            this.Client = client;
        }

        /// <summary>
        /// Gets a reference to the ValraRenApi
        /// </summary>
        public ValraRenApi Client { get; private set; }

        /// <summary>
        /// Sends a GET to api/search/basicsearch/{searchterm} with the term escaped into a single
        /// path segment. It returns the request, the response and the deserialized body together,
        /// and leaves the request and response undisposed for the caller. A null term throws
        /// ValidationException before any tracing or network work starts.
        /// </summary>
        public async Task<HttpOperationResponse<SearchReturnModel>> BasicSearchWithHttpMessagesAsync(string searchterm, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected here; an empty term passes and yields a URL ending in
            // "basicsearch/", so the server decides what an empty segment means.
            if (searchterm == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "searchterm");
            }
            // The tracing flag is read once so that the Enter, SendRequest, ReceiveResponse and
            // Exit or Error calls stay paired for this call even if tracing is switched during it.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // The invocation id ties every trace event of this single call together.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("searchterm", searchterm);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "BasicSearch", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/search/basicsearch/{searchterm}").ToString();
            // EscapeDataString encodes spaces, '/', '?' and '#', so the term cannot add segments
            // or start a query: "a b/c" becomes "a%20b%2Fc".
            _url = _url.Replace("{searchterm}", System.Uri.EscapeDataString(searchterm));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET carries no body, so _requestContent stays null and the exception wrapper records
            // no request text.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // An existing header with the same key is removed first so that the caller's
                // values replace it instead of being appended to it.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // The Boolean result is ignored, so a header name this collection refuses is
                    // dropped without error; values are not format-checked.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The trace is written before the cancellation check, so a canceled call can still
                // log a send that never happens.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Checking before SendAsync means an already canceled token never reaches the network.
            cancellationToken.ThrowIfCancellationRequested();
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation that arrives while the response is in flight is reported here, before
            // any body is read or parsed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 counts as success; 201, 204 and every other status, including other
            // 2xx codes, take the exception path.
            if ((int)_statusCode != 200)
            {
                // The status is formatted by its enum name, so a 404 produces "Operation returned
                // an invalid status code 'NotFound'".
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // Content can be null, so an empty string is substituted to make sure the wrapper
                // always holds some text.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrappers copy the method, URI, headers and text, which keeps the exception
                // usable after the request and response are disposed just below.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed here because the caller never receives them when the
                // method throws.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<SearchReturnModel>();
            // On success the live request and response go to the caller inside the result, and
            // disposing them becomes the caller's job.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The whole body is buffered into a string before parsing, so a very large
                // response is held in memory in full.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The client's DeserializationSettings control the mapping; a JSON body of
                    // literal null gives a null Body instead of an exception.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SearchReturnModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw response text travels with the exception, so a malformed body can be
                    // inspected without resending the request.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced only on success; failing paths close the trace with Error
                // instead.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// POSTs the filter as a JSON body to api/client/search and returns the deserialized
        /// SearchReturnModel with the live request and response. A null filter throws
        /// ValidationException before any other work. Status handling, disposal and ownership match
        /// BasicSearch.
        /// </summary>
        public async Task<HttpOperationResponse<SearchReturnModel>> SearchCriteriaWithHttpMessagesAsync(SearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (filter == null)
            {
                // The filter check happens before tracing starts, so an invalid call leaves no
                // trace entry.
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
                ServiceClientTracing.Enter(_invocationId, this, "SearchCriteria", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The URL has no placeholders or query; every search input travels in the body.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/client/search").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST is the only difference from SearchCriteria1, which sends the same body to the
            // same URL with PUT.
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
                    // As in the other operations, a header that is refused is dropped silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Because filter was checked above, this branch always runs and every request carries
            // a JSON body.
            if (filter != null)
            {
                // The JSON text is kept in _requestContent so that a failure can report the exact
                // body that was sent.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The content type is set explicitly because StringContent otherwise labels the
                // body as plain text.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            cancellationToken.ThrowIfCancellationRequested();
            // The shared HttpClient is used unchanged, so its timeout and default headers apply to
            // this call as well.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws, and the exception carries both the request body
            // and the response text.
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
                // Request and response are disposed before throwing, since ownership never passes
                // to the caller.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<SearchReturnModel>();
            // On success the caller receives the undisposed request and response together with the
            // Body.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Deserialization uses the client's settings, and a JsonException is turned
                    // into a SerializationException below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SearchReturnModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw response text is attached to the exception for diagnosis.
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
        /// Sends the same JSON filter body to the same api/client/search URL as SearchCriteria, but
        /// with PUT. It has the same null check, status rule, disposal and ownership, and the trace
        /// records it under the name SearchCriteria1.
        /// </summary>
        public async Task<HttpOperationResponse<SearchReturnModel>> SearchCriteria1WithHttpMessagesAsync(SearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (filter == null)
            {
                // A null filter throws ValidationException before any tracing or network work.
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
                ServiceClientTracing.Enter(_invocationId, this, "SearchCriteria1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/client/search").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT is the only line that differs in substance from SearchCriteria.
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
                // The body is serialized with the client's SerializationSettings and kept for
                // error reporting.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The content type is set explicitly so the server reads the body as UTF-8 JSON.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            cancellationToken.ThrowIfCancellationRequested();
            // The request is sent on the shared HttpClient, observing the same cancellation token.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 counts as success.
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
                // Both messages are disposed on the failure path, which ends in the throw below.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<SearchReturnModel>();
            // Ownership of the live messages passes to the caller on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON null body gives a null Body; malformed JSON is wrapped in a
                    // SerializationException.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SearchReturnModel>(_responseContent, this.Client.DeserializationSettings);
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
        /// GETs api/client/search/filteruri with each non-null filter field encoded as a
        /// "filter."-prefixed query parameter. Every argument is optional, so this operation has no
        /// validation step. With no filters set, the bare path is requested with no query string.
        /// </summary>
        public async Task<HttpOperationResponse<SearchReturnModel>> SearchCriteriaUriWithHttpMessagesAsync(string filtersearchTerm = null, System.Collections.Generic.IList<string> filteritemTypeName = null, System.Collections.Generic.IList<System.Nullable<int>> filteritemTypeId = null, System.Nullable<bool> filterincludeHidden = null, System.Nullable<System.Guid> filtercountryId = null, System.Nullable<System.Guid> filterregionId = null, System.Nullable<System.Guid> filtercityId = null, System.Nullable<System.Guid> filtersiteLocationId = null, System.Nullable<System.Guid> filtersiteLevelId = null, System.Nullable<System.Guid> filtersiteId = null, System.Nullable<System.Guid> filterneighborhoodId = null, System.Nullable<System.Guid> filterdepartmentId = null, System.Nullable<bool> filterincludeChildDepartments = null, System.Nullable<bool> filterincludeNonUsers = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing records every filter argument, including nulls, under its parameter name.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filtersearchTerm", filtersearchTerm);
                tracingParameters.Add("filteritemTypeName", filteritemTypeName);
                tracingParameters.Add("filteritemTypeId", filteritemTypeId);
                tracingParameters.Add("filterincludeHidden", filterincludeHidden);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteId", filtersiteId);
                tracingParameters.Add("filterneighborhoodId", filterneighborhoodId);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterincludeChildDepartments", filterincludeChildDepartments);
                tracingParameters.Add("filterincludeNonUsers", filterincludeNonUsers);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "SearchCriteriaUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The base path is resolved exactly as in the other operations, including the
            // trailing-slash rule.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/client/search/filteruri").ToString();
            // Parameters are collected in a fixed order and joined with '&' at the end, so the
            // query order never depends on which filters are set.
            List<string> _queryParameters = new List<string>();
            // A null term adds nothing, while an empty term still sends "filter.searchTerm=" with
            // an empty value.
            if (filtersearchTerm != null)
            {
                // The term is escaped as data, so "a&b" becomes "a%26b" and cannot start a new
                // parameter.
                _queryParameters.Add(string.Format("filter.searchTerm={0}", System.Uri.EscapeDataString(filtersearchTerm)));
            }
            if (filteritemTypeName != null)
            {
                // An empty list still sends one "filter.itemTypeName=" with no value, which lets
                // the server tell an empty list from an absent one (null sends nothing).
                if (filteritemTypeName.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.itemTypeName={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Each item repeats the key: ["a","b"] yields
                    // "filter.itemTypeName=a&filter.itemTypeName=b", and a null item yields an
                    // empty value.
                    foreach (var _item in filteritemTypeName)
                    {
                        _queryParameters.Add(string.Format("filter.itemTypeName={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filteritemTypeId != null)
            {
                // The same empty-list rule applies here: [] sends "filter.itemTypeId=" once.
                if (filteritemTypeId.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.itemTypeId={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Null entries in the nullable int list become empty values: [3, null] gives
                    // "filter.itemTypeId=3&filter.itemTypeId=".
                    foreach (var _item in filteritemTypeId)
                    {
                        _queryParameters.Add(string.Format("filter.itemTypeId={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterincludeHidden != null)
            {
                // Scalar values go through JSON serialization with the client's settings and then
                // have their surrounding quotes trimmed, so true becomes "true" and a Guid becomes
                // its bare string form without quotes.
                _queryParameters.Add(string.Format("filter.includeHidden={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterincludeHidden, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryId != null)
            {
                // Each Guid filter uses the same serialize-then-trim step, so its text form
                // follows the client's SerializationSettings.
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterregionId != null)
            {
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercityId != null)
            {
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLocationId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteId != null)
            {
                _queryParameters.Add(string.Format("filter.siteId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighborhoodId != null)
            {
                _queryParameters.Add(string.Format("filter.neighborhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighborhoodId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterincludeChildDepartments != null)
            {
                // Booleans render as JSON literals, lower-case "true" or "false", and not as the
                // "True"/"False" that bool.ToString gives.
                _queryParameters.Add(string.Format("filter.includeChildDepartments={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterincludeChildDepartments, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterincludeNonUsers != null)
            {
                _queryParameters.Add(string.Format("filter.includeNonUsers={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterincludeNonUsers, this.Client.SerializationSettings).Trim('"'))));
            }
            // '?' is added only when at least one parameter exists, so calling with no filters
            // requests the bare path.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET sends no body; every filter is in the query string built above.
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
                    // Custom headers replace any existing value for the same key, and refused
                    // names are ignored.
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
            // An already canceled token stops the call before any request is sent.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 is treated as success; every other status throws an
            // HttpOperationException.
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
                // Both messages are disposed before throwing, since the caller never receives
                // them.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<SearchReturnModel>();
            // On success the caller owns, and must dispose, the returned request and response.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The client's DeserializationSettings map the body; a JSON null body gives a
                    // null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SearchReturnModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw body text travels with the exception so the failing payload can be
                    // examined.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // The result holds the request, the response and the Body, all of which were read in
            // full before returning.
            return _result;
        }
    }
}
