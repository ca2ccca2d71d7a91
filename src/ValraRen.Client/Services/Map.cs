/*
 * Exposes the map endpoints of one HTTP service as asynchronous calls, each returning an
 * HttpOperationResponse that carries the sent request, the raw response and a deserialized body.
 * Every method follows the same path: an optional tracing entry, then a URL built from
 * Client.BaseUri plus a fixed route with escaped path values (and, for the three map reads,
 * repeated filter query pairs), then caller headers, an optional JSON body, SendAsync on
 * Client.HttpClient, and a check that accepts status 200 only. The only shared state is the Client
 * reference set in the constructor, whose base URI, HttpClient and serializer settings every call
 * reads. Several routes are reached by two methods that differ only in HTTP verb: POST in one, PUT
 * in the one whose name ends in 1.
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
    /// Map operations.
    /// </summary>
    public partial class Map : IServiceOperations<ValraRenApi>, IMap
    {
        /// <summary>
        /// Initializes a new instance of the Map class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public Map(ValraRenApi client)
        {
            // The client is required because every operation reads its BaseUri, HttpClient and
            // serializer settings; failing here turns a later NullReferenceException deep inside a
            // request into an immediate ArgumentNullException naming the parameter.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Stored once; the property has a private setter, so an instance stays bound to the
            // same client, and therefore the same base address and HttpClient, for its whole
            // lifetime.
            this.Client = client;
        }

        /// <summary>
        /// Gets a reference to the ValraRenApi
        /// </summary>
        public ValraRenApi Client { get; private set; }

        /// <summary>
        /// Posts a serialized AssetRequestModel to api/map/addassetcoordinates and returns the Guid
        /// the service answers with; a JSON null reply gives a null Body rather than an error. It
        /// throws ValidationException before any network work when data is null,
        /// HttpOperationException for any status other than 200, and SerializationException when
        /// the reply is not JSON convertible to a Guid.
        /// </summary>
        public async Task<HttpOperationResponse<System.Guid?>> AddAssetCoordinatesAsyncWithHttpMessagesAsync(ValraRen.Client.Services.Models.AssetRequestModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Validation runs before tracing starts, so a null payload leaves no Enter record in
            // the trace and creates no request object that would need disposing.
            if (data == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            // The flag is read once so that Enter, SendRequest, ReceiveResponse and Exit are
            // either all emitted or all skipped for this call, even if tracing is switched on or
            // off while the request is in flight.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // The invocation id ties together every tracing record of this one call; it stays
                // null when tracing is off and is only passed to tracing calls made inside the
                // same guard.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The payload object itself goes into the trace parameters, so tracing listeners
                // see the model as passed in, before it is turned into JSON below.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The operation name given to tracing is AddAssetCoordinatesAsync, with the Async
                // left in, so any trace filter keyed on names must use this exact string.
                ServiceClientTracing.Enter(_invocationId, this, "AddAssetCoordinatesAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The added slash matters for relative resolution: with a base path of /app, it
            // becomes /app/ and the route resolves to /app/api/map/addassetcoordinates; without it
            // the last base segment would be replaced and the request would go to
            // /api/map/addassetcoordinates. A base that already ends in a slash is used unchanged.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/addassetcoordinates").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with the model as the body; this route has no placeholders and no query string,
            // so the combined URL above is final.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            // The string is parsed back into a Uri here, so a malformed combined address fails
            // with UriFormatException before any headers are set or anything is sent.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Each caller-supplied header replaces any header of the same name already on the
                // request rather than adding to it; a key listed with several values is sent with
                // all of them.
                foreach (var _header in customHeaders)
                {
                    // Contains and Remove together turn the later add into a replacement, so
                    // default request headers cannot end up duplicated by a caller header of the
                    // same name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // TryAddWithoutValidation skips format checks and its false return is ignored,
                    // so a header the request collection refuses, such as a content header like
                    // Content-Type, is dropped silently instead of throwing.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // data was rejected above when null, so this branch always runs here and the POST
            // always carries a JSON body.
            if (data != null)
            {
                // Serialization uses the client's SerializationSettings, so property naming, date
                // handling and converters come from the client; the service has to accept JSON
                // written with those settings.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // StringContent is built with UTF-8, matching the charset declared on the content
                // type next.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The content type is set explicitly because StringContent otherwise labels its
                // body as text/plain, which a JSON endpoint may refuse.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The request is traced only after headers and body are in place, so the trace
                // shows exactly what goes on the wire.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Checked before sending so that a call already cancelled never reaches the network;
            // SendAsync itself also observes the token while the request is in flight.
            cancellationToken.ThrowIfCancellationRequested();
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a UI or request thread does not
            // deadlock on it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                // The raw response is traced before its status is examined, so error responses
                // appear in the trace as well as successful ones.
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // The status is read once and reused by the error test and the success branch below.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation requested after the response has already arrived is still honoured
            // here, before the body is read or any status error is built.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 counts as success; 201, 204 and any 4xx or 5xx code all take the
            // exception path, so a service that starts answering with another success code breaks
            // this call.
            if ((int)_statusCode != 200)
            {
                // The message carries the status enum name, so a 404 reads "Operation returned an
                // invalid status code 'NotFound'"; a code with no enum name prints as its number.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The error body is read before disposal so the service's own error text survives
                // in the exception; a response with no content records an empty string instead of
                // null.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrappers capture the request with its serialized JSON and the response with
                // its body text, so a caller can still inspect both after the underlying messages
                // are disposed below.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    // On this path the trace for the invocation ends with Error, and no Exit
                    // record is written.
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Request and response are disposed before throwing because the caller never
                // receives them on failure; only the wrappers attached to the exception remain
                // usable.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Guid?>();
            // On success the live request and response are handed to the caller inside the result
            // and are not disposed here, so releasing them through the result is left to the
            // caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Any response that gets this far has status 200, so this block always runs; the
                // body text is decoded using the charset the response declares.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The body must be a JSON string holding a Guid, such as
                    // "1b4e28ba-2fa1-11d2-883f-0016d3cca427" including the quotes, or the literal
                    // null, which leaves Body null; deserialization uses the client's
                    // DeserializationSettings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Guid?>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A reply that cannot be read as a Guid disposes both messages and throws
                    // SerializationException carrying the raw text, so the unparsed reply is still
                    // available to the caller.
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
                // Exit is traced with the finished result only when the call succeeds, closing the
                // invocation opened by Enter.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts a serialized PinRequestModel to api/map/addpincoordinates and returns the Guid
        /// from the reply, or null when the service answers with JSON null. Validation, headers,
        /// status handling and disposal follow the same steps as the asset variant above.
        /// </summary>
        public async Task<HttpOperationResponse<System.Guid?>> AddPinCoordinatesWithHttpMessagesAsync(ValraRen.Client.Services.Models.PinRequestModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null payload throws ValidationException before tracing starts or any request is
            // built.
            if (data == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            // Captured once so the tracing calls of this invocation stay paired.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // A fresh invocation id is taken for every call, so concurrent calls on the same
                // Map instance trace separately.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Unlike the asset call, the traced operation name here carries no Async suffix.
                ServiceClientTracing.Enter(_invocationId, this, "AddPinCoordinates", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The base gets a trailing slash only when missing, so a base path of /app and one of
            // /app/ both lead to /app/api/map/addpincoordinates.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/addpincoordinates").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            // The request targets the parsed Uri; no query string is added on this route.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers are applied before the body is attached, so they cannot overwrite
                // the content type, which lives on the content and not on the request headers.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // A header the request refuses is dropped without error because the boolean
                    // result is not checked.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // data was already validated as non-null, so the JSON body is always attached.
            if (data != null)
            {
                // The model is written with the client's SerializationSettings, the same settings
                // the other body-carrying calls in this class use.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // application/json with a UTF-8 charset matches the encoding used to build the
                // StringContent just above.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancel requested before this point stops the call without sending anything.
            cancellationToken.ThrowIfCancellationRequested();
            // SendAsync returns after the response headers arrive; the body is read later, and
            // only on the paths below that need it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Reused below; the numeric value is compared, not the enum name.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A token cancelled while the request was in flight but after SendAsync finished is
            // caught here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status except 200 is treated as failure, including other 2xx codes.
            if ((int)_statusCode != 200)
            {
                // The exception is created first and filled with request and response details
                // afterwards.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The response body is kept as the error text; if the response has no content, an
                // empty string is stored instead.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // _requestContent holds the JSON sent, so the exception shows the exact pin
                // payload that was rejected.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the throw, since the exception carries wrapper
                // copies of their details and the caller never gets the originals.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Guid?>();
            // The caller receives the live request and response through the result and becomes
            // responsible for disposing them.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Every response here has status 200, so the body is always read before
                // deserialization.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Expects a JSON string containing a Guid; the JSON literal null gives a null
                    // Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Guid?>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Malformed or non-Guid JSON disposes both messages and rethrows as
                    // SerializationException with the raw body and the JsonException as inner
                    // cause.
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
                // The Exit record pairs with the Enter record written under the same invocation
                // id.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Reads a BookingMapModel with GET from api/map/bookingmapbysitelevelid/{id}, narrowing
        /// the result with optional filter query parameters. Nothing is validated up front: id is a
        /// non-nullable Guid and every filter may be omitted. The same id and filters encode
        /// identically in the two other map reads below; only the route segment differs.
        /// </summary>
        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.BookingMapModel>> GetBookingMapBySiteLevelIdWithHttpMessagesAsync(System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Captured once for the whole call so the tracing calls stay consistent.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // The invocation id is only drawn while tracing is on, so calls made without
                // tracing consume no ids.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Every filter is recorded, including the null ones, so a trace shows both what
                // was sent and what was left out.
                tracingParameters.Add("id", id);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterassetTypeIds", filterassetTypeIds);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterassetAttributeLabels", filterassetAttributeLabels);
                tracingParameters.Add("filterisBooking", filterisBooking);
                tracingParameters.Add("filterisIncludePeople", filterisIncludePeople);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under GetBookingMapBySiteLevelId, the method name without its
                // WithHttpMessagesAsync suffix.
                ServiceClientTracing.Enter(_invocationId, this, "GetBookingMapBySiteLevelId", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The route still holds the {id} placeholder at this point; the string form of the Uri
            // keeps it as literal text, so the Replace on the next line can find it.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/bookingmapbysitelevelid/{id}").ToString();
            // The id is serialized as JSON, giving a quoted string; Trim strips the quotes and the
            // rest is escaped. For 1b4e28ba-2fa1-11d2-883f-0016d3cca427 the path ends in
            // bookingmapbysitelevelid/1b4e28ba-2fa1-11d2-883f-0016d3cca427, because hyphens and
            // hex digits need no escaping.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));
            // Query pairs are collected in a fixed order and joined only at the end, so adding a
            // filter later means adding one more block before the join.
            List<string> _queryParameters = new List<string>();
            // A single-valued filter appears only when it has a value; null leaves the parameter
            // out of the query entirely.
            if (filtersiteLevelId != null)
            {
                // filter.siteLevelId is independent of the path id; when both are given, both are
                // sent, and the code does not check that they agree.
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            // A list filter has three outcomes: null sends nothing, an empty list sends one pair
            // with an empty value, and a non-empty list repeats the key once per element.
            if (filterassetIds != null)
            {
                // An empty list is sent as filter.assetIds= with no value, which the server can
                // tell apart from the parameter being absent.
                if (filterassetIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Elements are written with ToString rather than JSON; for a Guid this gives
                    // the same hyphenated form as the JSON path used for single values.
                    foreach (var _item in filterassetIds)
                    {
                        // A null element becomes an empty value, so [a, null] sends
                        // filter.assetIds=a&filter.assetIds=, and element order is preserved.
                        _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // filter.personIds follows the same null, empty and repeated-key rules as
            // filter.assetIds.
            if (filterpersonIds != null)
            {
                // An empty person list still adds a single valueless pair.
                if (filterpersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.personIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // One pair per person id, in list order; duplicates are sent as many times as
                    // they appear.
                    foreach (var _item in filterpersonIds)
                    {
                        // A null person id yields an empty value rather than being skipped.
                        _queryParameters.Add(string.Format("filter.personIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The single asset type is JSON-serialized and unquoted like the path id.
            if (filterassetTypeId != null)
            {
                // Sent as filter.assetTypeId; it may be combined with filter.assetTypeIds below,
                // and both go out as given.
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            // filter.assetTypeIds uses the same three-way rule as the other list filters.
            if (filterassetTypeIds != null)
            {
                // An empty list becomes filter.assetTypeIds= with no value.
                if (filterassetTypeIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.assetTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Each asset type id becomes its own pair under the same key.
                    foreach (var _item in filterassetTypeIds)
                    {
                        // A null asset type id becomes an empty value.
                        _queryParameters.Add(string.Format("filter.assetTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The single asset id and the assetIds list can both appear in one request; nothing
            // here reconciles them.
            if (filterassetId != null)
            {
                // Encoded through the same JSON-then-trim path as the other single Guid filters.
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
            // filter.personId is sent alongside filter.personIds when both are supplied.
            if (filterpersonId != null)
            {
                // JSON serialization wraps the Guid in quotes, and Trim removes them before
                // escaping.
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Attribute labels are free text, so escaping matters here: EscapeDataString turns
            // Room A&B into Room%20A%26B, which keeps spaces, ampersands and equals signs from
            // breaking the query.
            if (filterassetAttributeLabels != null)
            {
                // An empty label list sends one filter.assetAttributeLabels pair with no value.
                if (filterassetAttributeLabels.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.assetAttributeLabels={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Labels are sent one pair each, in list order.
                    foreach (var _item in filterassetAttributeLabels)
                    {
                        // ToString on a string returns it unchanged, and a null label becomes an
                        // empty value.
                        _queryParameters.Add(string.Format("filter.assetAttributeLabels={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // Booleans go through JSON serialization, which writes lowercase true or false, unlike
            // bool.ToString, which would give True or False; Trim finds no quotes to remove.
            if (filterisBooking != null)
            {
                // Sends filter.isBooking=true or filter.isBooking=false; null omits it.
                _queryParameters.Add(string.Format("filter.isBooking={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBooking, this.Client.SerializationSettings).Trim('"'))));
            }
            // filter.isIncludePeople is encoded the same way as filter.isBooking.
            if (filterisIncludePeople != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludePeople={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludePeople, this.Client.SerializationSettings).Trim('"'))));
            }
            // The question mark is added only when at least one pair exists, so a call with no
            // filters hits the bare path.
            if (_queryParameters.Count > 0)
            {
                // Pairs are joined with & in the order built above; for example, a site level
                // filter and isBooking true give ?filter.siteLevelId=<guid>&filter.isBooking=true.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET without a body; _requestContent stays null, so an error wrapper records no
            // request text for this call.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // Every query value was escaped while the pairs were built, so the string is parsed
            // here as is.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace any existing header of the same name.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Headers the request refuses are dropped silently because the result of the
                    // add is ignored.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // Traced with the full URL, query included.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Stops before sending if cancellation was already requested.
            cancellationToken.ThrowIfCancellationRequested();
            // The response is awaited without resuming on the caller's context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                // The raw response is traced before the status check.
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Read once for both branches below.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation requested after the response arrived is honoured before the body is
            // read.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 succeeds; a filter combination the server rejects surfaces here as
            // HttpOperationException.
            if ((int)_statusCode != 200)
            {
                // The message names the status, for example 'BadRequest' for 400.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The error body is kept for the exception, or an empty string when the response
                // has no content.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // With no body sent, the request wrapper carries a null content string.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed before throwing, since the caller never receives these message objects
                // on this path.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.BookingMapModel>();
            // On success the caller owns the request and response through the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Always runs at this point, since every other status has already thrown.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The JSON object is mapped onto BookingMapModel with the client's
                    // DeserializationSettings; the literal null gives a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.BookingMapModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A body that does not fit BookingMapModel disposes both messages and raises
                    // SerializationException with the raw text.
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
                // Closes the traced invocation with the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Reads a BookingMapModel with GET from api/map/bysitelevelid/{id}. It takes the same
        /// parameters and builds the same filter query as the booking map read above, so on the
        /// wire the path segment is the only difference. No argument is validated, because every
        /// filter is optional and id cannot be null.
        /// </summary>
        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.BookingMapModel>> GetBySiteLevelIdWithHttpMessagesAsync(System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Read once per call to keep the tracing calls paired.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                // The trace parameter map lists all eleven inputs plus the token, nulls included.
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterassetTypeIds", filterassetTypeIds);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterassetAttributeLabels", filterassetAttributeLabels);
                tracingParameters.Add("filterisBooking", filterisBooking);
                tracingParameters.Add("filterisIncludePeople", filterisIncludePeople);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under GetBySiteLevelId.
                ServiceClientTracing.Enter(_invocationId, this, "GetBySiteLevelId", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The {id} placeholder survives in the Uri string so the next line can substitute it.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/bysitelevelid/{id}").ToString();
            // JSON-serialize, strip quotes, escape: a Guid passes through in its hyphenated form.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));
            // Query pairs accumulate here in the fixed filter order.
            List<string> _queryParameters = new List<string>();
            // A null site level filter adds nothing to the query.
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            // A null list sends nothing, an empty list sends one empty pair, and any other list
            // sends one pair per element.
            if (filterassetIds != null)
            {
                if (filterassetIds.Count == 0)
                {
                    // The empty-list case still emits the key with an empty value.
                    _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterassetIds)
                    {
                        // Elements use ToString, and null elements become empty values.
                        _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The person id list follows the same rules as the asset id list.
            if (filterpersonIds != null)
            {
                if (filterpersonIds.Count == 0)
                {
                    // An empty person list emits filter.personIds= with no value.
                    _queryParameters.Add(string.Format("filter.personIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterpersonIds)
                    {
                        // One pair per person id; a null entry becomes an empty value.
                        _queryParameters.Add(string.Format("filter.personIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The single asset type filter is added only when set.
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            // The asset type list follows the same three-way rule.
            if (filterassetTypeIds != null)
            {
                if (filterassetTypeIds.Count == 0)
                {
                    // An empty asset type list still emits the key with an empty value.
                    _queryParameters.Add(string.Format("filter.assetTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterassetTypeIds)
                    {
                        // Each asset type id is sent under the repeated key.
                        _queryParameters.Add(string.Format("filter.assetTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The single asset id is independent of the asset id list.
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpersonId != null)
            {
                // The single person id is sent even when a person id list is also given.
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Labels are escaped individually, so reserved characters in a label cannot split the
            // query.
            if (filterassetAttributeLabels != null)
            {
                if (filterassetAttributeLabels.Count == 0)
                {
                    // An empty label list emits one valueless pair.
                    _queryParameters.Add(string.Format("filter.assetAttributeLabels={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterassetAttributeLabels)
                    {
                        // A null label becomes an empty value; the others are sent as given,
                        // escaped.
                        _queryParameters.Add(string.Format("filter.assetAttributeLabels={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The boolean goes out as lowercase true or false via JSON serialization.
            if (filterisBooking != null)
            {
                _queryParameters.Add(string.Format("filter.isBooking={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBooking, this.Client.SerializationSettings).Trim('"'))));
            }
            // isIncludePeople is omitted when null and written lowercase otherwise.
            if (filterisIncludePeople != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludePeople={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludePeople, this.Client.SerializationSettings).Trim('"'))));
            }
            // With no filters at all, the URL has no query string.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace same-named defaults.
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
                // Traces the complete request, including the filter query.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancel requested before this point prevents the send.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Saved for the status test and the success branch.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation arriving after the response is still honoured before any further
            // work.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any code other than 200 is a failure for this read.
            if ((int)_statusCode != 200)
            {
                // The exception message includes the status name.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The error body is read while the response is still undisposed.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper has no body text because GET sends none.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Request and response are released before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.BookingMapModel>();
            // The caller receives and owns the live messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Deserialized into the same model type the booking map read returns.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.BookingMapModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A body that does not match the model disposes both messages and throws
                    // SerializationException with the raw text.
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
                // Exit is recorded only for a successful call.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Reads a BookingMapModel with GET from api/map/mapbysitelevelid/{id}, the third read
        /// sharing the same parameters, filter encoding and result type; only the route segment
        /// differs. Choosing among the three comes down to which server route the caller needs.
        /// </summary>
        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.BookingMapModel>> GetMapBySiteLevelIdWithHttpMessagesAsync(System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Captured once so the tracing calls stay consistent within the call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The path id is recorded first, then every filter in the order it is later
                // encoded.
                tracingParameters.Add("id", id);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterassetTypeIds", filterassetTypeIds);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterassetAttributeLabels", filterassetAttributeLabels);
                tracingParameters.Add("filterisBooking", filterisBooking);
                tracingParameters.Add("filterisIncludePeople", filterisIncludePeople);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under GetMapBySiteLevelId.
                ServiceClientTracing.Enter(_invocationId, this, "GetMapBySiteLevelId", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The route keeps {id} as literal text for substitution below.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/mapbysitelevelid/{id}").ToString();
            // The id is written in JSON Guid form without quotes, then escaped.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));
            // Filled in the order site level, asset ids, person ids, asset type, asset type ids,
            // asset, person, labels, isBooking, isIncludePeople.
            List<string> _queryParameters = new List<string>();
            if (filtersiteLevelId != null)
            {
                // filter.siteLevelId is sent in addition to the path id when set.
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            // A null list is omitted, an empty list sends a valueless key, and any other list
            // repeats the key per element.
            if (filterassetIds != null)
            {
                if (filterassetIds.Count == 0)
                {
                    // The valueless key lets the server see an explicitly empty asset list.
                    _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterassetIds)
                    {
                        // A null asset id inside the list becomes an empty value, not a skipped
                        // entry.
                        _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // Person ids follow the same three-way rule.
            if (filterpersonIds != null)
            {
                if (filterpersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.personIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterpersonIds)
                    {
                        // Each person id becomes its own filter.personIds pair.
                        _queryParameters.Add(string.Format("filter.personIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // Omitted when null, otherwise sent in JSON Guid form without quotes.
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            // The asset type list follows the same rules as the other lists.
            if (filterassetTypeIds != null)
            {
                if (filterassetTypeIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.assetTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterassetTypeIds)
                    {
                        // Null asset type ids become empty values.
                        _queryParameters.Add(string.Format("filter.assetTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // Sent independently of the asset id list.
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Sent independently of the person id list.
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Free-text labels are escaped one by one.
            if (filterassetAttributeLabels != null)
            {
                if (filterassetAttributeLabels.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.assetAttributeLabels={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterassetAttributeLabels)
                    {
                        // A null label becomes an empty value.
                        _queryParameters.Add(string.Format("filter.assetAttributeLabels={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // true or false in lowercase from JSON serialization.
            if (filterisBooking != null)
            {
                _queryParameters.Add(string.Format("filter.isBooking={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBooking, this.Client.SerializationSettings).Trim('"'))));
            }
            // Omitted when null.
            if (filterisIncludePeople != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludePeople={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludePeople, this.Client.SerializationSettings).Trim('"'))));
            }
            // A query string is appended only when at least one pair was produced.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no content attached.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers override same-named request headers.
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
                // The trace shows the final URL with its query.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Stops early if cancellation was already requested.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Used by both status branches.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 returns a result; every other code throws.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is kept for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper records null content for this GET.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposal happens before the throw, as in the other calls.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.BookingMapModel>();
            // On success the caller takes ownership of the request and response.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Always runs for responses that reach this point.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Mapped to BookingMapModel with the client's DeserializationSettings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.BookingMapModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Unparseable JSON leads to disposal and SerializationException.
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
                // Completes the trace for this invocation.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Reads a SiteLocationAvailableDeskModel with GET from
        /// api/map/sitelocationavailableassetsbysitelevelid/{id}. The route takes only a path id:
        /// no filters, no query string and no body. Status and disposal handling match the other
        /// calls.
        /// </summary>
        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.SiteLocationAvailableDeskModel>> GetSiteLocationAvailableAssetsBySiteLevelIdAsyncWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Read once so the tracing calls for this invocation match.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The traced name keeps the Async suffix,
                // GetSiteLocationAvailableAssetsBySiteLevelIdAsync.
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLocationAvailableAssetsBySiteLevelIdAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path of /app leads to
            // /app/api/map/sitelocationavailableassetsbysitelevelid/{id} before substitution.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/sitelocationavailableassetsbysitelevelid/{id}").ToString();
            // The site level id replaces the placeholder in unquoted JSON Guid form.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body; the URL is complete after the substitution above.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace any existing header with the same name.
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
                // Traced once headers are set.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before the send.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Kept for the branch below.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation is honoured before the body is read.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 yields a SiteLocationAvailableDeskModel.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is captured for diagnostics.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // No request body exists, so the request wrapper's content is null.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.SiteLocationAvailableDeskModel>();
            // The caller owns the request and response after a successful return.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only for 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Deserialized with the client's DeserializationSettings; a JSON null gives a
                    // null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.SiteLocationAvailableDeskModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A body that does not fit the model causes disposal and a
                    // SerializationException carrying the text.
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
                // Exit with the result ends the trace.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Reads a SiteLocationAvailableDeskModel with GET from
        /// api/map/sitelocationavailableassetsbysitelocationid/{id}. It returns the same model type
        /// as the site level variant above, but the path identifies a site location instead of a
        /// site level.
        /// </summary>
        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.SiteLocationAvailableDeskModel>> GetSiteLocationAvailableAssetsBySiteLocationIdAsyncWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Single read of the tracing flag for the call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under GetSiteLocationAvailableAssetsBySiteLocationIdAsync, Async suffix
                // included.
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLocationAvailableAssetsBySiteLocationIdAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Route built relative to the slash-terminated base.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/sitelocationavailableassetsbysitelocationid/{id}").ToString();
            // The location id is substituted in unquoted JSON Guid form.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no query string and no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Same-named headers are replaced, not appended.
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
                // Tracing sees the request before it is sent.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Nothing is sent once cancellation has been requested.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Stored for the status test.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancel arriving after the response is honoured here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Status 200 is the only success.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is read for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content is recorded, since GET sends none.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Released before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.SiteLocationAvailableDeskModel>();
            // Handed to the caller on success, undisposed.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Always executes here because every other status has already thrown.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Deserialized into SiteLocationAvailableDeskModel.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.SiteLocationAvailableDeskModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Invalid JSON disposes the messages and rethrows as SerializationException.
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
                // Trace Exit on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends POST to api/map/moveassettolocation/{assetId}/{locationId} with both ids in the
        /// path and no body, returning whatever JSON the service replies with as an untyped object.
        /// MoveAssetToLocation1 below targets the same route with PUT.
        /// </summary>
        public async Task<HttpOperationResponse<object>> MoveAssetToLocationWithHttpMessagesAsync(System.Guid assetId, System.Guid locationId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Read once so the tracing calls of this call stay paired.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Both ids are recorded, in path order.
                tracingParameters.Add("assetId", assetId);
                tracingParameters.Add("locationId", locationId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under MoveAssetToLocation.
                ServiceClientTracing.Enter(_invocationId, this, "MoveAssetToLocation", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The route holds two placeholders; because their names differ, the two Replace calls
            // below can run in either order.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/moveassettolocation/{assetId}/{locationId}").ToString();
            // The asset id is substituted first, in unquoted JSON Guid form.
            _url = _url.Replace("{assetId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(assetId, this.Client.SerializationSettings).Trim('"')));
            // The location id follows the same JSON, trim and escape steps.
            _url = _url.Replace("{locationId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(locationId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no content: _requestContent stays null, and no body or content type is
            // attached.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace existing ones of the same name.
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
                // Traced with both ids already in the path.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // An already cancelled token stops the call before sending.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Kept for the checks below.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation after the response arrives is honoured before reading the body.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status but 200, including 204 for an empty success, throws here.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is preserved in the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper records no body, since none was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The caller owns the request and response of a successful move.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Runs for every response that reaches this point.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Deserializing to object gives an untyped value: JSON objects and arrays come
                    // back as Newtonsoft JSON tokens and scalars as primitives, so callers must
                    // check the runtime type before using Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Non-JSON text disposes both messages and throws SerializationException with
                    // the raw body.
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
                // Closes the trace with the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends PUT to the same api/map/moveassettolocation/{assetId}/{locationId} route that
        /// MoveAssetToLocation reaches with POST. Path building, the untyped result and the error
        /// handling are identical; only the verb differs.
        /// </summary>
        public async Task<HttpOperationResponse<object>> MoveAssetToLocation1WithHttpMessagesAsync(System.Guid assetId, System.Guid locationId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Captured once for consistent tracing.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("assetId", assetId);
                tracingParameters.Add("locationId", locationId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under MoveAssetToLocation1, so traces can tell the PUT variant from the
                // POST one.
                ServiceClientTracing.Enter(_invocationId, this, "MoveAssetToLocation1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Same route template as the POST variant.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/moveassettolocation/{assetId}/{locationId}").ToString();
            // The asset id placeholder is filled with the unquoted, escaped Guid.
            _url = _url.Replace("{assetId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(assetId, this.Client.SerializationSettings).Trim('"')));
            // The location id placeholder is filled the same way.
            _url = _url.Replace("{locationId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(locationId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with no body; the verb is the only thing separating this request from
            // MoveAssetToLocation.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Same-named caller headers replace existing ones.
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
                // Tracing shows the PUT request before sending.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before the send.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Saved for the branch below.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation is honoured here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success for the PUT as well.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The service's error text is captured.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content is recorded.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are released before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // Ownership passes to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Always runs for responses reaching this point.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Untyped result; the runtime type depends on the JSON returned.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Invalid JSON leads to disposal and SerializationException.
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
                // Trace Exit on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends POST to api/map/moveassettositelevel/{assetId}/{sitelevelId} with no body and
        /// returns a Guid from the reply, or null for a JSON null reply. The PUT form of the same
        /// route is MoveAssetToSiteLevel1 below.
        /// </summary>
        public async Task<HttpOperationResponse<System.Guid?>> MoveAssetToSiteLevelWithHttpMessagesAsync(System.Guid assetId, System.Guid sitelevelId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Single read of the tracing flag.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("assetId", assetId);
                tracingParameters.Add("sitelevelId", sitelevelId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under MoveAssetToSiteLevel.
                ServiceClientTracing.Enter(_invocationId, this, "MoveAssetToSiteLevel", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Two distinct placeholders, substituted below.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/moveassettositelevel/{assetId}/{sitelevelId}").ToString();
            // The asset id goes in as an unquoted Guid.
            _url = _url.Replace("{assetId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(assetId, this.Client.SerializationSettings).Trim('"')));
            // The placeholder is spelled {sitelevelId} with a lowercase l, matching the template
            // exactly; a change in either spelling would leave the braces in the URL.
            _url = _url.Replace("{sitelevelId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(sitelevelId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no body attached.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace existing same-named headers.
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
                // The request is traced before sending.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Stops if already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Kept for both branches.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Late cancellation is observed here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only status 200 returns the Guid.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is kept for diagnostics.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper has null content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Guid?>();
            // The caller owns the messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Always reached for status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Expects a quoted Guid string or JSON null.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Guid?>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A body that is not a Guid disposes both messages and throws
                    // SerializationException.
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
                // Exit closes the trace.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends PUT to the same moveassettositelevel route that MoveAssetToSiteLevel reaches with
        /// POST, returning a Guid or null in the same way.
        /// </summary>
        public async Task<HttpOperationResponse<System.Guid?>> MoveAssetToSiteLevel1WithHttpMessagesAsync(System.Guid assetId, System.Guid sitelevelId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Read once per call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("assetId", assetId);
                tracingParameters.Add("sitelevelId", sitelevelId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under MoveAssetToSiteLevel1, separate from the POST variant's name.
                ServiceClientTracing.Enter(_invocationId, this, "MoveAssetToSiteLevel1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Same template as the POST variant.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/moveassettositelevel/{assetId}/{sitelevelId}").ToString();
            // The asset id is substituted as an escaped, unquoted Guid.
            _url = _url.Replace("{assetId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(assetId, this.Client.SerializationSettings).Trim('"')));
            // The site level id fills the {sitelevelId} placeholder.
            _url = _url.Replace("{sitelevelId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(sitelevelId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Same-named caller headers replace existing ones.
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
                // Traced before the send.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // No send after cancellation.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Saved status.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation requested after the response arrived is observed here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Non-200 codes throw.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is captured.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // No request body is recorded.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Released before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Guid?>();
            // Handed to the caller on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Runs for every status-200 response.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A quoted Guid or JSON null is expected.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Guid?>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parse failure leads to disposal and SerializationException.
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
                // Completes the trace.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends POST to api/map/movepintolocation/{pinId}/{locationId} with no body and returns
        /// the reply as an untyped object. MovePinToLocation1 sends PUT to the same route.
        /// </summary>
        public async Task<HttpOperationResponse<object>> MovePinToLocationWithHttpMessagesAsync(System.Guid pinId, System.Guid locationId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Read once for paired tracing.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("pinId", pinId);
                tracingParameters.Add("locationId", locationId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under MovePinToLocation.
                ServiceClientTracing.Enter(_invocationId, this, "MovePinToLocation", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The route takes the pin id first and the location id second.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/movepintolocation/{pinId}/{locationId}").ToString();
            // The pin id is substituted as an unquoted, escaped Guid.
            _url = _url.Replace("{pinId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(pinId, this.Client.SerializationSettings).Trim('"')));
            // The location id is substituted the same way.
            _url = _url.Replace("{locationId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(locationId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST without content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace existing same-named ones.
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
                // Traced before sending.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation check before the network call.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Saved for the checks below.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Late cancellation is honoured.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is kept for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content is recorded.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The caller owns the messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Always runs for responses reaching this point.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // An untyped body whose runtime type depends on the JSON returned.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Invalid JSON disposes the messages and throws SerializationException.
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
                // Exit on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends PUT to the movepintolocation route that MovePinToLocation reaches with POST;
        /// everything else matches that method.
        /// </summary>
        public async Task<HttpOperationResponse<object>> MovePinToLocation1WithHttpMessagesAsync(System.Guid pinId, System.Guid locationId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Read once per call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("pinId", pinId);
                tracingParameters.Add("locationId", locationId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under MovePinToLocation1.
                ServiceClientTracing.Enter(_invocationId, this, "MovePinToLocation1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Same route template as the POST variant.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/movepintolocation/{pinId}/{locationId}").ToString();
            // The pin id is substituted as an unquoted Guid.
            _url = _url.Replace("{pinId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(pinId, this.Client.SerializationSettings).Trim('"')));
            // The location id is substituted as an unquoted Guid.
            _url = _url.Replace("{locationId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(locationId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT without a body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Same-named headers are replaced.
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
                // Traced before the send.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Stops if already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Saved status.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Late cancellation is honoured.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Non-200 codes throw.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is preserved.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper has null content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Released before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // Ownership passes to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Always reached for status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Untyped deserialization of the reply.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure disposes the messages and throws SerializationException.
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
                // Completes the trace.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends POST to api/map/movepintositelevel/{pinId}/{sitelevelId} with no body and returns
        /// a Guid from the reply, or null for a JSON null reply. MovePinToSiteLevel1 is the PUT
        /// form of the same route.
        /// </summary>
        public async Task<HttpOperationResponse<System.Guid?>> MovePinToSiteLevelWithHttpMessagesAsync(System.Guid pinId, System.Guid sitelevelId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Single read of the tracing flag.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("pinId", pinId);
                tracingParameters.Add("sitelevelId", sitelevelId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under MovePinToSiteLevel.
                ServiceClientTracing.Enter(_invocationId, this, "MovePinToSiteLevel", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Two placeholders: pin id, then site level id.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/movepintositelevel/{pinId}/{sitelevelId}").ToString();
            // The pin id is substituted as an unquoted, escaped Guid.
            _url = _url.Replace("{pinId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(pinId, this.Client.SerializationSettings).Trim('"')));
            // The {sitelevelId} spelling must match the template for the substitution to happen.
            _url = _url.Replace("{sitelevelId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(sitelevelId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace same-named ones.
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
                // Traced before sending.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked first.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Kept for the branch.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Late cancellation is honoured.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 succeeds.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is captured.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Guid?>();
            // The caller owns the messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Runs for every response reaching here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A quoted Guid or JSON null is expected.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Guid?>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A non-Guid body causes disposal and SerializationException.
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
                // Exit closes the trace.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends PUT to the movepintositelevel route that MovePinToSiteLevel reaches with POST,
        /// returning a Guid or null in the same way.
        /// </summary>
        public async Task<HttpOperationResponse<System.Guid?>> MovePinToSiteLevel1WithHttpMessagesAsync(System.Guid pinId, System.Guid sitelevelId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Read once per call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("pinId", pinId);
                tracingParameters.Add("sitelevelId", sitelevelId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under MovePinToSiteLevel1.
                ServiceClientTracing.Enter(_invocationId, this, "MovePinToSiteLevel1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Same template as the POST variant.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/movepintositelevel/{pinId}/{sitelevelId}").ToString();
            // The pin id is substituted as an escaped Guid.
            _url = _url.Replace("{pinId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(pinId, this.Client.SerializationSettings).Trim('"')));
            // The site level id is substituted as an escaped Guid.
            _url = _url.Replace("{sitelevelId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(sitelevelId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Same-named headers are replaced.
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
                // Traced before the send.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // No send once cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Saved status.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Late cancellation is honoured.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Non-200 codes throw.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is kept.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper has null content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Released before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Guid?>();
            // Handed to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Always reached for status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A quoted Guid or JSON null is expected.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Guid?>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure disposes the messages and throws SerializationException.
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
                // Completes the trace.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/map/updateassetcoordinates/{id} with the id in the path and an
        /// AssetModel as the JSON body, returning the reply as an untyped object. It is the only
        /// asset call here that carries both a path id and a body.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateAssetCoordinatesWithHttpMessagesAsync(System.Guid id, ValraRen.Client.Services.Models.AssetModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null model throws ValidationException before tracing or any request is built.
            if (data == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            // Read once so the tracing calls stay paired.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                // The model is traced as passed in, before serialization.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under UpdateAssetCoordinates.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateAssetCoordinates", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Built relative to the slash-terminated base, with {id} left for substitution.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/updateassetcoordinates/{id}").ToString();
            // The asset id replaces the placeholder as an unquoted, escaped Guid.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with a JSON body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers are applied before the content, so they cannot replace its
                // content type.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // A rejected header is dropped silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // data was validated above, so a body is always attached.
            if (data != null)
            {
                // Written with the client's SerializationSettings.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // The content is UTF-8, matching the charset declared next.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The explicit JSON content type replaces StringContent's text/plain default.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace shows the request with its body attached.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before sending.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Saved status.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Late cancellation is honoured.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is captured.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // _requestContent holds the JSON sent, so the exception shows the rejected
                // AssetModel.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // Ownership passes to the caller on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Always runs for status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Untyped result; check its runtime type before use.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Invalid JSON disposes both messages and throws SerializationException.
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
                // Exit closes the trace.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/map/updatelocationcoordinates/{id} with a LocationModel as the JSON
        /// body, returning the reply as an untyped object. It follows the same steps as the asset
        /// coordinate update above.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateLocationCoordinatesWithHttpMessagesAsync(System.Guid id, ValraRen.Client.Services.Models.LocationModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null model throws ValidationException before any other work.
            if (data == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            // Read once per call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                // The model is traced before serialization.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under UpdateLocationCoordinates.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateLocationCoordinates", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The {id} placeholder is kept for the next line.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/updatelocationcoordinates/{id}").ToString();
            // The location id is substituted as an escaped Guid.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT carrying the model.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Same-named caller headers are replaced.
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
            // Always true here after the null check above.
            if (data != null)
            {
                // Serialized with the client's SerializationSettings.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // The body is encoded as UTF-8.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Declared as JSON in UTF-8.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // Traced with the body in place.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // No send after cancellation.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Kept for the branch.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Late cancellation is observed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Non-200 codes throw.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is preserved.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The exception records the LocationModel JSON that was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Released before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The caller owns the messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Deserialized as an untyped value.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure disposes the messages and throws SerializationException.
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
                // Trace Exit on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/map/updatepincoordinates/{id} with a PinModel as the JSON body,
        /// returning the reply as an untyped object. It mirrors the asset and location coordinate
        /// updates.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdatePinCoordinatesWithHttpMessagesAsync(System.Guid id, ValraRen.Client.Services.Models.PinModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null model throws ValidationException before tracing starts.
            if (data == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            // Single read of the tracing flag.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                // The pin model is traced as passed in.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under UpdatePinCoordinates.
                ServiceClientTracing.Enter(_invocationId, this, "UpdatePinCoordinates", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The route ends in the {id} placeholder.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/map/updatepincoordinates/{id}").ToString();
            // The pin id is substituted as an unquoted, escaped Guid.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with a JSON body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace same-named ones.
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
            // Always true after validation, so the body is always sent.
            if (data != null)
            {
                // Written with the client's SerializationSettings.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Declared as JSON so the service parses it as the model.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // Traced with the body attached.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before sending.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // Saved status.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Late cancellation is honoured.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 succeeds.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is captured.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The exception records the PinModel JSON that was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // Handed to the caller on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Always runs for status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // An untyped reply; its runtime type depends on the JSON.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Invalid JSON disposes the messages and throws SerializationException with
                    // the raw text.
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
                // Exit closes the trace for this invocation.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }
    }
}
