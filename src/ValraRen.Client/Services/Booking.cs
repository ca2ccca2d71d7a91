/*
 * Wraps a booking HTTP API. Each public method turns its arguments into one HTTP request against a
 * fixed relative path under the owning client's BaseUri, sends it through that client's
 * HttpClient, and turns a 200 reply into a typed HttpOperationResponse. Every method runs the same
 * sequence: check required bodies, open a trace scope when ServiceClientTracing is enabled, build
 * the URL from path placeholders and optional query pairs, apply custom headers and any JSON body,
 * send, then either throw HttpOperationException for a non-200 status or deserialize the reply.
 * The only shared state is the Client reference set by the constructor; every call reads its
 * BaseUri, HttpClient and serializer settings from it. On success the request and response
 * messages stay open and travel with the returned result.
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
    /// Booking operations.
    /// </summary>
    public partial class Booking : IServiceOperations<ValraRenApi>, IBooking
    {
        /// <summary>
        /// Initializes a new instance of the Booking class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public Booking(ValraRenApi client)
        {
            // A null client is rejected at construction because every operation dereferences
            // Client for BaseUri, HttpClient and both serializer settings. Without this check the
            // failure would come later, as a NullReferenceException on the first call.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // Client has a private setter and this is the only assignment, so an instance stays
            // bound to one client for its whole lifetime and all operations share that client.
            this.Client = client;
        }

        /// <summary>
        /// Gets a reference to the ValraRenApi
        /// </summary>
        public ValraRenApi Client { get; private set; }

        /// <summary>
        /// Posts an AssetNewBookingModel as JSON to api/booking/addassetbooking. On a 200 reply it
        /// parses the body as a nullable Guid into the result's Body. Any other status throws
        /// HttpOperationException, and JSON that cannot be parsed throws SerializationException.
        /// The other operations in this class follow the same sequence, with different paths, verbs
        /// and body types.
        /// </summary>
        public async Task<HttpOperationResponse<System.Guid?>> AddAssetBookingAsyncWithHttpMessagesAsync(AssetNewBookingModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // data is required. A null model throws ValidationException before any tracing or
            // network work, so no invocation id is drawn and no HttpRequestMessage exists that
            // would need disposing.
            if (data == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            // IsEnabled is read once into a local. This keeps the Enter, SendRequest,
            // ReceiveResponse, Error and Exit calls below consistent with each other even if
            // tracing is switched on or off while this call is in flight.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // An invocation id is drawn only when tracing is on; it ties together every later
                // trace event of this call. Otherwise it stays null, and every later trace call is
                // guarded by the same flag, so the null id is never passed to the tracer.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The tracer receives the model object itself and the cancellation token, keyed by
                // parameter name, so what it records reflects whatever the model holds at this
                // moment.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The string passed here is the operation name the tracer reports. It is shorter
                // than the C# method name.
                ServiceClientTracing.Enter(_invocationId, this, "AddAssetBookingAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A slash is appended to the base when it is missing, because relative Uri resolution
            // replaces the last segment of a base path without a trailing slash. For example, a
            // base path /app becomes /app/ and resolves to /app/api/booking/addassetbooking. Left
            // as /app, it would resolve to /api/booking/addassetbooking and lose the app segment.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/addassetbooking").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // The verb is built from a string on each call. POST here means the payload travels in
            // the body attached further down.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller-supplied headers are applied after the method and URI are set and before
                // the body, so they land on the request headers, not on the content headers.
                foreach (var _header in customHeaders)
                {
                    // The request header collection compares names case-insensitively. Dictionary
                    // keys X-Id and x-id in a default case-sensitive dictionary therefore hit the
                    // same header: the second one removes the first, and the later entry wins.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // TryAddWithoutValidation adds the whole list as one header with several
                    // values and skips format checks. Its bool result is not read, so a name the
                    // request header collection will not accept is left off with no exception.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // data has already been checked for null, so at this point this branch always runs and
            // the request always carries a body.
            if (data != null)
            {
                // The model is serialized with the client's SerializationSettings, so property
                // naming and null handling follow that shared configuration. The JSON text is kept
                // in _requestContent so the error path can report exactly what was sent.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // StringContent on its own would label the body text/plain. The header is replaced
                // with application/json and a utf-8 charset, matching the encoding given to
                // StringContent.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The request is traced before sending, so its URL, headers and body show up even
                // if the send itself then throws.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A token that is already cancelled throws OperationCanceledException here, before
            // anything goes on the wire. Once the request is in flight, SendAsync watches the same
            // token.
            cancellationToken.ThrowIfCancellationRequested();
            // ConfigureAwait(false) resumes on a pool thread instead of a captured synchronization
            // context. Callers that block on the returned task from a UI or request context
            // therefore do not deadlock on this await.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // The status is read once and reused for both the failure test and the success branch.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is checked again after the response arrives. A late cancel still throws
            // even though the server has already processed the POST.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 counts as success. A 201 Created or a 204 No Content takes the
            // error branch and throws just like a 4xx or 5xx reply.
            if ((int)_statusCode != 200)
            {
                // The message embeds the HttpStatusCode enum name, for example NotFound for 404. A
                // code that has no enum member prints as its number.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is read fully into a string before the response is disposed
                    // further down; the exception can carry it only because it is read here.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    // When the response has no content object, the empty string is recorded
                    // instead, so the response wrapper always gets a non-null body string.
                    _responseContent = string.Empty;
                }
                // Both wrappers are built from the live messages and the captured strings before
                // disposal. ex.Request then shows the JSON that was sent and ex.Response the text
                // that came back.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    // On failure the trace scope ends with Error instead of Exit, and it receives
                    // the fully populated exception.
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed on this path because the caller gets only the
                // exception, not the message objects. Nothing else holds them to release the
                // response stream.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Guid?>();
            // On success the request and response are handed to the result instead of being
            // disposed. Disposing the returned HttpOperationResponse is how the caller releases
            // them.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is read as a whole string, not streamed, so the raw text is available
                // to the SerializationException if parsing fails.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // DeserializationSettings from the client apply. A quoted GUID string parses
                    // to that Guid, and a JSON null gives a null Body without an exception.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Guid?>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // When the JSON is malformed, both messages are disposed before throwing, so
                    // the caller never receives a result with an unparsed Body.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The SerializationException carries the raw response text and wraps the
                    // JsonException, so the offending payload and the parser's position are both
                    // available to the caller.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is reached only when the call succeeds, and it records the complete result,
                // including Body.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends the same AssetNewBookingModel payload type as
        /// AddAssetBookingAsyncWithHttpMessagesAsync, but to api/booking/addbooking. It reads the
        /// 200 body as a JSON array of AddBookingExistingItemModel instead of a single Guid.
        /// Validation, tracing, headers and the error and disposal paths run in the same order.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AddBookingExistingItemModel>>> AddBookingAsyncWithHttpMessagesAsync(AssetNewBookingModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null data throws ValidationException naming the parameter. Nothing is traced or
            // sent, and no request object has been created yet.
            if (data == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            // The tracing flag is captured once per call. With tracing off, _invocationId stays
            // null and none of the trace hooks below run.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // AddBookingAsync is the name this call is recorded under in trace output.
                ServiceClientTracing.Enter(_invocationId, this, "AddBookingAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The relative path has no leading slash, so it goes under the base path instead of
            // replacing it. A base path /svc resolves to /svc/api/booking/addbooking.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/addbooking").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Custom headers are applied in the dictionary's enumeration order. A name that is
                // already on the request is cleared first, so each caller entry fully decides that
                // header's values.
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
            if (data != null)
            {
                // The JSON text is captured as a string before it is wrapped in StringContent,
                // because the error path needs that string to build HttpRequestMessageWrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // An explicit JSON content type is set so the body is not sent as the text/plain
                // that StringContent defaults to.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A token cancelled before this point stops the call with no request sent.
            cancellationToken.ThrowIfCancellationRequested();
            // The HttpClient belongs to the shared Client, so any handlers, timeout and default
            // headers configured on it also apply to this call.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // This check can throw after the server has already answered. The call then surfaces
            // as cancelled even though the booking request was delivered.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200, including other 2xx codes, is treated as a failure and
            // never reaches deserialization.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is buffered as a string here, since the response is disposed
                    // a few steps later and could not be read after that.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper gets the serialized booking JSON, so a failed call shows
                // exactly which payload the server rejected.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposal releases the response stream and its connection. Afterwards only the
                // strings captured in the wrappers remain reachable through the exception.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<AddBookingExistingItemModel>>();
            // From here on the result holds the request and response, and disposing the result
            // disposes them.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON array becomes an IList of AddBookingExistingItemModel. An empty array
                    // gives an empty list and a literal null gives a null Body, so callers must
                    // handle both.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<AddBookingExistingItemModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Only parsing errors are caught, as JsonException. Both messages are disposed
                    // so the failed result is not left holding an open response.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text goes into the SerializationException, so the payload that did
                    // not match the model can be inspected.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit receives the finished result only on the success path. A parsing failure
                // leaves the trace scope without an Exit event.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts an AssetNewBookingModel to api/booking/addbookingforce and returns the 200 body as
        /// a list of AddBookingExistingItemModel. Request building, status checks and disposal
        /// match AddBookingAsyncWithHttpMessagesAsync step for step; only the path and the trace
        /// name differ, so a change to the shared behaviour has to be made in both.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AddBookingExistingItemModel>>> AddBookingForceAsyncWithHttpMessagesAsync(AssetNewBookingModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Null data fails before the trace scope is opened, so tracing shows no Enter event
            // for a call rejected here.
            if (data == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // AddBookingForceAsync is the trace name, which tells this call apart from the
                // plain add-booking call in trace output.
                ServiceClientTracing.Enter(_invocationId, this, "AddBookingForceAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The segment addbookingforce is the only URL difference from
            // AddBookingAsyncWithHttpMessagesAsync. It is resolved against the base with the same
            // trailing-slash handling.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/addbookingforce").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Headers from customHeaders go onto the request itself. Because they are applied
                // before the body is created, they cannot affect the Content-Type set further
                // down.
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
            if (data != null)
            {
                // The booking model is serialized with the same shared settings as the other add
                // calls, so all three send identical JSON for an identical model.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The content type is parsed from a fixed string, so the charset parameter is
                // always utf-8, matching the StringContent encoding.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before the POST leaves, so a cancelled token never starts a
            // booking request.
            cancellationToken.ThrowIfCancellationRequested();
            // The response is awaited without capturing the caller's context; everything after
            // this line may run on a thread-pool thread.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // This second check throws if cancellation arrived while the server was answering,
            // before the body is read.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Statuses such as 409 or 400 are not handled separately. They all become the same
            // HttpOperationException, and the status is available through ex.Response.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The body of the non-200 reply is kept as text, so whatever detail the server
                    // returned travels with the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrappers pair each message with its captured body string, so they remain
                // informative after the live messages are disposed.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Request and response are released here because the exception, not a result
                // object, is what the caller receives.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<AddBookingExistingItemModel>>();
            // The result takes both messages, so the caller can read status, headers and the raw
            // response after the call returns.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The array is parsed into AddBookingExistingItemModel elements with the
                    // client's DeserializationSettings; extra JSON properties are treated
                    // according to those settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<AddBookingExistingItemModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A JSON failure disposes both messages before throwing
                    // SerializationException, so no open response leaks out of a failed parse.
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
                // The trace scope closes with Exit and the result, matching the Enter issued at
                // the start of this call.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts a BookingKioskFilterModel as JSON to api/booking/bookingkioskssearch and returns
        /// the 200 body as a list of BookingKioskModel. BookingKiosksSearchUriWithHttpMessagesAsync
        /// takes the same filter fields as separate arguments and sends them as a GET query
        /// instead.
        /// </summary>
        public async Task<HttpOperationResponse<IList<BookingKioskModel>>> BookingKiosksSearchWithHttpMessagesAsync(BookingKioskFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filter object is mandatory here even though its fields may be empty. A null
            // filter throws ValidationException naming filter.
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
                // BookingKiosksSearch is the operation name shown in trace output for this call.
                ServiceClientTracing.Enter(_invocationId, this, "BookingKiosksSearch", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path is fixed and has no placeholders, so the resolved URL depends only on
            // BaseUri.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/bookingkioskssearch").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Each header name is removed before it is added, so a repeated name ends with
                // only the values from the last dictionary entry that matched it.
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
                // The whole filter is serialized, so any filter property the settings do not omit
                // reaches the server as JSON.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The body is declared as UTF-8 JSON so the server reads it with the encoding
                // StringContent used.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A pre-cancelled token stops the search before the request is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // Sending goes through the client's shared HttpClient, which may serve many concurrent
            // calls; this method keeps no per-call state outside its locals.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation after the response is received still aborts, before the body is read or
            // parsed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Anything but 200 becomes an HttpOperationException, including an empty 204 reply to
            // a search.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered now, because it cannot be read once the response
                    // is disposed.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper records the serialized filter, so the exception shows which
                // search criteria were rejected.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposal on the error path frees the response's stream and connection straight
                // away.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<BookingKioskModel>>();
            // The messages stay open, owned by the returned result, on the success path.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON array of kiosks becomes the list; an empty array means the search
                    // matched nothing and gives an empty list rather than null.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<BookingKioskModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure disposes both messages, so the caller gets only the
                    // exception.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw JSON rides on the SerializationException, so a reply that does not
                    // fit BookingKioskModel can be examined.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced only when the list parsed successfully.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a GET to api/booking/bookingkioskssearchuri, with each non-null filter argument
        /// encoded as a filter.-prefixed query pair, and returns the 200 body as a list of
        /// BookingKioskModel. No argument is required; with all of them null the URL carries no
        /// query string. There is no body, so a failure reports a null request content.
        /// </summary>
        public async Task<HttpOperationResponse<IList<BookingKioskModel>>> BookingKiosksSearchUriWithHttpMessagesAsync(System.Guid? filterpinId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), bool? filterkioskShowZoomtool = default(bool?), bool? filterisShowCompanyLogo = default(bool?), string filterkioskNoDesksAvailableMessage = default(string), string filterkioskTitle = default(string), string filterkioskOrientation = default(string), string filterkioskWelcomeSleepMessage = default(string), int? filterkioskDefaultZoomLevel = default(int?), string filterkioskLaunchViewZoomTo = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Nothing is validated before tracing starts because every filter argument is
            // optional.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Each filter is traced under its own name even when it is null, so the trace
                // shows which filters were left unset.
                tracingParameters.Add("filterpinId", filterpinId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filterkioskShowZoomtool", filterkioskShowZoomtool);
                tracingParameters.Add("filterisShowCompanyLogo", filterisShowCompanyLogo);
                tracingParameters.Add("filterkioskNoDesksAvailableMessage", filterkioskNoDesksAvailableMessage);
                tracingParameters.Add("filterkioskTitle", filterkioskTitle);
                tracingParameters.Add("filterkioskOrientation", filterkioskOrientation);
                tracingParameters.Add("filterkioskWelcomeSleepMessage", filterkioskWelcomeSleepMessage);
                tracingParameters.Add("filterkioskDefaultZoomLevel", filterkioskDefaultZoomLevel);
                tracingParameters.Add("filterkioskLaunchViewZoomTo", filterkioskLaunchViewZoomTo);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "BookingKiosksSearchUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path is resolved first and the query is appended afterwards as plain text, so
            // query characters never go through Uri resolution.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/bookingkioskssearchuri").ToString();
            // The list collects pairs that are already escaped, in the order the checks below run,
            // and they are joined only at the end.
            List<string> _queryParameters = new List<string>();
            // A null argument is skipped entirely, not sent as an empty value, so a key appears
            // only when the caller set it.
            if (filterpinId != null)
            {
                // The Guid goes through the JSON serializer, which emits a quoted string. Trim
                // removes the quotes, and EscapeDataString leaves hex digits and hyphens as they
                // are, so the pair reads filter.pinId= followed by the bare GUID.
                _queryParameters.Add(string.Format("filter.pinId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpinId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelId != null)
            {
                // Each location-level id, from site level to country, follows the same null-skip
                // and serialize-then-trim rule as the pin id.
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLocationId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercityId != null)
            {
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterregionId != null)
            {
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodId != null)
            {
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryId != null)
            {
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Booleans serialize to JSON true or false, which have no quotes to trim, giving
            // filter.kioskShowZoomtool=true or filter.kioskShowZoomtool=false.
            if (filterkioskShowZoomtool != null)
            {
                _queryParameters.Add(string.Format("filter.kioskShowZoomtool={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterkioskShowZoomtool, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisShowCompanyLogo != null)
            {
                _queryParameters.Add(string.Format("filter.isShowCompanyLogo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisShowCompanyLogo, this.Client.SerializationSettings).Trim('"'))));
            }
            // Strings skip the serializer and are percent-encoded directly. For example, Desks
            // full & closed becomes Desks%20full%20%26%20closed, so spaces and ampersands cannot
            // split the query. An empty string is not null, so it still sends the key with an
            // empty value.
            if (filterkioskNoDesksAvailableMessage != null)
            {
                _queryParameters.Add(string.Format("filter.kioskNoDesksAvailableMessage={0}", System.Uri.EscapeDataString(filterkioskNoDesksAvailableMessage)));
            }
            if (filterkioskTitle != null)
            {
                _queryParameters.Add(string.Format("filter.kioskTitle={0}", System.Uri.EscapeDataString(filterkioskTitle)));
            }
            if (filterkioskOrientation != null)
            {
                // The orientation text is sent as given, with only percent-encoding applied; no
                // check on allowed values happens on this side.
                _queryParameters.Add(string.Format("filter.kioskOrientation={0}", System.Uri.EscapeDataString(filterkioskOrientation)));
            }
            if (filterkioskWelcomeSleepMessage != null)
            {
                _queryParameters.Add(string.Format("filter.kioskWelcomeSleepMessage={0}", System.Uri.EscapeDataString(filterkioskWelcomeSleepMessage)));
            }
            // The int zoom level serializes to plain digits, so 3 gives
            // filter.kioskDefaultZoomLevel=3, and a negative value keeps its minus sign, which
            // EscapeDataString leaves unescaped.
            if (filterkioskDefaultZoomLevel != null)
            {
                _queryParameters.Add(string.Format("filter.kioskDefaultZoomLevel={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterkioskDefaultZoomLevel, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterkioskLaunchViewZoomTo != null)
            {
                _queryParameters.Add(string.Format("filter.kioskLaunchViewZoomTo={0}", System.Uri.EscapeDataString(filterkioskLaunchViewZoomTo)));
            }
            // The question mark is added only when at least one pair exists. With only kioskTitle
            // Lobby A and zoom 3 set, the suffix is
            // ?filter.kioskTitle=Lobby%20A&filter.kioskDefaultZoomLevel=3.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // As a GET, this call carries all its input in the URL; no Content is attached below.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Header replacement works as in the POST operations; with no content on a
                    // GET, only request headers are involved.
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
                // The traced request shows the full query string and has no content.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            cancellationToken.ThrowIfCancellationRequested();
            // The finished URL, query included, is sent as one request through the shared
            // HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation that arrives after the reply is received still throws before parsing.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A non-200 status, such as 400 for an unparsable filter value, throws here.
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
                // _requestContent is still null because a GET sends no body, so the request
                // wrapper records no body text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the exception leaves, since the caller cannot
                // reach them otherwise.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<BookingKioskModel>>();
            // The returned result owns the request, whose RequestUri lets a caller see exactly
            // which query was sent.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The kiosk array is parsed into the list; a JSON null body yields a null
                    // Body, not an empty list.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<BookingKioskModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parsing failures release both messages before SerializationException is
                    // thrown.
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
                // Exit records the successful result under the BookingKiosksSearchUri scope.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts to api/booking/checkoutbookingasset/{assetId}, with the asset id in the path and
        /// no body, and returns the 200 reply parsed as a nullable Guid.
        /// </summary>
        public async Task<HttpOperationResponse<System.Guid?>> CheckoutBookingAssetAsyncWithHttpMessagesAsync(System.Guid assetId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // assetId is a non-nullable Guid, so there is nothing to validate before tracing
            // starts.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("assetId", assetId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "CheckoutBookingAssetAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Uri.ToString returns the unescaped form, so the literal {assetId} placeholder
            // survives resolution and can be replaced by plain string substitution on the next
            // line.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/checkoutbookingasset/{assetId}").ToString();
            // The id goes through the JSON serializer and loses its surrounding quotes before
            // escaping, so the substituted segment is the bare hyphenated GUID text.
            _url = _url.Replace("{assetId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(assetId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST is used with no Content attached, so the request has no body and no
            // Content-Type header.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Header names already on the request are replaced, not appended to, so the
                    // caller's values are the only ones sent for that name.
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
                // The traced request shows the filled-in path, which identifies the asset being
                // checked out.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token stops the checkout before the POST is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // The response is awaited on the shared HttpClient without resuming on the caller's
            // context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancel that arrives after the reply still throws, even though the checkout may
            // already have taken effect on the server.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // The checkout counts as successful only on exactly 200.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The text of the failing reply is read here, while the response is still
                    // open.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper records a null body, since this POST sends none.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Error-path disposal frees the connection; the exception keeps only the captured
                // strings.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Guid?>();
            // The request and response move into the result, whose disposal later releases them.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON string holding a GUID parses into Body; JSON null leaves Body null.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Guid?>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A body that is not valid JSON for a Guid disposes both messages and throws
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
                // Exit closes the CheckoutBookingAssetAsync trace scope with the parsed result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts to api/booking/checkoutbookingbypersonassetid/{personAssetId}, carrying the id
        /// only in the path, and returns the 200 reply as a nullable Guid. It differs from
        /// CheckoutBookingAssetAsyncWithHttpMessagesAsync only in path and placeholder name.
        /// </summary>
        public async Task<HttpOperationResponse<System.Guid?>> CheckoutBookingByPersonAssetidAsyncWithHttpMessagesAsync(System.Guid personAssetId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No argument check is needed: the only input is a non-nullable Guid.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("personAssetId", personAssetId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace name keeps the method's own spelling,
                // CheckoutBookingByPersonAssetidAsync, with a lowercase id.
                ServiceClientTracing.Enter(_invocationId, this, "CheckoutBookingByPersonAssetidAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The template holds a single {personAssetId} placeholder, filled in on the next line.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/checkoutbookingbypersonassetid/{personAssetId}").ToString();
            // The serialized GUID is trimmed of JSON quotes and escaped, and the result replaces
            // the placeholder text exactly.
            _url = _url.Replace("{personAssetId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(personAssetId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // This checkout is a POST without a body; the id in the path is the whole input.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values under the same header name are removed first, so caller
                    // values replace them.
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
            // Cancellation before sending aborts without contacting the server.
            cancellationToken.ThrowIfCancellationRequested();
            // The request goes out on the client's HttpClient, so its configured timeout also
            // bounds this call.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // This post-response cancellation check can report a cancel for a request the server
            // already handled.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A non-200 reply becomes HttpOperationException, with the status name in its message.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is kept as text for the exception's response wrapper.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrappers snapshot the path-only request and the error text before disposal.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The request is always disposed on this path, and the response whenever it
                // exists.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Guid?>();
            // On success the result owns both messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply is expected to be a JSON GUID string or null, parsed with
                    // DeserializationSettings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Guid?>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A reply that is not valid JSON disposes both messages and then throws.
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
                // Exit is traced with the result, closing the scope opened at entry.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts to api/booking/checkoutbookingpersonasset, with personId, assetId and
        /// isallSiteLevel as three path segments and no body, and returns the 200 reply parsed as a
        /// nullable Guid.
        /// </summary>
        public async Task<HttpOperationResponse<System.Guid?>> CheckoutBookingPersonAssetAsyncWithHttpMessagesAsync(System.Guid personId, System.Guid assetId, bool isallSiteLevel, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // All three parameters are non-nullable value types, so there is nothing to
            // null-check.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("personId", personId);
                tracingParameters.Add("assetId", assetId);
                // The bool flag is traced alongside both ids, so the trace shows which mode of
                // checkout was asked for.
                tracingParameters.Add("isallSiteLevel", isallSiteLevel);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "CheckoutBookingPersonAssetAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Three placeholders are filled in separately on the lines below; each appears once in
            // the template.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/checkoutbookingpersonasset/{personId}/{assetId}/{isallSiteLevel}").ToString();
            // Replacement order does not matter, since the placeholder names are distinct and the
            // substituted GUID text contains no braces.
            _url = _url.Replace("{personId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(personId, this.Client.SerializationSettings).Trim('"')));
            _url = _url.Replace("{assetId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(assetId, this.Client.SerializationSettings).Trim('"')));
            // The bool serializes to true or false, so a call with isallSiteLevel false ends the
            // path in /false. The segment is always present because the parameter is not nullable.
            _url = _url.Replace("{isallSiteLevel}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(isallSiteLevel, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // No body is attached; the server gets all input from the three path segments.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // A header name already present is cleared before the caller's values are
                    // added.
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
                // The traced request shows all three filled-in segments.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token stops the request before it is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // The reply is awaited without returning to the caller's context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation after the reply arrives still throws before any parsing.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 passes; any other status throws.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // Any error body is read now, while the response is still open.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper has no body text because nothing was sent in the body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the exception propagates.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Guid?>();
            // The caller disposes these through the result on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply parses to a nullable Guid; JSON null gives a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Guid?>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parsing failure releases both messages first.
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
                // Exit records the result for the CheckoutBookingPersonAssetAsync scope.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts to api/booking/checkoutbookingpersonsitelevel/{personId}/{sitelevelId} with no
        /// body and returns the 200 reply as a nullable Guid. The two ids are filled into the path
        /// in the order shown.
        /// </summary>
        public async Task<HttpOperationResponse<System.Guid?>> CheckoutBookingPersonSiteLevelAsyncWithHttpMessagesAsync(System.Guid personId, System.Guid sitelevelId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both ids are non-nullable Guids, so no validation step runs.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("personId", personId);
                tracingParameters.Add("sitelevelId", sitelevelId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // CheckoutBookingPersonSiteLevelAsync is the trace name for this call.
                ServiceClientTracing.Enter(_invocationId, this, "CheckoutBookingPersonSiteLevelAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The template has two placeholders, one for the person and one for the site level.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/checkoutbookingpersonsitelevel/{personId}/{sitelevelId}").ToString();
            // Each GUID is serialized, stripped of its JSON quotes and escaped before replacing
            // its placeholder.
            _url = _url.Replace("{personId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(personId, this.Client.SerializationSettings).Trim('"')));
            _url = _url.Replace("{sitelevelId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(sitelevelId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no Content: the server receives only the path.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Headers are replaced name by name, with names compared case-insensitively.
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
            // A cancelled token prevents the send.
            cancellationToken.ThrowIfCancellationRequested();
            // The shared HttpClient performs the request, and the await does not capture the
            // caller's context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation signalled after the response still throws here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Anything other than 200 is an error.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error reply text is buffered for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper is given a null content string, matching the empty body.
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
            var _result = new HttpOperationResponse<System.Guid?>();
            // The messages are owned by the result from here on.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The GUID string in the reply, or null, becomes Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Guid?>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Invalid JSON disposes both messages and raises SerializationException.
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
                // Exit closes the trace scope with the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts with no parameters and no body to api/booking/clearexpiredbookings and returns the
        /// 200 reply as an untyped object. ClearExpiredBookingsAsync1WithHttpMessagesAsync reaches
        /// the same path with PUT.
        /// </summary>
        public async Task<HttpOperationResponse<object>> ClearExpiredBookingsAsyncWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // There are no arguments to check, so the call goes straight to tracing.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Only the cancellation token is traced, since the call has no other inputs.
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "ClearExpiredBookingsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The URL is the base plus a fixed path, with no placeholders or query.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/clearexpiredbookings").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST is sent without Content, so the request carries no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Caller headers replace any same-named ones already present.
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
            // A cancelled token aborts before the request is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // The send uses the shared HttpClient and does not resume on the caller's context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancel after the reply arrives throws before parsing, even though the clearing
            // request already reached the server.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A non-200 reply is an error even when the server reports success with another 2xx
            // code.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The reply text is captured before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper has no body to record for this call.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are released on this path.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // On success the result holds both messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Deserializing to object leaves the shape to Json.NET: an object becomes a
                    // JObject, an array a JArray and a scalar its CLR primitive. Callers must
                    // therefore check Body's runtime type.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Invalid JSON releases both messages before the throw.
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
                // Exit records the untyped result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends PUT, not POST, to the same api/booking/clearexpiredbookings path used by
        /// ClearExpiredBookingsAsyncWithHttpMessagesAsync, with no parameters and no body, and
        /// returns the 200 reply as an untyped object.
        /// </summary>
        public async Task<HttpOperationResponse<object>> ClearExpiredBookingsAsync1WithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // There are no inputs to validate.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace name has a trailing 1, which is what separates this PUT call from the
                // POST variant in trace output.
                ServiceClientTracing.Enter(_invocationId, this, "ClearExpiredBookingsAsync1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The URL is identical to the one the POST variant builds.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/clearexpiredbookings").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // The verb is the only request difference from the POST variant; the URL and the
            // missing body are the same.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Header handling is unchanged: existing names are cleared, then the caller's
                    // values are added.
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
            // A cancelled token stops the PUT before it is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // The PUT goes through the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation still throws after the reply is received.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is treated as success for the PUT.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // Error text is captured while the response is still readable.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrappers record the PUT with no body and the reply text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Error-path disposal of both messages.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The result owns the messages after success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // As with the POST variant, Body is whatever JToken or primitive Json.NET
                    // produces for the reply.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parsing errors dispose both messages and rethrow as SerializationException.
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
                // Exit closes the ClearExpiredBookingsAsync1 scope.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// GETs api/booking/assetbookings/{assetId} and parses the 200 body as one
        /// BookingAssetModel object, not a list.
        /// </summary>
        public async Task<HttpOperationResponse<BookingAssetModel>> GetAssetBookingsAsyncWithHttpMessagesAsync(System.Guid assetId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The single input is a non-nullable Guid, so no validation runs.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("assetId", assetId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetAssetBookingsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path holds one {assetId} placeholder, replaced next.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/assetbookings/{assetId}").ToString();
            // The GUID is serialized, unquoted and escaped before substitution.
            _url = _url.Replace("{assetId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(assetId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // A GET with the id in the path and no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Caller headers replace same-named headers on the request.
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
            // A cancelled token aborts before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // The request is sent on the shared client without capturing the context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation after the reply still throws here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A missing asset or any other non-200 reply raises HttpOperationException.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is buffered for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper records no body for this GET.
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
            var _result = new HttpOperationResponse<BookingAssetModel>();
            // The result takes ownership of the messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON object maps to BookingAssetModel; JSON null gives a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<BookingAssetModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure disposes both messages first.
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
                // Exit traces the populated result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts a BookingAssetAvailableFilterModel as JSON to api/booking/availableassets and
        /// returns the 200 body as a SiteLocationAvailableDeskModel.
        /// GetAvailableAssetsUriAsyncWithHttpMessagesAsync sends its filter fields as a GET query
        /// instead.
        /// </summary>
        public async Task<HttpOperationResponse<SiteLocationAvailableDeskModel>> GetAvailableAssetsAsyncWithHttpMessagesAsync(BookingAssetAvailableFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null filter is rejected with ValidationException before tracing or sending.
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
                // GetAvailableAssetsAsync is the trace name for this call.
                ServiceClientTracing.Enter(_invocationId, this, "GetAvailableAssetsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path is fixed; the filter travels in the body, not the URL.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/availableassets").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST is used because the filter object is sent as a JSON body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's headers overwrite same-named request headers.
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
                // The filter is serialized with the client's settings and kept as text for the
                // error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The body is labelled as UTF-8 JSON.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token prevents the request.
            cancellationToken.ThrowIfCancellationRequested();
            // The shared HttpClient sends the request, and the await does not capture the caller's
            // context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancel after the reply arrives still throws.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is read before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper keeps the filter JSON for diagnosis.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed on failure.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<SiteLocationAvailableDeskModel>();
            // On success both messages stay open inside the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply object is parsed into SiteLocationAvailableDeskModel with
                    // DeserializationSettings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLocationAvailableDeskModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Invalid JSON disposes both messages before SerializationException.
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
                // Exit records the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// GETs api/booking/availableassetsuri with each non-null filter argument as a query pair,
        /// including a repeated key for the asset type id list, and returns the 200 body as a
        /// SiteLocationAvailableDeskModel. Every argument is optional.
        /// </summary>
        public async Task<HttpOperationResponse<SiteLocationAvailableDeskModel>> GetAvailableAssetsUriAsyncWithHttpMessagesAsync(System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), bool? filterisDesk = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No validation step runs because all filters may be null.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                // The list is traced as a single object under its parameter name.
                tracingParameters.Add("filterassetTypeIds", filterassetTypeIds);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetAvailableAssetsUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The base path is resolved first; query pairs are appended to the resulting string
            // afterwards.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/availableassetsuri").ToString();
            // Pairs accumulate in the order of the checks below, which sets their order in the
            // final query.
            List<string> _queryParameters = new List<string>();
            // Null ids are omitted; set ids are sent as bare GUID text after the JSON quotes are
            // trimmed.
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLocationId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercityId != null)
            {
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterregionId != null)
            {
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryId != null)
            {
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            // The single asset type id and the list below are independent and may both be sent.
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            // A null list sends nothing. An empty list sends the key once with an empty value,
            // filter.assetTypeIds=, which keeps an explicit empty list distinct from an absent one
            // in the URL.
            if (filterassetTypeIds != null)
            {
                if (filterassetTypeIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.assetTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Each element becomes its own repeated pair, so two ids give
                    // filter.assetTypeIds=a&filter.assetTypeIds=b. Elements use ToString rather
                    // than the serializer, and a null element sends an empty value.
                    foreach (var _item in filterassetTypeIds)
                    {
                        _queryParameters.Add(string.Format("filter.assetTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The desk flag serializes to true or false and appears only when set.
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            // Pairs are joined with & behind a single ?. When nothing is set, the URL ends at the
            // path.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // A GET with everything in the URL and no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Same-named headers are cleared before the caller's values are added.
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
            // A pre-cancelled token stops the call.
            cancellationToken.ThrowIfCancellationRequested();
            // The full URL, including the repeated list keys, is sent as one request.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancel after the reply still throws.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is accepted.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // Error text is captured before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // There is no body text, since a GET carries none.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are released on the error path.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<SiteLocationAvailableDeskModel>();
            // The result owns the messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply is parsed into SiteLocationAvailableDeskModel.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLocationAvailableDeskModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure releases both messages first.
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
                // Exit traces the success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// GETs api/booking/bookingkioskbypinid/{pinId} and returns the 200 body as one
        /// BookingKioskModel.
        /// </summary>
        public async Task<HttpOperationResponse<BookingKioskModel>> GetBookingKioskByPinIdWithHttpMessagesAsync(System.Guid pinId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // pinId is a non-nullable Guid, so nothing needs validating.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("pinId", pinId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetBookingKioskByPinId", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // One placeholder, {pinId}, is filled in below.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/bookingkioskbypinid/{pinId}").ToString();
            // The GUID is serialized, unquoted and escaped before it replaces the placeholder.
            _url = _url.Replace("{pinId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(pinId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // A GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Caller headers replace existing same-named ones.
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
            // A cancelled token aborts before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // The request goes out on the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancel still throws.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A non-200 status, for example for an unknown pin, throws.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is buffered for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapper records no request body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<BookingKioskModel>();
            // The messages move into the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply object becomes BookingKioskModel; JSON null gives a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<BookingKioskModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Invalid JSON releases both messages first.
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
                // Exit records the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts a BookingKioskFilterModel as JSON to api/booking/bookingkiosks and returns the 200
        /// body as a BookingKioskListReturnModel object. BookingKiosksSearchWithHttpMessagesAsync
        /// takes the same filter type but returns a plain list.
        /// </summary>
        public async Task<HttpOperationResponse<BookingKioskListReturnModel>> GetBookingKiosksWithHttpMessagesAsync(BookingKioskFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null filter is rejected before any work.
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
                // GetBookingKiosks is the name used in trace output.
                ServiceClientTracing.Enter(_invocationId, this, "GetBookingKiosks", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path is fixed; the filter travels in the body.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/bookingkiosks").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST carries the filter JSON.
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
            if (filter != null)
            {
                // The serialized filter is kept for the error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The content type is UTF-8 JSON.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token stops the send.
            cancellationToken.ThrowIfCancellationRequested();
            // The request goes out on the shared client without capturing the context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancel after the reply arrives throws.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // Error text is read while the response is open.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper includes the filter JSON.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed on failure.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<BookingKioskListReturnModel>();
            // The result owns both messages after success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply is expected to be a JSON object matching
                    // BookingKioskListReturnModel, not a bare array.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<BookingKioskListReturnModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure disposes both messages before throwing.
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
                // Exit traces the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// GETs api/booking/bookingkiosksuri with the same optional filter arguments and query
        /// encoding as BookingKiosksSearchUriWithHttpMessagesAsync, but parses the 200 body as a
        /// BookingKioskListReturnModel object instead of a list.
        /// </summary>
        public async Task<HttpOperationResponse<BookingKioskListReturnModel>> GetBookingKiosksUriWithHttpMessagesAsync(System.Guid? filterpinId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), bool? filterkioskShowZoomtool = default(bool?), bool? filterisShowCompanyLogo = default(bool?), string filterkioskNoDesksAvailableMessage = default(string), string filterkioskTitle = default(string), string filterkioskOrientation = default(string), string filterkioskWelcomeSleepMessage = default(string), int? filterkioskDefaultZoomLevel = default(int?), string filterkioskLaunchViewZoomTo = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Every argument is optional, so tracing starts straight away.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Each filter is traced by name, nulls included.
                tracingParameters.Add("filterpinId", filterpinId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filterkioskShowZoomtool", filterkioskShowZoomtool);
                tracingParameters.Add("filterisShowCompanyLogo", filterisShowCompanyLogo);
                tracingParameters.Add("filterkioskNoDesksAvailableMessage", filterkioskNoDesksAvailableMessage);
                tracingParameters.Add("filterkioskTitle", filterkioskTitle);
                tracingParameters.Add("filterkioskOrientation", filterkioskOrientation);
                tracingParameters.Add("filterkioskWelcomeSleepMessage", filterkioskWelcomeSleepMessage);
                tracingParameters.Add("filterkioskDefaultZoomLevel", filterkioskDefaultZoomLevel);
                tracingParameters.Add("filterkioskLaunchViewZoomTo", filterkioskLaunchViewZoomTo);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetBookingKiosksUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path is resolved first; the query string is added as text afterwards.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/bookingkiosksuri").ToString();
            // Pairs collect in check order, and that order carries into the URL.
            List<string> _queryParameters = new List<string>();
            // Guid filters are omitted when null, otherwise sent as bare GUID text.
            if (filterpinId != null)
            {
                _queryParameters.Add(string.Format("filter.pinId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpinId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLocationId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercityId != null)
            {
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterregionId != null)
            {
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodId != null)
            {
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryId != null)
            {
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            // The two display flags become true or false when set.
            if (filterkioskShowZoomtool != null)
            {
                _queryParameters.Add(string.Format("filter.kioskShowZoomtool={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterkioskShowZoomtool, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisShowCompanyLogo != null)
            {
                _queryParameters.Add(string.Format("filter.isShowCompanyLogo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisShowCompanyLogo, this.Client.SerializationSettings).Trim('"'))));
            }
            // The four text filters are percent-encoded directly, not serialized; an empty string
            // still sends its key.
            if (filterkioskNoDesksAvailableMessage != null)
            {
                _queryParameters.Add(string.Format("filter.kioskNoDesksAvailableMessage={0}", System.Uri.EscapeDataString(filterkioskNoDesksAvailableMessage)));
            }
            if (filterkioskTitle != null)
            {
                _queryParameters.Add(string.Format("filter.kioskTitle={0}", System.Uri.EscapeDataString(filterkioskTitle)));
            }
            if (filterkioskOrientation != null)
            {
                _queryParameters.Add(string.Format("filter.kioskOrientation={0}", System.Uri.EscapeDataString(filterkioskOrientation)));
            }
            if (filterkioskWelcomeSleepMessage != null)
            {
                _queryParameters.Add(string.Format("filter.kioskWelcomeSleepMessage={0}", System.Uri.EscapeDataString(filterkioskWelcomeSleepMessage)));
            }
            // The zoom level is sent as plain digits.
            if (filterkioskDefaultZoomLevel != null)
            {
                _queryParameters.Add(string.Format("filter.kioskDefaultZoomLevel={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterkioskDefaultZoomLevel, this.Client.SerializationSettings).Trim('"'))));
            }
            // The last text filter follows the same direct-escape rule.
            if (filterkioskLaunchViewZoomTo != null)
            {
                _queryParameters.Add(string.Format("filter.kioskLaunchViewZoomTo={0}", System.Uri.EscapeDataString(filterkioskLaunchViewZoomTo)));
            }
            // With no filter set, no ? is appended.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // A GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Header names are matched case-insensitively, and the later entry wins.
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
            // A pre-cancelled token prevents the request.
            cancellationToken.ThrowIfCancellationRequested();
            // The full query URL is sent on the shared client.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation still throws.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status but 200 raises HttpOperationException.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The reply text is captured before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // No request body is recorded for this GET.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The messages are released on the error path.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<BookingKioskListReturnModel>();
            // The result takes ownership on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The object reply is parsed into BookingKioskListReturnModel.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<BookingKioskListReturnModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parsing errors dispose both messages first.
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
                // Exit closes the GetBookingKiosksUri scope.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// GETs api/booking/bookingmapbysitelevelid/{id}, with the required id in the path and
        /// optional filters in the query, and returns a BookingMapModel. The path id and
        /// filtersiteLevelId are separate arguments, and both are sent when both are set. Four of
        /// the filters are lists, each expanded into repeated keys.
        /// </summary>
        public async Task<HttpOperationResponse<BookingMapModel>> GetBookingMapBySiteLevelIdWithHttpMessagesAsync(System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only id is required, and as a non-nullable Guid it needs no check.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The path id and every filter, including each list object, are traced by name.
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
                ServiceClientTracing.Enter(_invocationId, this, "GetBookingMapBySiteLevelId", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The {id} placeholder is filled in before any query text is added, so the replacement
            // only touches the path.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/bookingmapbysitelevelid/{id}").ToString();
            // The id is serialized, unquoted and escaped into the path segment.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));
            // Query pairs start empty and are appended in the order of the checks below.
            List<string> _queryParameters = new List<string>();
            // The site level filter is sent only when set, independently of the path id.
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            // A null asset id list is omitted. An empty one sends filter.assetIds= once, and each
            // element otherwise becomes its own filter.assetIds pair.
            if (filterassetIds != null)
            {
                if (filterassetIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterassetIds)
                    {
                        // Elements are converted with ToString, and a null element sends an empty
                        // value.
                        _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // Person ids follow the same expansion, so two people give
            // filter.personIds=p1&filter.personIds=p2.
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
                        _queryParameters.Add(string.Format("filter.personIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The single asset type id is sent alongside the list form when both are set.
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            // The asset type id list uses the same empty-list and repeated-key rules.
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
                        _queryParameters.Add(string.Format("filter.assetTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // Single asset and person ids are serialized and unquoted like the path id.
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Labels are strings, so ToString returns the label itself and EscapeDataString
            // encodes it; a label Window seat becomes Window%20seat.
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
                        _queryParameters.Add(string.Format("filter.assetAttributeLabels={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // With filterisBooking true and two person ids set, the query reads
            // ?filter.personIds=p1&filter.personIds=p2&filter.isBooking=true, because pairs follow
            // check order.
            if (filterisBooking != null)
            {
                _queryParameters.Add(string.Format("filter.isBooking={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBooking, this.Client.SerializationSettings).Trim('"'))));
            }
            // The include-people flag is the last pair added when set.
            if (filterisIncludePeople != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludePeople={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludePeople, this.Client.SerializationSettings).Trim('"'))));
            }
            // The ? and the joined pairs are appended only when at least one filter is present.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // A GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's headers replace same-named ones.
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
            // A cancelled token prevents the send.
            cancellationToken.ThrowIfCancellationRequested();
            // The request goes out on the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancel still throws.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is accepted.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // Error text is buffered for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapper records the full URL and no body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed on failure.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<BookingMapModel>();
            // The result owns the messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply object is parsed into BookingMapModel.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<BookingMapModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure releases both messages first.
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
                // Exit traces the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Builds the same path id, query filters and list expansion as
        /// GetBookingMapBySiteLevelIdWithHttpMessagesAsync, and also returns a BookingMapModel, but
        /// targets api/booking/mapbysitelevelid/{id}. Changes to the shared query encoding have to
        /// be made in both methods.
        /// </summary>
        public async Task<HttpOperationResponse<BookingMapModel>> GetMapBySiteLevelIdWithHttpMessagesAsync(System.Guid id, System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Guid? filterpersonId = default(System.Guid?), IList<string> filterassetAttributeLabels = default(IList<string>), bool? filterisBooking = default(bool?), bool? filterisIncludePeople = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the non-nullable path id is required, so no validation runs.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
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
                // GetMapBySiteLevelId is the trace name that tells this call apart from the
                // booking map call.
                ServiceClientTracing.Enter(_invocationId, this, "GetMapBySiteLevelId", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path differs from the booking map call only in its segment name.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/mapbysitelevelid/{id}").ToString();
            // The id fills the single placeholder after being unquoted and escaped.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));
            // Pairs are collected in the order of the checks below.
            List<string> _queryParameters = new List<string>();
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Asset ids: omitted when null, sent once with an empty value when empty, and
            // otherwise repeated once per element.
            if (filterassetIds != null)
            {
                if (filterassetIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterassetIds)
                    {
                        _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // Person ids use the same repeated-key encoding.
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
                        _queryParameters.Add(string.Format("filter.personIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The single asset type id is independent of the list form.
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            // The asset type id list expands like the other lists.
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
                        _queryParameters.Add(string.Format("filter.assetTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // Single asset id and person id are sent as bare GUID text when set.
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Attribute labels are escaped as they are, one pair per label.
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
                        _queryParameters.Add(string.Format("filter.assetAttributeLabels={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // Booleans become true or false when set.
            if (filterisBooking != null)
            {
                _queryParameters.Add(string.Format("filter.isBooking={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBooking, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludePeople != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludePeople={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludePeople, this.Client.SerializationSettings).Trim('"'))));
            }
            // The query is appended only when non-empty.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // A GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Headers are replaced name by name.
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
            // A pre-cancelled token aborts.
            cancellationToken.ThrowIfCancellationRequested();
            // The URL is sent on the shared client.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation still throws.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is read before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrappers record the request without a body and the reply text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are released before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<BookingMapModel>();
            // The result holds the messages after success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply is parsed into BookingMapModel.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<BookingMapModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Invalid JSON disposes both messages first.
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
                // Exit closes the scope.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// GETs api/booking/personbookings/{personId}/{isIncludeActiveReservations} and returns the
        /// 200 body as a list of PersonBookingAllocationModel.
        /// </summary>
        public async Task<HttpOperationResponse<IList<PersonBookingAllocationModel>>> GetPersonBookingsAsyncWithHttpMessagesAsync(System.Guid personId, bool isIncludeActiveReservations, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both arguments are non-nullable, so there is nothing to validate.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("personId", personId);
                tracingParameters.Add("isIncludeActiveReservations", isIncludeActiveReservations);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetPersonBookingsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Two placeholders are filled in below, the person id first and then the flag.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/personbookings/{personId}/{isIncludeActiveReservations}").ToString();
            // The person GUID is unquoted and escaped into its segment.
            _url = _url.Replace("{personId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(personId, this.Client.SerializationSettings).Trim('"')));
            // The flag becomes true or false, so the path always ends in one of those two words.
            _url = _url.Replace("{isIncludeActiveReservations}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(isIncludeActiveReservations, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // A GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Same-named headers are cleared before the caller's values are added.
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
            // A cancelled token stops the request.
            cancellationToken.ThrowIfCancellationRequested();
            // The request is sent on the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation still throws.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 passes.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // Error text is captured for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // No body text exists for this GET.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed on failure.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<PersonBookingAllocationModel>>();
            // The result owns the messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON array becomes the list; an empty array gives an empty list.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<PersonBookingAllocationModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure disposes both messages first.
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
                // Exit records the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// GETs api/booking/sitelocationavailableassetsbysitelevelid/{id} and returns a
        /// SiteLocationAvailableDeskModel. Here the id in the path is the site level id.
        /// </summary>
        public async Task<HttpOperationResponse<SiteLocationAvailableDeskModel>> GetSiteLocationAvailableAssetsBySiteLevelIdAsyncWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The single Guid argument needs no null check.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLocationAvailableAssetsBySiteLevelIdAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // One {id} placeholder is filled in below.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/sitelocationavailableassetsbysitelevelid/{id}").ToString();
            // The GUID is serialized, unquoted and escaped.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // A GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Caller headers replace existing ones of the same name.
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
            // A cancelled token aborts the call.
            cancellationToken.ThrowIfCancellationRequested();
            // The request is sent on the shared client.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancellation still throws.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any non-200 status throws.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error reply text is buffered.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper has no body text.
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
            var _result = new HttpOperationResponse<SiteLocationAvailableDeskModel>();
            // The result owns the messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply is parsed into SiteLocationAvailableDeskModel.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLocationAvailableDeskModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Invalid JSON releases both messages first.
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
                // Exit traces the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// GETs api/booking/sitelocationavailableassetsbysitelocationid/{id} and returns a
        /// SiteLocationAvailableDeskModel. It mirrors the site-level variant except that the id is
        /// treated as a site location id.
        /// </summary>
        public async Task<HttpOperationResponse<SiteLocationAvailableDeskModel>> GetSiteLocationAvailableAssetsBySiteLocationIdAsyncWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The single Guid needs no validation.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLocationAvailableAssetsBySiteLocationIdAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Only the path segment name differs from the site-level variant.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/sitelocationavailableassetsbysitelocationid/{id}").ToString();
            // The GUID fills the placeholder after unquoting and escaping.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // A GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Headers are replaced name by name.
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
            // A pre-cancelled token stops the request.
            cancellationToken.ThrowIfCancellationRequested();
            // The request goes out on the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancel after the reply still throws.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is captured before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrappers snapshot the request and the error text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are released on failure.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<SiteLocationAvailableDeskModel>();
            // The result takes ownership on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply object is parsed into SiteLocationAvailableDeskModel.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLocationAvailableDeskModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure disposes both messages first.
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
                // Exit closes the scope.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts a BookingCancellationRequestModel as JSON to
        /// api/booking/sendwebhookcancellationnotifications and returns the 200 reply as an untyped
        /// object.
        /// </summary>
        public async Task<HttpOperationResponse<object>> SendWebhookCancellationNotificationsWithHttpMessagesAsync(BookingCancellationRequestModel details, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // details is mandatory; null throws ValidationException naming details before anything
            // is sent.
            if (details == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "details");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("details", details);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace name matches the operation, SendWebhookCancellationNotifications.
                ServiceClientTracing.Enter(_invocationId, this, "SendWebhookCancellationNotifications", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path is fixed; the cancellation details travel in the body.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/sendwebhookcancellationnotifications").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST carries the details JSON.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Same-named headers are cleared before the caller's values are added.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            if (details != null)
            {
                // The details are serialized with the shared settings and kept for the error
                // wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(details, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The body is labelled as UTF-8 JSON.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token means the request is never sent.
            cancellationToken.ThrowIfCancellationRequested();
            // The request is sent on the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancel after the reply still throws, even though the request was delivered.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper keeps the details JSON that was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed on failure.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The result owns the messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Body is whatever JToken or primitive Json.NET builds from the reply.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Invalid JSON disposes both messages before throwing.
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
                // Exit records the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a PUT to api/booking/updatebooking/{personassetId} carrying a BookingUpdateModel
        /// as JSON, and returns the 200 reply as a Result. It is the only operation in this class
        /// that combines a path value with a request body.
        /// </summary>
        public async Task<HttpOperationResponse<Result>> UpdateBookingAsyncWithHttpMessagesAsync(System.Guid personassetId, BookingUpdateModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only data is checked; personassetId is a non-nullable Guid and always has a value.
            if (data == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Both the path id and the update model are traced.
                tracingParameters.Add("personassetId", personassetId);
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "UpdateBookingAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The template has one {personassetId} placeholder, filled in on the next line.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/booking/updatebooking/{personassetId}").ToString();
            // The GUID is unquoted and escaped into the path before the body is built.
            _url = _url.Replace("{personassetId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(personassetId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // The verb is PUT; the body below carries the update itself.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Caller headers replace same-named request headers.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            if (data != null)
            {
                // Because data passed the null check, the update JSON is always attached, and its
                // text is kept for the error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The body is declared as UTF-8 JSON.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token stops the update before it is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // The PUT goes out on the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A late cancel throws even if the server already applied the update.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // Error text is captured while the response is still open.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper records the update JSON alongside the path id in the URL.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the exception propagates.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<Result>();
            // The result owns both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply is parsed into Result with DeserializationSettings; JSON null
                    // gives a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<Result>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure disposes both messages before SerializationException.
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
                // Exit closes the UpdateBookingAsync trace scope.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // The returned result must be disposed by the caller to release the response.
            return _result;
        }
    }
}
