/*
 * Wraps the dashboard endpoints of a REST service as asynchronous calls. Each call builds one HTTP
 * request, sends it through the shared client's HttpClient and turns a 200 reply into a typed body
 * inside an HttpOperationResponse. The ValraRenApi instance given to the constructor supplies the
 * base URI, the HttpClient and the JSON settings that the methods read when they run. Most
 * endpoints come in pairs: a GET form that spreads the filter over flat query parameters named
 * filter.*, and a POST form that sends a filter model as a JSON body. Inside each method the order
 * is fixed: trace entry, URL, request and headers, optional body, send, status check,
 * deserialization, trace exit. Any status other than 200 becomes an HttpOperationException and
 * unreadable JSON becomes a SerializationException; on both paths the request and response are
 * disposed before the throw.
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
    /// Dashboard operations.
    /// </summary>
    public partial class Dashboard : IServiceOperations<ValraRenApi>, IDashboard
    {
        /// <summary>
        /// Initializes a new instance of the Dashboard class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public Dashboard(ValraRenApi client)
        {
            // A null client would only fail later, at the first property read inside a request
            // method, so it is rejected here and the exception names the parameter.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The methods do not copy anything from the client here. They read Client.BaseUri,
            // Client.HttpClient and the serializer settings at the moment they run, so the values
            // in effect at call time are the ones used.
            this.Client = client;
        }

        /// <summary>
        /// Gets a reference to the ValraRenApi
        /// </summary>
        public ValraRenApi Client { get; private set; }

        /// <summary>
        /// Sends a GET to api/dashboard/lookupsitelocationuri with no query string and no body, and
        /// returns the 200 body parsed as a list of SiteLocationLookupModel in Body. The returned
        /// HttpOperationResponse still holds the live request and response messages, so the caller
        /// owns their disposal.
        /// </summary>
        public async Task<HttpOperationResponse<IList<SiteLocationLookupModel>>> GetLookupSiteLocationUriWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is sampled once into a local. The Enter, SendRequest, ReceiveResponse and
            // Error or Exit records of one call are therefore either all written or all skipped,
            // even if ServiceClientTracing.IsEnabled changes while the call is awaiting the
            // network.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // The invocation id links every trace record of this call. It stays null when
                // tracing is off, and it is only ever passed on under the same flag, so that null
                // never reaches a tracing call.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The cancellation token is the only argument recorded, because this operation
                // takes no filter values.
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetLookupSiteLocationUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A trailing slash is added before resolving because relative-URI resolution replaces
            // the last path segment of a base that lacks one. A base path of /app would otherwise
            // resolve to /api/dashboard/lookupsitelocationuri, while /app/ gives
            // /app/api/dashboard/lookupsitelocationuri. A base that already ends in / is used as
            // it is, so no double slash appears.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/lookupsitelocationuri").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // This GET has no body, so _requestContent below stays null; it is only used to fill
            // the request wrapper on the error path.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Each key may carry several values from its List<string>, and all of them are
                // added under that one header name.
                foreach (var _header in customHeaders)
                {
                    // Removing an existing entry first makes a caller's header replace, rather
                    // than extend, one already on the request. Dictionary keys are compared
                    // case-sensitively but header names are not, so keys such as X-Id and x-id
                    // both pass through, and the one enumerated later replaces the other.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // TryAddWithoutValidation skips format checks on the values. Its boolean
                    // result is not examined, so a name the request header collection refuses,
                    // such as a content header like Content-Type, is left off without an error.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The request is traced before the cancellation check below. A trace can therefore
                // show a send record for a call that is then cancelled before it reaches the
                // network.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Checked just before the send, so an already-cancelled token throws
            // OperationCanceledException without any network traffic. The same token is also
            // handed to SendAsync so that a request already in flight can be aborted.
            cancellationToken.ThrowIfCancellationRequested();
            // ConfigureAwait(false) lets the rest of the method continue on any thread-pool
            // thread, so none of the later steps may rely on the caller's synchronization context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                // The response is traced before its status is examined, so failed calls also get a
                // receive record.
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // The status is captured here but only tested after the second cancellation check.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // This second check makes cancellation win over status handling. If the token was
            // cancelled while the reply was arriving, the caller gets OperationCanceledException
            // rather than an HttpOperationException or a parsed body.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 counts as success. 201, 204 and every other code, including the
            // rest of the 2xx range, take this error path.
            if ((int)_statusCode != 200)
            {
                // The message embeds the HttpStatusCode enum name, for example NotFound for 404,
                // or the bare number for a code the enum does not name.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The body is read into a string before the messages are disposed, so the
                // exception keeps the server's error text. A response without content is recorded
                // as an empty string rather than null.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The exception carries the request with its null request content, since this GET
                // sends none, and the response together with the text just read, so the caller can
                // inspect what the server returned.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    // Error closes the trace for a failed status; no Exit record follows for this
                    // invocation.
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the throw because the caller never receives
                // them on this path; only the exception escapes.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                // The exception escapes to the caller of the async method as a faulted task;
                // nothing in this method catches it.
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<SiteLocationLookupModel>>();
            // On success the request and response are handed over undisposed inside the result, so
            // releasing them becomes the caller's job through the returned object.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // This branch is always taken, because every other status has already thrown
                // above. The whole body is buffered as one string before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The list is parsed with the client's DeserializationSettings, so converters
                    // and naming rules configured on ValraRenApi decide how each
                    // SiteLocationLookupModel is filled.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLocationLookupModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A JsonException means the 200 body does not have the expected JSON shape.
                    // The two messages are released here because the result that holds them is
                    // never returned.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text is passed into the SerializationException, so the caller can
                    // see exactly what arrived, with the parser's exception as the inner cause.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is recorded with the finished result. A status failure records Error
                // instead, and a parse failure leaves the invocation without a closing trace
                // record.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body may still be null if the JSON was the literal null; nothing here checks for
            // that.
            return _result;
        }

        /// <summary>
        /// Sends a GET to api/dashboard/lookupsitelocation with no filter, so the request carries
        /// neither a query string nor a body. Unlike the list lookup above, the 200 body is parsed
        /// as a single SiteLevelReportModel.
        /// </summary>
        public async Task<HttpOperationResponse<SiteLevelReportModel>> GetLookupSiteLocationWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The flag is read once; every later trace call in this method tests this copy, never
            // the live property.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // The id is drawn from ServiceClientTracing only when tracing is on, so untraced
                // calls do not consume ids.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The operation name passed to Enter is the label trace listeners see for this
                // call, and it differs from the C# method name.
                ServiceClientTracing.Enter(_invocationId, this, "GetLookupSiteLocation", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Normalizing the slash means that a base with or without a trailing / reaches the
            // same endpoint: both /svc and /svc/ end at /svc/api/dashboard/lookupsitelocation.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/lookupsitelocation").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The resolved string is parsed back into a Uri; it is absolute because it came from
            // resolving against the absolute base address.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // A key that is already present is cleared first, so a caller-supplied value
                    // replaces it instead of being appended as an extra value.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Values go in without format validation, which lets unusual header values
                    // through as written.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The send trace happens before the token is checked, so it can record a request
                // that is never actually sent.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // An already-cancelled token stops the call here, before any bytes are sent.
            cancellationToken.ThrowIfCancellationRequested();
            // The same token is passed to SendAsync, so cancelling while waiting aborts the
            // exchange with OperationCanceledException.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // The status is read right away, but the error decision waits until cancellation has
            // been checked once more.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // If cancellation arrived during the exchange, the response is abandoned here and
            // neither a status error nor a body reaches the caller.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status that is not exactly 200 reaches this block, whatever its class.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // With no content object the recorded body is an empty string, so the exception's
                // response text is never null.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper gets a null body because this GET carries no content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    // The failure is traced with the same invocation id as the entry and send
                    // records.
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The request is released first, then the response; both become unusable once the
                // exception is thrown.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<SiteLevelReportModel>();
            _result.Request = _httpRequest;
            // The live response, including its headers, is exposed to the caller through the
            // result.
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only for 200; the content is fully buffered as text before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A single SiteLevelReportModel is expected. A JSON array at this point would
                    // fail to parse and take the catch below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelReportModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // The parse failed after the result was built, but the result is discarded, so
                    // the messages it held are disposed here.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The caller receives the raw body text and the parser's error together in the
                    // SerializationException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // The trace is closed only on the path that returns a result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a GET to api/dashboard/lookupsiteleveluri with the filter spread over eleven
        /// optional arguments. Each non-null argument becomes a filter.* query parameter and null
        /// ones are left out, so calling with no arguments sends the bare path. The 200 body is
        /// parsed as a list of SiteLocationLookupModel.
        /// </summary>
        public async Task<HttpOperationResponse<IList<SiteLocationLookupModel>>> GetLookupSiteLevelUriWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Every filter argument is recorded under its own name, including null ones, so a
                // trace shows which filters were omitted as well as which were set.
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Enter is written before any URL work, so a failure while building the query
                // still follows an entry record without an Exit.
                ServiceClientTracing.Enter(_invocationId, this, "GetLookupSiteLevelUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The base path is resolved first, and the query string is appended to the resulting
            // string afterwards, not resolved as part of the relative reference.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/lookupsiteleveluri").ToString();
            // Parameters are collected in argument order and joined once at the end, so the query
            // always lists country before region, city, site location, site level and the
            // hidden-levels flag.
            List<string> _queryParameters = new List<string>();
            if (filtercountryId != null)
            {
                // A single Guid goes through the client's JSON serializer, which writes it as a
                // quoted string; Trim('"') strips the quotes before escaping. The parameter
                // therefore reads filter.countryId= followed by the bare Guid text.
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryIds != null)
            {
                // An empty list differs from a null one. Null omits the key entirely, while an
                // empty list sends filter.countryIds= once with nothing after the equals sign, so
                // the server sees the key present but empty.
                if (filtercountryIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // A list is sent as a repeated key: ids a and b give
                    // filter.countryIds=a&filter.countryIds=b. A null element becomes an empty
                    // value, so [a, null] gives filter.countryIds=a&filter.countryIds= with a
                    // trailing empty entry.
                    foreach (var _item in filtercountryIds)
                    {
                        // List items use Guid.ToString rather than the JSON serializer used for
                        // single ids, so serializer settings on the client can change the text of
                        // filter.countryId but not of filter.countryIds.
                        _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The region id follows the same serialize, trim and escape steps as the country id;
            // null leaves it out.
            if (filterregionId != null)
            {
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Region ids follow the same three cases: null list omitted, empty list sent as one
            // empty value, otherwise one entry per element in list order.
            if (filterregionIds != null)
            {
                if (filterregionIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterregionIds)
                    {
                        _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // City id: added only when set, with the JSON quotes trimmed off the Guid.
            if (filtercityId != null)
            {
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
            }
            // City ids keep the caller's order and duplicates; the same id twice is sent twice.
            if (filtercityIds != null)
            {
                if (filtercityIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtercityIds)
                    {
                        _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The site location id is serialized through the client settings like the other single
            // ids.
            if (filtersiteLocationId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            // An empty site location list still adds the key, which a server binding to a list may
            // read as one empty entry or as no entries; the client sends it either way.
            if (filtersiteLocationIds != null)
            {
                if (filtersiteLocationIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersiteLocationIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // Site level id: omitted when null, otherwise one parameter with the trimmed Guid
            // text.
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Each site level id becomes its own filter.siteLevelIds entry after the single
            // filter.siteLevelId entry, if that one is set.
            if (filtersiteLevelIds != null)
            {
                if (filtersiteLevelIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersiteLevelIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                // A bool serializes to unquoted true or false, so the Trim finds nothing to remove
                // and the parameter is filter.isIncludeHiddenSiteLevels=true or =false. Leaving
                // the argument null omits the key and leaves the server's default in force.
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            // The ? is added only when at least one parameter exists. With only siteLevelId set,
            // the URL ends in lookupsiteleveluri?filter.siteLevelId= followed by the id.
            if (_queryParameters.Count > 0)
            {
                // Values were escaped one by one above, so the & and = characters added here stay
                // literal separators. Guid text uses only hex digits and hyphens, which
                // EscapeDataString leaves as they are.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The full URL with its query string is parsed once here; this Uri is what SendAsync
            // uses.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Header replacement here cannot touch the query parameters; filters travel
                    // only in the URL for this method.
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
                // The traced request already includes the complete query string, so the trace
                // shows exactly which filters were sent.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked after all URL work is done, just before the network call.
            cancellationToken.ThrowIfCancellationRequested();
            // The client's shared HttpClient carries whatever handlers and default headers it was
            // configured with; this method only adds its own headers to the request.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation raised during the send wins over whatever status came back.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Success means exactly 200; an empty result must still come back as 200 with a JSON
            // array to avoid this path.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The error body is captured as text so it survives disposal of the response
                // below.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The GET error wrapper carries null request content; the filters are visible only
                // through the request URI.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are released before the exception leaves the method, since nobody
                // else holds them on this path.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<SiteLocationLookupModel>>();
            // The result owns the live messages from here on; the caller disposes it when done.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Only the 200 path reaches this read, and the body is buffered in full before
                // parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The list is built with DeserializationSettings; an empty JSON array yields
                    // an empty list, not null.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLocationLookupModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Disposal here covers the parse failure, where the result object is dropped.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The SerializationException keeps the unparsed text for diagnosis.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit records the finished result under the same invocation id as the entry.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a POST to api/dashboard/lookupsitelevel with the SiteLevelLookupFilterModel as a
        /// JSON body instead of query parameters, and parses the 200 body as one
        /// SiteLevelReportModel.
        /// </summary>
        public async Task<HttpOperationResponse<SiteLevelReportModel>> GetLookupSiteLevelWithHttpMessagesAsync(SiteLevelLookupFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Validated before tracing or any request object is created, so a null filter throws
            // ValidationException with no trace record and no network call.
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
                // The filter object itself is recorded for tracing, not its serialized JSON.
                tracingParameters.Add("filter", filter);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetLookupSiteLevel", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The POST path has no query string; everything the server needs is in the body.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/lookupsitelevel").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST is used even though the operation only reads; the filter travels as content
            // rather than in the URL.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Caller headers are applied before the body exists, so they land on the
                    // request headers, never on the content headers.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always true here because a null filter was rejected at the top, so the POST always
            // carries a body.
            if (filter != null)
            {
                // The body is serialized with SerializationSettings and kept in _requestContent so
                // the error path can attach the exact JSON that was sent.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                // StringContent is created with UTF-8 encoding. The next line replaces its default
                // text/plain type so the header reads application/json with charset utf-8.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The traced request now includes its content, so the JSON body is visible to
                // trace listeners.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // An already-cancelled token stops the call before the body is sent.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation during the exchange is reported in preference to any status error.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 fails, even if the server accepted the filter.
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
                // Unlike the GET methods, this error carries the JSON request text next to the
                // response body, so both sides of the exchange can be inspected.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The request is disposed together with its content once the exception has
                // captured the text.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<SiteLevelReportModel>();
            // On success the request, including its content, stays alive inside the result until
            // the caller disposes it.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The whole response body is buffered as a string before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A single SiteLevelReportModel is expected, the same type the parameterless
                    // site location lookup returns.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelReportModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // The result is discarded on a parse failure, so the messages are released
                    // here.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The exception carries the raw body text; the request JSON is not attached on
                    // this path.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // The trace closes with the parsed result only when parsing succeeded.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a GET to api/dashboard/lookupsitelevelassetcounturi with the same eleven optional
        /// filter arguments as the site level lookup, and parses the 200 body as a list of
        /// SiteLevelAssetCountModel.
        /// </summary>
        public async Task<HttpOperationResponse<IList<SiteLevelAssetCountModel>>> GetLookupSiteLevelAssetCountUriWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The traced arguments mirror the signature one for one, with null kept as null.
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The Enter record uses this operation's own label, so asset-count calls can be
                // told apart from the site level lookup in traces.
                ServiceClientTracing.Enter(_invocationId, this, "GetLookupSiteLevelAssetCountUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Slash normalization keeps any path prefix of the base, so the endpoint sits under it
            // rather than replacing its last segment.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/lookupsitelevelassetcounturi").ToString();
            // The list stays empty when every filter is null, and then the URL is sent without a
            // ?.
            List<string> _queryParameters = new List<string>();
            if (filtercountryId != null)
            {
                // The Guid's JSON form is a quoted string; trimming the quotes leaves the plain id
                // text for the value.
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryIds != null)
            {
                // Count 0 still produces one filter.countryIds entry with an empty value, unlike a
                // null list, which adds nothing.
                if (filtercountryIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Items are sent in list order, one filter.countryIds entry each; three ids
                    // produce three entries.
                    foreach (var _item in filtercountryIds)
                    {
                        // A null item is written as an empty value instead of being skipped.
                        _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterregionId != null)
            {
                // Single region id: serialized, trimmed and escaped, or omitted when null.
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterregionIds != null)
            {
                // An empty region list yields filter.regionIds= once.
                if (filterregionIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterregionIds)
                    {
                        // Each region id in the list is converted with ToString, bypassing the
                        // serializer settings used for the single id.
                        _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtercityId != null)
            {
                // City id: present only when the argument has a value.
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercityIds != null)
            {
                if (filtercityIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtercityIds)
                    {
                        // City ids: one entry per element, duplicates kept as given.
                        _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLocationId != null)
            {
                // The single site location id and the site location list are independent; both can
                // appear in one query.
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLocationIds != null)
            {
                if (filtersiteLocationIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersiteLocationIds)
                    {
                        // Site location list items are written in the caller's order.
                        _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLevelId != null)
            {
                // Site level id, omitted when null.
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelIds != null)
            {
                if (filtersiteLevelIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersiteLevelIds)
                    {
                        // Site level ids: a list of two gives two entries,
                        // filter.siteLevelIds=a&filter.siteLevelIds=b.
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                // The hidden-levels flag serializes to true or false without quotes, so the trim
                // leaves it unchanged.
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // For example, siteLocationId s and isIncludeHiddenSiteLevels true give
                // ?filter.siteLocationId=s&filter.isIncludeHiddenSiteLevels=true, with parameters
                // in the order they were added.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The combined URL is parsed here, so a malformed base address fails before any
            // network call.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // A header already present is removed so the caller's values take its place.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Values are added without validation, and a rejected header name is left off
                    // silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The send trace shows the full query, including empty list entries.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before sending, so no request leaves for a cancelled token.
            cancellationToken.ThrowIfCancellationRequested();
            // The response is awaited without capturing the caller's context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation takes precedence over the status handling below.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 succeeds; other codes raise HttpOperationException.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The error body is read so the exception can report it after disposal.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request content is null for this GET; the filters appear only in the wrapped
                // request's URI.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Cleanup happens before the throw because the messages are not returned on this
                // path.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<SiteLevelAssetCountModel>>();
            // The caller receives live messages inside the result and must dispose it.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The success body is buffered as text before deserializing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON array of asset-count objects is expected here; a single object would
                    // fail and take the catch below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelAssetCountModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // On parse failure the dropped result's messages are disposed here.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text travels with the SerializationException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // The trace is closed with the successful result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a POST to api/dashboard/lookupsitelevelassetcount with the
        /// SiteLevelLookupFilterModel as JSON. The 200 body is parsed as one
        /// SiteLevelAssetCountModel, whereas the GET form of this endpoint parses a list.
        /// </summary>
        public async Task<HttpOperationResponse<SiteLevelAssetCountModel>> GetLookupSiteLevelAssetCountWithHttpMessagesAsync(SiteLevelLookupFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null filter is refused before any tracing, URL building or network work.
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
                // The filter object is handed to tracing as it is, before serialization.
                tracingParameters.Add("filter", filter);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetLookupSiteLevelAssetCount", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The endpoint path has no query part; the filter travels in the body only.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/lookupsitelevelassetcount").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST lets the whole filter model travel as JSON, so nested or list fields need no
            // query encoding.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Caller headers replace any entry of the same name on the new request.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // The filter is known to be non-null here, so a body is always attached.
            if (filter != null)
            {
                // The JSON text is kept for the error wrapper as well as sent.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                // The content is encoded as UTF-8 to match the charset declared on the next line.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Setting ContentType replaces the text/plain default that StringContent would
                // otherwise send.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The traced request includes the JSON content.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation before sending stops the call with no request made.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation detected after the reply overrides status handling.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A non-200 reply fails even if it carries a body.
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
                // The error wrapper holds the sent JSON next to the received text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the exception leaves.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<SiteLevelAssetCountModel>();
            // The result takes ownership of the live request and response.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only on 200; the body is read in full.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // One SiteLevelAssetCountModel is expected; a JSON array would fail here.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelAssetCountModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // The messages are disposed when parsing fails, since the result is discarded.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The caller gets the raw text and the inner parse error.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced only on this success path.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a GET to api/dashboard/lookupneighbourhooduri with the eleven optional filter
        /// arguments as query parameters, and parses the 200 body as a list of
        /// NeighbourhoodLookupModel.
        /// </summary>
        public async Task<HttpOperationResponse<IList<NeighbourhoodLookupModel>>> GetLookupNeighbourhoodUriWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Each filter argument is logged by name so traced calls can be matched to the
                // query they produced.
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The label given to Enter identifies this neighbourhood lookup in trace output.
                ServiceClientTracing.Enter(_invocationId, this, "GetLookupNeighbourhoodUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The resolved endpoint is turned back into a string so query parameters can be
            // appended by plain concatenation.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/lookupneighbourhooduri").ToString();
            // Query parts are gathered in a fixed order, independent of the order in which the
            // caller named the arguments.
            List<string> _queryParameters = new List<string>();
            if (filtercountryId != null)
            {
                // The single country id is serialized with the client's settings and unquoted
                // before escaping.
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryIds != null)
            {
                // An empty country list still sends the key with an empty value.
                if (filtercountryIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Each listed country id becomes its own repeated entry.
                    foreach (var _item in filtercountryIds)
                    {
                        _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterregionId != null)
            {
                // Region id: omitted when null, otherwise sent as plain Guid text.
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterregionIds != null)
            {
                if (filterregionIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Region list items keep their order; a null item becomes an empty value.
                    foreach (var _item in filterregionIds)
                    {
                        _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtercityId != null)
            {
                // City id follows the same serialize-and-trim rule.
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercityIds != null)
            {
                if (filtercityIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Each city id is added as filter.cityIds.
                    foreach (var _item in filtercityIds)
                    {
                        _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLocationId != null)
            {
                // The site location id is included only if set.
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLocationIds != null)
            {
                if (filtersiteLocationIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Site location ids are written one entry per element.
                    foreach (var _item in filtersiteLocationIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLevelId != null)
            {
                // The site level id is included only if set.
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelIds != null)
            {
                if (filtersiteLevelIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Site level ids: an empty list adds filter.siteLevelIds= once; otherwise one
                    // entry each.
                    foreach (var _item in filtersiteLevelIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                // The flag becomes true or false; null leaves the server's default in force.
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // With no filters set, no ? is appended and the bare endpoint is requested.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The final URL, query included, is parsed here.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // An existing header of the same name is dropped before the caller's values go
                    // in.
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
                // The send trace reflects the exact URL with its query.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // An already-cancelled token ends the call before sending.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the exchange is reported instead of the status.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Exactly 200 is required; anything else is an error.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The error body is captured as text, or as an empty string when there is no
                // content.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The GET wrapper carries null request content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposal precedes the throw on this failure path.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<NeighbourhoodLookupModel>>();
            // The messages stay open inside the result for the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Only a 200 response is read here, in full, as text.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The neighbourhood list is parsed with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<NeighbourhoodLookupModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure disposes the messages, since the result is abandoned.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The unparsed body is preserved in the exception.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // The successful result is recorded on exit.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a POST to api/dashboard/lookupneighbourhood with the SiteLevelLookupFilterModel as
        /// JSON, and parses the 200 body as a single NeighbourhoodLookupModel, while the GET form
        /// parses a list of the same type.
        /// </summary>
        public async Task<HttpOperationResponse<NeighbourhoodLookupModel>> GetLookupNeighbourhoodWithHttpMessagesAsync(SiteLevelLookupFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null filter fails fast with ValidationException, before any trace entry.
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
                // The unserialized filter object is what tracing receives.
                tracingParameters.Add("filter", filter);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetLookupNeighbourhood", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path carries no query; the filter goes into the body.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/lookupneighbourhood").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // The method is POST so the filter model can be sent as content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Headers supplied by the caller replace same-named ones on the request.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always non-null here after the check at the top, so the body is always set.
            if (filter != null)
            {
                // The JSON is produced with SerializationSettings and kept for error reporting.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                // StringContent encodes the JSON as UTF-8.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The content type is overwritten to application/json with an explicit utf-8
                // charset.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The traced request includes the body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // No request is sent if the token is already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation during the exchange takes precedence.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any code but 200 leads to HttpOperationException.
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
                // The exception pairs the sent JSON with the received error text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Request and response are disposed before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<NeighbourhoodLookupModel>();
            // On success the result owns the live messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is buffered as a string before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A single JSON object is expected; an array here would raise the
                    // JsonException handled below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<NeighbourhoodLookupModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Cleanup on parse failure, since the result is not returned.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw body accompanies the SerializationException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // The trace closes with the returned result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a GET to api/dashboard/lookupdepartmenturi with the eleven optional filter
        /// arguments, and parses the 200 body as a list of DepartmentLookupModel.
        /// </summary>
        public async Task<HttpOperationResponse<IList<DepartmentLookupModel>>> GetLookupDepartmentUriWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Arguments are traced in signature order, null values included.
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Enter is labelled with this department lookup's operation name.
                ServiceClientTracing.Enter(_invocationId, this, "GetLookupDepartmentUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The slash fix keeps the base's path prefix in front of api/dashboard.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/lookupdepartmenturi").ToString();
            // Collected parameters are joined with & only after all filters have been visited.
            List<string> _queryParameters = new List<string>();
            if (filtercountryId != null)
            {
                // The country id's quoted JSON form is trimmed to the bare Guid.
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryIds != null)
            {
                // Empty country list: one empty-valued key; null list: no key at all.
                if (filtercountryIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Country list entries are written in the caller's order.
                    foreach (var _item in filtercountryIds)
                    {
                        _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterregionId != null)
            {
                // The region id is sent only when it has a value.
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterregionIds != null)
            {
                if (filterregionIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Each region id becomes a separate filter.regionIds pair.
                    foreach (var _item in filterregionIds)
                    {
                        _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtercityId != null)
            {
                // The city id is serialized with the client settings and trimmed.
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercityIds != null)
            {
                if (filtercityIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // City list entries use ToString, so client serializer settings do not apply
                    // to them.
                    foreach (var _item in filtercityIds)
                    {
                        _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLocationId != null)
            {
                // The site location id is present only if given.
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLocationIds != null)
            {
                if (filtersiteLocationIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Site location ids are repeated per element.
                    foreach (var _item in filtersiteLocationIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLevelId != null)
            {
                // The site level id is present only if given.
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelIds != null)
            {
                if (filtersiteLevelIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Site level list entries follow the repeated-key form.
                    foreach (var _item in filtersiteLevelIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                // The hidden-levels flag is sent as true or false, or not at all when null.
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // The query is attached only when something was collected.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The URL is parsed into the request here, with its query string.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's header values overwrite any same-named entry.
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
                // Tracing records the request with its full query.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token stops the call before any I/O.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation is reported instead of the HTTP result.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Anything but 200 is treated as failure.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The response text is kept for the exception, empty if there is none.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // This GET's error wrapper has null request content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed on the error path.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<DepartmentLookupModel>>();
            // The result keeps the live messages for the caller to dispose.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only for 200; the body is read fully.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON array of department entries is expected.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<DepartmentLookupModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // The messages are released when the body cannot be parsed.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text is attached to the SerializationException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // The trace is closed only on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a POST to api/dashboard/lookupdepartment with the SiteLevelLookupFilterModel as
        /// JSON, and parses the 200 body into the type named in the signature.
        /// </summary>
        public async Task<HttpOperationResponse<NeighbourhoodLookupModel>> GetLookupDepartmentWithHttpMessagesAsync(SiteLevelLookupFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filter is required; null raises ValidationException before any other work.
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
                // The filter object is traced as passed.
                tracingParameters.Add("filter", filter);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetLookupDepartment", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The endpoint has no query string; the filter is carried in the body.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/lookupdepartment").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST carries the filter as a JSON body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Same-named headers are replaced by the caller's values.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // The filter cannot be null at this point, so content is always attached.
            if (filter != null)
            {
                // The serialized JSON is reused for the error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                // The JSON text is encoded as UTF-8 for the body.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // application/json with charset utf-8 replaces the text/plain default.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The send trace includes the JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token prevents the send.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation observed after the reply wins over the status.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A non-200 status raises HttpOperationException.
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
                // The error wrapper carries both the sent JSON and the response text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The messages are disposed before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<NeighbourhoodLookupModel>();
            // The result holds the open messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Only 200 responses are read and parsed.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The body is parsed as a single object of the declared result type.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<NeighbourhoodLookupModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // On parse failure the messages are disposed here.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The SerializationException carries the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced with the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a GET to api/dashboard/locationassetsuri with sixteen optional filter arguments:
        /// the eleven location filters plus neighbourhood and department ids, their lists, and an
        /// isDesk flag. The 200 body is parsed as a list of SiteLevelAssetTypeModel.
        /// </summary>
        public async Task<HttpOperationResponse<IList<SiteLevelAssetTypeModel>>> GetLocationAssetsUriAsyncWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterneighbourhoodId = default(Guid?), IList<Guid?> filterneighbourhoodIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), IList<Guid?> filterdepartmentIds = default(IList<Guid?>), bool? filterisDesk = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // All sixteen filter arguments are traced by name, nulls included.
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterdepartmentIds", filterdepartmentIds);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Enter uses this asset operation's label.
                ServiceClientTracing.Enter(_invocationId, this, "GetLocationAssetsUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The base path is preserved by the trailing-slash fix before
            // api/dashboard/locationassetsuri is resolved.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/locationassetsuri").ToString();
            // Parameters are appended in signature order, so neighbourhood and department entries
            // come after site level and before the two flags.
            List<string> _queryParameters = new List<string>();
            if (filtercountryId != null)
            {
                // The single country id is JSON-serialized and unquoted.
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryIds != null)
            {
                // An empty country list sends the key once with no value.
                if (filtercountryIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Each country id in the list is written as its own entry.
                    foreach (var _item in filtercountryIds)
                    {
                        _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterregionId != null)
            {
                // Region id, included only when set.
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterregionIds != null)
            {
                if (filterregionIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Region ids in caller order, one per entry.
                    foreach (var _item in filterregionIds)
                    {
                        _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtercityId != null)
            {
                // City id, included only when set.
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercityIds != null)
            {
                if (filtercityIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // City ids, one entry each, duplicates kept.
                    foreach (var _item in filtercityIds)
                    {
                        _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLocationId != null)
            {
                // Site location id, only when set.
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLocationIds != null)
            {
                if (filtersiteLocationIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Site location ids, one entry each.
                    foreach (var _item in filtersiteLocationIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLevelId != null)
            {
                // Site level id, only when set.
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelIds != null)
            {
                if (filtersiteLevelIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Site level ids, one entry each.
                    foreach (var _item in filtersiteLevelIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterneighbourhoodId != null)
            {
                // The neighbourhood id follows the same serialize-and-trim rule as the location
                // ids.
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodIds != null)
            {
                // An empty neighbourhood list still sends filter.neighbourhoodIds= once; null
                // sends nothing.
                if (filterneighbourhoodIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.neighbourhoodIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Neighbourhood ids use ToString per element, with a null element becoming an
                    // empty value.
                    foreach (var _item in filterneighbourhoodIds)
                    {
                        _queryParameters.Add(string.Format("filter.neighbourhoodIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterdepartmentId != null)
            {
                // The department id is included only when it has a value.
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdepartmentIds != null)
            {
                if (filterdepartmentIds.Count == 0)
                {
                    // An empty department list adds filter.departmentIds= with an empty value.
                    _queryParameters.Add(string.Format("filter.departmentIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Department ids are repeated one per element; [d1, d2] gives
                    // filter.departmentIds=d1&filter.departmentIds=d2.
                    foreach (var _item in filterdepartmentIds)
                    {
                        _queryParameters.Add(string.Format("filter.departmentIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisDesk != null)
            {
                // isDesk serializes to bare true or false. With departmentIds [d1, d2] and isDesk
                // false, the query ends ...&filter.departmentIds=d2&filter.isDesk=false.
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                // The hidden-levels flag comes last among the parameters.
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // A ? is added only if at least one of the sixteen filters produced a parameter.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The long query URL is parsed once here.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // A header already present is removed before the caller's values are added.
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
                // The traced request shows every filter parameter that was sent.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // No request goes out for an already-cancelled token.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the exchange overrides the status result.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is accepted.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The error text is captured before disposal.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The GET wrapper has null request content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The messages are disposed on the error path.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<SiteLevelAssetTypeModel>>();
            // The result takes the open messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is buffered for parsing only on 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON array of asset-type entries is expected.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelAssetTypeModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Disposal on parse failure, as the result is discarded.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw body is kept in the SerializationException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced with the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a POST to api/dashboard/locationassets with an AssetDashboardFilterModel as JSON,
        /// and parses the 200 body as a list of SiteLevelAssetTypeModel, the same type as the GET
        /// form.
        /// </summary>
        public async Task<HttpOperationResponse<IList<SiteLevelAssetTypeModel>>> GetLocationAssetsAsyncWithHttpMessagesAsync(AssetDashboardFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filter model is required; null fails before tracing or any request work.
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
                // The filter object is traced before serialization.
                tracingParameters.Add("filter", filter);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetLocationAssetsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The endpoint path has no query; the filter goes into the body.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/locationassets").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST sends the asset filter model as content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Caller headers replace same-named entries.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Non-null is guaranteed by the check at the top, so content is always attached.
            if (filter != null)
            {
                // The asset filter is serialized with the client's SerializationSettings and kept
                // for the error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                // The body is UTF-8 encoded.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The header declares application/json with a utf-8 charset in place of the
                // text/plain default.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The traced request includes its JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token stops the call before sending.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Late cancellation takes precedence over the status.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any code other than 200 is a failure.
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
                // The exception keeps the sent JSON and the received text together.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The messages are disposed before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<SiteLevelAssetTypeModel>>();
            // On success the result owns the messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is read fully on 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The asset list is parsed with DeserializationSettings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelAssetTypeModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parse failure releases the messages.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text goes into the SerializationException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // The trace closes on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a GET to api/dashboard/locationpinsuri with the same sixteen optional filters as
        /// the asset query, and parses the 200 body as a list of SiteLevelPinTypeModel.
        /// </summary>
        public async Task<HttpOperationResponse<IList<SiteLevelPinTypeModel>>> GetLocationPinsUriAsyncWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterneighbourhoodId = default(Guid?), IList<Guid?> filterneighbourhoodIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), IList<Guid?> filterdepartmentIds = default(IList<Guid?>), bool? filterisDesk = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Each of the sixteen filters is traced under its own name.
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterdepartmentIds", filterdepartmentIds);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The Enter label identifies the pin query in traces.
                ServiceClientTracing.Enter(_invocationId, this, "GetLocationPinsUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The endpoint is resolved under the base path kept intact by the slash fix.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/locationpinsuri").ToString();
            // Parameters are appended in the fixed signature order.
            List<string> _queryParameters = new List<string>();
            if (filtercountryId != null)
            {
                // The country id is JSON-serialized, then stripped of its quotes.
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryIds != null)
            {
                // An empty country list sends an empty value; a null list sends nothing.
                if (filtercountryIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // The country list is written as repeated keys.
                    foreach (var _item in filtercountryIds)
                    {
                        _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterregionId != null)
            {
                // Region id only if set.
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterregionIds != null)
            {
                if (filterregionIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Region ids as repeated keys.
                    foreach (var _item in filterregionIds)
                    {
                        _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtercityId != null)
            {
                // City id only if set.
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercityIds != null)
            {
                if (filtercityIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // City ids as repeated keys.
                    foreach (var _item in filtercityIds)
                    {
                        _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLocationId != null)
            {
                // Site location id only if set.
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLocationIds != null)
            {
                if (filtersiteLocationIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Site location ids as repeated keys.
                    foreach (var _item in filtersiteLocationIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLevelId != null)
            {
                // Site level id only if set.
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelIds != null)
            {
                if (filtersiteLevelIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Site level ids as repeated keys.
                    foreach (var _item in filtersiteLevelIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterneighbourhoodId != null)
            {
                // The neighbourhood id is serialized and trimmed like the other single ids.
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodIds != null)
            {
                // An empty neighbourhood list yields one empty entry.
                if (filterneighbourhoodIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.neighbourhoodIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Neighbourhood ids are sent one per element in caller order.
                    foreach (var _item in filterneighbourhoodIds)
                    {
                        _queryParameters.Add(string.Format("filter.neighbourhoodIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterdepartmentId != null)
            {
                // The department id is included only when set.
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdepartmentIds != null)
            {
                // An empty department list yields one empty entry.
                if (filterdepartmentIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.departmentIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Department ids are sent one per element.
                    foreach (var _item in filterdepartmentIds)
                    {
                        _queryParameters.Add(string.Format("filter.departmentIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisDesk != null)
            {
                // isDesk becomes true or false; null omits it so the server decides.
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                // The hidden-levels flag is the final parameter when present.
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // With only isDesk true, the URL ends locationpinsuri?filter.isDesk=true.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The request URI includes the finished query.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // A same-named header is cleared before the caller's values are added.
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
                // The trace shows the complete query sent.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token ends the call before any I/O.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation during the exchange is surfaced instead of the status.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 passes.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The error text is read for the exception, or taken as empty when there is no
                // content.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The GET wrapper carries null request content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposal precedes the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<SiteLevelPinTypeModel>>();
            // The result holds the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // On 200 the body is read as text.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON array of pin-type entries is expected.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelPinTypeModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parse failure disposes the messages.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text accompanies the SerializationException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // The trace is closed with the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a POST to api/dashboard/locationpins with an AssetDashboardFilterModel as JSON,
        /// and parses the 200 body as a list of SiteLevelPinTypeModel, matching the GET form.
        /// </summary>
        public async Task<HttpOperationResponse<IList<SiteLevelPinTypeModel>>> GetLocationPinsAsyncWithHttpMessagesAsync(AssetDashboardFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null filter raises ValidationException before anything else happens.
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
                // The filter object is traced before it is serialized.
                tracingParameters.Add("filter", filter);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetLocationPinsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // No query part; the body carries the filter.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/locationpins").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST carries the filter model as JSON.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Caller headers overwrite existing entries of the same name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // The filter is non-null here, so a body is always present.
            if (filter != null)
            {
                // The serialized filter is kept for the error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                // UTF-8 encoding is used for the JSON text.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The declared type becomes application/json with a utf-8 charset.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The traced request carries the body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before the send.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation is reported instead of the status.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A non-200 status raises HttpOperationException.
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
                // Both the sent JSON and the reply text go into the exception.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The messages are released before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<SiteLevelPinTypeModel>>();
            // The result keeps the messages open for the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is read only on 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON array of pins is expected.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelPinTypeModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Disposal on parse failure.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw body is preserved in the exception.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced with the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a GET to api/dashboard/locationneighbourhoodareauri with the sixteen optional
        /// filters, and parses the 200 body as a list of SiteLevelNeighbourhoodAreaModel.
        /// </summary>
        public async Task<HttpOperationResponse<IList<SiteLevelNeighbourhoodAreaModel>>> GetLocationNeighbourhoodAreaUriAsyncWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterneighbourhoodId = default(Guid?), IList<Guid?> filterneighbourhoodIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), IList<Guid?> filterdepartmentIds = default(IList<Guid?>), bool? filterisDesk = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // All sixteen filter values are traced, including nulls.
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterdepartmentIds", filterdepartmentIds);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The Enter label names the neighbourhood-area query.
                ServiceClientTracing.Enter(_invocationId, this, "GetLocationNeighbourhoodAreaUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The base path prefix is kept in front of the endpoint.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/locationneighbourhoodareauri").ToString();
            // Query parts are assembled in signature order.
            List<string> _queryParameters = new List<string>();
            if (filtercountryId != null)
            {
                // The country id is unquoted after JSON serialization.
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryIds != null)
            {
                // An empty country list gives one empty-valued key.
                if (filtercountryIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Country ids repeat the key once per element.
                    foreach (var _item in filtercountryIds)
                    {
                        _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterregionId != null)
            {
                // Region id, only when set.
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterregionIds != null)
            {
                if (filterregionIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Region ids, one entry each.
                    foreach (var _item in filterregionIds)
                    {
                        _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtercityId != null)
            {
                // City id, only when set.
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercityIds != null)
            {
                if (filtercityIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // City ids, one entry each.
                    foreach (var _item in filtercityIds)
                    {
                        _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLocationId != null)
            {
                // Site location id, only when set.
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLocationIds != null)
            {
                if (filtersiteLocationIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Site location ids, one entry each.
                    foreach (var _item in filtersiteLocationIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLevelId != null)
            {
                // Site level id, only when set.
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelIds != null)
            {
                if (filtersiteLevelIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Site level ids, one entry each.
                    foreach (var _item in filtersiteLevelIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterneighbourhoodId != null)
            {
                // The neighbourhood id narrows the query to one neighbourhood when set.
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodIds != null)
            {
                // An empty neighbourhood list yields filter.neighbourhoodIds= once.
                if (filterneighbourhoodIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.neighbourhoodIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Neighbourhood ids are sent one per element.
                    foreach (var _item in filterneighbourhoodIds)
                    {
                        _queryParameters.Add(string.Format("filter.neighbourhoodIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterdepartmentId != null)
            {
                // The department id is included only when set.
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdepartmentIds != null)
            {
                // An empty department list yields one empty entry.
                if (filterdepartmentIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.departmentIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Department ids are sent one per element.
                    foreach (var _item in filterdepartmentIds)
                    {
                        _queryParameters.Add(string.Format("filter.departmentIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisDesk != null)
            {
                // isDesk is sent as bare true or false.
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                // The hidden-levels flag is sent as true or false when given.
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // The query is attached only when at least one filter was set.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The finished URL is parsed into the request.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // A same-named header is removed before the caller's values go in.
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
                // The trace shows the full URL.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation stops the call before sending.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation is reported instead of the status.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 succeeds.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The error text is captured for the exception.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The GET wrapper has null request content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The messages are disposed before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<SiteLevelNeighbourhoodAreaModel>>();
            // The result takes ownership of the messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // On 200 the body is buffered.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON array of area entries is expected.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelNeighbourhoodAreaModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Disposal when parsing fails.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text goes with the SerializationException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a POST to api/dashboard/locationneighbourhoodarea with an
        /// AssetDashboardFilterModel as JSON, and parses the 200 body into the type named in the
        /// signature.
        /// </summary>
        public async Task<HttpOperationResponse<NeighbourhoodLookupModel>> GetLocationNeighbourhoodAreaAsyncWithHttpMessagesAsync(AssetDashboardFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filter is mandatory; null is refused before tracing.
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
                // The filter object is traced as given.
                tracingParameters.Add("filter", filter);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetLocationNeighbourhoodAreaAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The filter travels in the body, not in the URL.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/locationneighbourhoodarea").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST sends the filter model as content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Caller headers replace existing entries.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always true after the null check at the top.
            if (filter != null)
            {
                // The JSON text is kept for the error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                // The body is UTF-8 encoded.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // application/json with charset utf-8 replaces the default type.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace includes the body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token prevents the send.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Late cancellation wins over the status.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Non-200 raises HttpOperationException.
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
                // The exception carries both bodies.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposal before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<NeighbourhoodLookupModel>();
            // The result holds the live messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is read only on 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A single object of the declared type is expected; a JSON array here raises
                    // the JsonException handled below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<NeighbourhoodLookupModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // The messages are disposed when parsing fails.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text is attached to the exception.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced with the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a GET to api/dashboard/locationoverviewuri with the sixteen optional filters, and
        /// parses the 200 body as one AssetDashboardOverviewModel rather than a list.
        /// </summary>
        public async Task<HttpOperationResponse<AssetDashboardOverviewModel>> GetLocationOverviewUriAsyncWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterneighbourhoodId = default(Guid?), IList<Guid?> filterneighbourhoodIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), IList<Guid?> filterdepartmentIds = default(IList<Guid?>), bool? filterisDesk = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The sixteen filter values are traced by name.
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterdepartmentIds", filterdepartmentIds);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The Enter label names the overview query.
                ServiceClientTracing.Enter(_invocationId, this, "GetLocationOverviewUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The endpoint is resolved beneath the base path.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/locationoverviewuri").ToString();
            // Parameters are gathered in signature order.
            List<string> _queryParameters = new List<string>();
            if (filtercountryId != null)
            {
                // The country id's JSON quotes are trimmed off.
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryIds != null)
            {
                // An empty country list sends one empty value.
                if (filtercountryIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Country ids are repeated keys.
                    foreach (var _item in filtercountryIds)
                    {
                        _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterregionId != null)
            {
                // Region id only when set.
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterregionIds != null)
            {
                if (filterregionIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Region ids as repeated keys.
                    foreach (var _item in filterregionIds)
                    {
                        _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtercityId != null)
            {
                // City id only when set.
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercityIds != null)
            {
                if (filtercityIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // City ids as repeated keys.
                    foreach (var _item in filtercityIds)
                    {
                        _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLocationId != null)
            {
                // Site location id only when set.
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLocationIds != null)
            {
                if (filtersiteLocationIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Site location ids as repeated keys.
                    foreach (var _item in filtersiteLocationIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLevelId != null)
            {
                // Site level id only when set.
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelIds != null)
            {
                if (filtersiteLevelIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Site level ids as repeated keys.
                    foreach (var _item in filtersiteLevelIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterneighbourhoodId != null)
            {
                // The neighbourhood id is serialized and trimmed.
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodIds != null)
            {
                // An empty neighbourhood list gives one empty entry.
                if (filterneighbourhoodIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.neighbourhoodIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Neighbourhood ids, one entry per element.
                    foreach (var _item in filterneighbourhoodIds)
                    {
                        _queryParameters.Add(string.Format("filter.neighbourhoodIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterdepartmentId != null)
            {
                // The department id, only when set.
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdepartmentIds != null)
            {
                // An empty department list gives one empty entry.
                if (filterdepartmentIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.departmentIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Department ids, one entry per element.
                    foreach (var _item in filterdepartmentIds)
                    {
                        _queryParameters.Add(string.Format("filter.departmentIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisDesk != null)
            {
                // isDesk is sent as true or false.
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                // The hidden-levels flag is the last parameter when present.
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // For example, cityId c alone gives locationoverviewuri?filter.cityId=c.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The URL with its query is parsed here.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Same-named headers are replaced.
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
                // The trace shows the sent URL.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token stops the call before any I/O.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation overrides the status.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The error body is captured as text.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The GET wrapper has null request content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The messages are disposed before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<AssetDashboardOverviewModel>();
            // The result owns the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is read on 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A single overview object is expected; a JSON array would fail to parse.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<AssetDashboardOverviewModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parse failure releases the messages.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text goes with the exception.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced with the overview result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a POST to api/dashboard/locationoverview with an AssetDashboardFilterModel as
        /// JSON, and parses the 200 body as one AssetDashboardOverviewModel, the same shape as the
        /// GET form.
        /// </summary>
        public async Task<HttpOperationResponse<AssetDashboardOverviewModel>> GetLocationOverviewAsyncWithHttpMessagesAsync(AssetDashboardFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null filter is rejected with ValidationException before any trace or request.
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
                // The filter object is traced before serialization.
                tracingParameters.Add("filter", filter);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetLocationOverviewAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path has no query; the body carries the filter.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/dashboard/locationoverview").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST sends the filter as JSON content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Caller headers overwrite same-named entries.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // The filter is guaranteed non-null here, so a body is always sent.
            if (filter != null)
            {
                // The serialized JSON is kept for the error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                // UTF-8 encoding is used for the body.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The content type is set to application/json with a utf-8 charset.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The traced request includes the body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before sending.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation takes precedence over the status.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 raises HttpOperationException.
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
                // The exception carries the sent JSON and the reply text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The messages are released before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<AssetDashboardOverviewModel>();
            // On success the result holds the live messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is buffered only for 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The overview object is parsed with the client's DeserializationSettings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<AssetDashboardOverviewModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure disposes the messages, since the result is dropped.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw body is preserved in the SerializationException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // The trace closes with the overview result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // The caller disposes the returned response to release the request and response it
            // holds.
            return _result;
        }
    }
}
