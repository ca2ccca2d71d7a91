/*
 * Each preference endpoint of a remote REST service is wrapped in one async method that builds an
 * HTTP request, sends it through the HttpClient held by the shared client object, and turns the
 * reply into an HttpOperationResponse. Each method follows the same path: check any required
 * arguments, open a trace entry when tracing is on, resolve its route against Client.BaseUri, copy
 * caller headers, serialize a JSON body where the operation has one, send, reject every status
 * other than 200 with an HttpOperationException, and deserialize the reply with the client's
 * settings. The only state shared between calls is the Client reference set by the constructor.
 * Each call creates its own request and response messages and either disposes them on failure or
 * hands them to the caller inside the result.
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
    /// Preference operations.
    /// </summary>
    public partial class Preference : IServiceOperations<ValraRenApi>, IPreference
    {
        /// <summary>
        /// Initializes a new instance of the Preference class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public Preference(ValraRenApi client)
        {
            // A null client is rejected at construction because every operation dereferences
            // Client for BaseUri, HttpClient and the serializer settings; failing here keeps the
            // error at the point of creation instead of at the first request.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The property setter is private and this is the only assignment in the class, so the
            // reference stays fixed for the life of the instance and all operations share the same
            // HttpClient and settings.
            this.Client = client;
        }

        /// <summary>
        /// Gets a reference to the ValraRenApi
        /// </summary>
        public ValraRenApi Client { get; private set; }

        /// <summary>
        /// Fetches api/preference/adname with a GET and no body and returns the reply as a string.
        /// The body must be status 200 and valid JSON that maps to a string; for example a body of
        /// "abc" including its quotes yields Body = abc, while text that is not valid JSON fails
        /// parsing and surfaces as a SerializationException. On success the returned object holds
        /// the live request and response messages, which the caller then owns.
        /// </summary>
        public async Task<HttpOperationResponse<string>> GetADNameWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is sampled once at entry so that one call is traced consistently from Enter
            // through Exit or Error, even if tracing is switched on or off while the request is in
            // flight.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // The invocation id ties together every trace record of this call; when tracing is
                // off it stays null and is never read.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Only the cancellation token is recorded because this operation takes no other
                // arguments.
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetADName", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A slash is appended to the base when missing because relative resolution replaces
            // the last path segment of a base that lacks one: a base path of /app resolves to
            // /app/api/preference/adname, whereas /app without the slash would resolve to
            // /api/preference/adname and drop the app segment.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/adname").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no content; _requestContent below stays null and is used only to describe
            // the request inside an error.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Each caller header replaces any value already present on the request under the
                // same name instead of being appended to it.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // TryAddWithoutValidation skips header-format checks and returns false instead
                    // of throwing when a name does not belong on request headers, such as
                    // Content-Type, so such entries are dropped without notice.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The request is traced before the cancellation check, so a call cancelled at the
                // next step still leaves a SendRequest record.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Checking before SendAsync avoids opening a connection for a call that is already
            // cancelled; it throws OperationCanceledException.
            cancellationToken.ThrowIfCancellationRequested();
            // ConfigureAwait(false) lets the rest of the method continue on any thread, so it does
            // not depend on the caller's synchronization context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // The status is read once and reused by both the failure branch and the
            // deserialization branch.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A second check after the reply arrives stops the call before any body is read when
            // cancellation was requested during the send.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 counts as success; any other code, including other 2xx codes such
            // as 201 or 204, takes the error branch.
            if ((int)_statusCode != 200)
            {
                // The message embeds the enum name of the status, for example 'NotFound' for a 404
                // reply.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The body is read even on failure so the exception can carry the server's
                    // error text for diagnosis.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    // With no content object the recorded body text is empty rather than null.
                    _responseContent = string.Empty;
                }
                // The exception is given the request and the response together with their bodies
                // as already-read strings, before both messages are disposed below.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    // On the failure path Error is traced under this invocation id instead of
                    // Exit.
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before throwing because no result object reaches the
                // caller on this path.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                // The caller sees an HttpOperationException whose Request and Response properties
                // carry the details set above.
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<string>();
            // On success the messages are not disposed: they travel to the caller inside the
            // result, which becomes responsible for them.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The whole body is buffered into one string before parsing so that the raw text
                // can be attached to a SerializationException if parsing fails.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The deserializer settings come from the shared client, so changing them
                    // there changes how every operation in this class reads its reply.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<string>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Both messages are disposed before rethrowing because the result that would
                    // have carried them is abandoned.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The original JsonException is kept as the inner exception and the raw reply
                    // text is attached for diagnosis.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit records the completed result under the same invocation id that Enter
                // opened.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Reads api/preference/companyname with a GET and returns the reply untyped. With Body
        /// declared as object the deserializer picks the shape from the JSON itself: an object or
        /// array becomes a Newtonsoft token value, while a string or number becomes the matching
        /// primitive, so callers must inspect or cast Body themselves.
        /// </summary>
        public async Task<HttpOperationResponse<object>> GetCompanyNameWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Sampled once per call, exactly as in the other operations, so the trace records of
            // one call never mix enabled and disabled states.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The name passed to Enter is the label under which this call appears in trace
                // output.
                ServiceClientTracing.Enter(_invocationId, this, "GetCompanyName", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Same route as GetCompanyName1; the two operations differ only in their HTTP verb.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/companyname").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no request body, so _requestContent stays null for the whole call.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers are applied after the URL and verb are fixed and before any
                // tracing of the outgoing request, so SendRequest sees them.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Names rejected by TryAddWithoutValidation are skipped without error.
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
            // A call cancelled before sending throws here without touching the network.
            cancellationToken.ThrowIfCancellationRequested();
            // The request goes through the HttpClient owned by the shared client, so its handlers
            // and defaults apply to this call.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation requested while waiting for the reply ends the call here, before the
            // body is read or the status is judged.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 is treated as failure, even a successful-looking code such
            // as 204.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is captured as text so it survives the disposal of the
                    // response below.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // _requestContent is null for this GET, so the wrapped request carries no body
                // text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Messages are released here because the exception, not a result, is what leaves
                // the method.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // Request and response are exposed through the result so callers can read headers or
            // status details beyond Body.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is read in full before parsing; a large reply is held in memory as one
                // string.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Deserializing to object keeps whatever structure the server sends; no model
                    // type checks its fields.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // On a parse failure the result is discarded, so its messages are disposed
                    // here.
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
                // Exit is reached only after a 200 reply parsed without error.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a POST with no body to the same companyname route that GetCompanyName reads with
        /// GET, and returns the JSON reply as an untyped object. No argument reaches the server
        /// other than the verb and any caller headers.
        /// </summary>
        public async Task<HttpOperationResponse<object>> GetCompanyName1WithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing state is captured once so that all records of this call agree.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under its own operation name, which keeps it apart from the GET on the
                // same route in trace output.
                ServiceClientTracing.Enter(_invocationId, this, "GetCompanyName1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Resolves to the same path as GetCompanyName, so only the verb set next tells the two
            // requests apart.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/companyname").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // The POST carries no Content, so no body or Content-Type header is sent and
            // _requestContent stays null.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers overwrite any header of the same name already on the request.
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
            // Already-cancelled calls stop before the POST is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // The POST is sent through the shared HttpClient with the same cancellation token, so
            // cancelling can abort the send itself.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // If cancellation arrived during the send, the call stops here and the reply body is
            // never read.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A non-200 reply is turned into an exception below.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // Reading the error body lets the exception report what the server said.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapped request has no body text because this POST sends none.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the throw, as on every failure path in this
                // class.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The result keeps the raw messages so callers can see the full reply alongside the
            // parsed body.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply is parsed without a model type, so any JSON shape is accepted.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Messages are disposed before the SerializationException leaves the method.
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
                // Exit records the finished result only on the success path.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Reads api/preference/defaulttimezone and maps the reply onto TimeZoneModel. A JSON null
        /// body yields a null Body without error, so callers must check Body before use.
        /// </summary>
        public async Task<HttpOperationResponse<TimeZoneModel>> GetDefaultTimeZoneWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Sampled once so one call's trace stays consistent from start to finish.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Only the cancellation token is traced, since the operation takes no arguments.
                ServiceClientTracing.Enter(_invocationId, this, "GetDefaultTimeZone", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The trailing slash on the base keeps its last path segment when the route is
            // resolved against it.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/defaulttimezone").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Each caller header replaces an existing one of the same name.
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
            // Throws OperationCanceledException if the token was cancelled before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent through the shared HttpClient; exceptions from the transport itself propagate
            // unchanged to the caller.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation requested during the send stops the call here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only status 200 leads on to deserialization.
            if ((int)_statusCode != 200)
            {
                // The status name, not its number, appears in the exception message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The server's error body is read so it can be attached to the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The exception receives both messages and their text bodies before they are
                // disposed.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed here because no result will carry these messages to the caller.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<TimeZoneModel>();
            // On success the result carries the undisposed messages to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The reply text is buffered whole so it can be attached to an error if parsing
                // fails.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // JSON is mapped onto TimeZoneModel using the shared client's deserializer
                    // settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<TimeZoneModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure discards the result, so its messages are disposed here.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The wrapped JsonException explains the parse failure; the raw text helps
                    // show what the server actually sent.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced only after a successful parse.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Reads api/preference/fieldprotocolhandlers with a GET and maps the reply onto
        /// FieldProtocolHandlerModel. The steps match the other read operations; only the route and
        /// the target type differ.
        /// </summary>
        public async Task<HttpOperationResponse<FieldProtocolHandlerModel>> GetFieldProtocolHandlersWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is sampled once for the whole call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The operation name passed here labels the call in trace output.
                ServiceClientTracing.Enter(_invocationId, this, "GetFieldProtocolHandlers", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The route is fixed text with no placeholders, so no escaping is needed.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/fieldprotocolhandlers").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no request body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers override same-named headers on the request.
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
            // A cancelled token stops the call before any network traffic.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent through the HttpClient owned by the shared client object.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation requested during the send ends the call before the body is read.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Every status other than 200 is handled as an error.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is kept as text for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // _requestContent is null here, so the wrapped request has no body text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Failure path: messages are disposed because the caller never receives them.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<FieldProtocolHandlerModel>();
            // Success path: the caller receives the messages and becomes responsible for them.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The reply is read whole before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON null body leaves Body null rather than failing.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<FieldProtocolHandlerModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Disposal happens before the parse failure is rethrown.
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
                // Exit follows a successful parse only.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Reads one setting from api/preference/setting/{code} and maps it onto
        /// SettingItemValueModel. code is required and is sent as an escaped path segment, not as a
        /// query value.
        /// </summary>
        public async Task<HttpOperationResponse<SettingItemValueModel>> GetSettingWithHttpMessagesAsync(string code, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check runs before tracing, so a null code throws ValidationException
            // without leaving an Enter record.
            if (code == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "code");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Unlike the argument-free reads, the code value itself is recorded in the trace
                // parameters.
                tracingParameters.Add("code", code);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSetting", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The route text still contains the literal {code} placeholder after resolution; the
            // next step fills it.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/setting/{code}").ToString();
            // The code is escaped before insertion, so reserved characters cannot break the URL:
            // for example code a b/c is inserted as a%20b%2Fc.
            _url = _url.Replace("{code}", System.Uri.EscapeDataString(code));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body; the code travels only in the path.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace same-named headers on the request.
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
            // A cancelled token stops the call before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent through the shared HttpClient with the caller's token.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation during the send ends the call here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A non-200 reply, such as a missing setting answered with 404, becomes an
            // HttpOperationException.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is read so the server's explanation travels with the
                    // exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapped request shows the final URL, including the escaped code.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Messages are released before the throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<SettingItemValueModel>();
            // The caller receives the undisposed messages with the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is buffered whole for parsing and for any error report.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // JSON is mapped onto SettingItemValueModel with the shared deserializer
                    // settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SettingItemValueModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parse failure: messages are disposed before rethrowing.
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
                // Exit is traced with the completed result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Reads api/preference/settings/{code}, the plural route, and maps the reply onto
        /// SettingCategoryModel; GetSetting uses the singular route and a different model, so the
        /// two are not interchangeable.
        /// </summary>
        public async Task<HttpOperationResponse<SettingCategoryModel>> GetSettingsWithHttpMessagesAsync(string code, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // code is required; a null value throws ValidationException before any request is
            // built.
            if (code == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "code");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The code is included in the trace parameters for this call.
                tracingParameters.Add("code", code);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSettings", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The {code} placeholder in the resolved text is replaced on the next step.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/settings/{code}").ToString();
            // Escaping keeps characters such as spaces or slashes in code from changing the route;
            // a space becomes %20.
            _url = _url.Replace("{code}", System.Uri.EscapeDataString(code));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers override any same-named headers already present.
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
            // Stops before sending if already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent through the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Stops here if cancellation was requested while the request was in flight.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 is an error.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The server's error text is captured for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The exception carries the request as sent, with no body text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed because the failure path hands nothing to the caller.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<SettingCategoryModel>();
            // The result owns the messages from here on.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The whole reply is read before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // JSON is mapped onto SettingCategoryModel with the shared settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SettingCategoryModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parse failure: both messages are disposed first.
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
                // Exit marks successful completion in the trace.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a POST to api/preference/companyname/{name} with the new name in the path and no
        /// body, returning the reply untyped. UpdateCompanyName1 targets the same route with PUT
        /// instead.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateCompanyNameWithHttpMessagesAsync(string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // name is required; a null value throws ValidationException before tracing or any
            // request.
            if (name == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "name");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The new name is recorded in the trace parameters.
                tracingParameters.Add("name", name);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "UpdateCompanyName", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The {name} placeholder in the resolved text is filled on the next step.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/companyname/{name}").ToString();
            // The name is escaped so spaces and reserved characters stay inside the path segment
            // text: a name such as A&B becomes A%26B.
            _url = _url.Replace("{name}", System.Uri.EscapeDataString(name));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no Content: the name travels only in the path.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace same-named request headers.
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
            // A cancelled token stops the call before the POST is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent through the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation during the send ends the call here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Success requires exactly 200; other codes raise an exception.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The server's error body is captured as text.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapped request has no body text because the name is in the URL.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Messages are disposed before the exception leaves the method.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // On success the caller receives the undisposed messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The reply is read whole before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply is parsed without a model type.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parse failure: messages are disposed before rethrowing.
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
                // Exit is traced after a successful parse.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a PUT to the same companyname/{name} route that UpdateCompanyName reaches with
        /// POST, with the name in the path and no body, and returns the reply untyped.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateCompanyName1WithHttpMessagesAsync(string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // name is required; null throws ValidationException before anything is sent.
            if (name == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "name");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("name", name);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under its own name, which separates it from the POST on the same route.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateCompanyName1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Same resolved route as UpdateCompanyName; the verb set below is the only difference.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/companyname/{name}").ToString();
            // The name is escaped before it replaces the placeholder.
            _url = _url.Replace("{name}", System.Uri.EscapeDataString(name));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with no Content, so no body or Content-Type is sent.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace same-named request headers.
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
            // Stops before sending if already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent through the shared HttpClient with the caller's token.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Stops here if cancellation arrived during the send.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 raises an HttpOperationException.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is captured for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The exception records the request without body text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Messages are disposed because no result is returned on this path.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The result takes ownership of the messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The reply is buffered whole before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as untyped JSON.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parse failure: messages are disposed first.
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
                // Exit records the completed call.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a PUT to api/preference/updatedefaulttimezone/{id} with the Guid in the path and
        /// no body, returning the reply untyped. Because id is a value type there is no null check;
        /// an empty Guid is still sent.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateDefaultTimeZoneWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The Guid is boxed into the trace parameters.
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "UpdateDefaultTimeZone", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The {id} placeholder in the resolved text is filled on the next step.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/updatedefaulttimezone/{id}").ToString();
            // The Guid is formatted through the JSON serializer so the path uses the same text
            // form as JSON bodies; serialization wraps it in double quotes, which Trim removes
            // before escaping, leaving the bare hyphenated text in the URL.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with no Content; the id travels only in the path.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace same-named request headers.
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
            // Stops before sending if already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent through the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Stops here if cancellation was requested during the send.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A non-200 reply becomes an HttpOperationException.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The server's error text is kept for diagnosis.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapped request shows the URL with the formatted id.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Messages are disposed before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // On success the result carries the messages to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The reply is read whole before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as untyped JSON.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parse failure: messages are disposed before rethrowing.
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
                // Exit is traced after a successful parse.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Updates one setting with a PUT to api/preference/updatesetting/{code}: the code goes
        /// into the path and newvalue is sent as the JSON body. It is one of three operations in
        /// this class that send a body, and both arguments are required.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateSettingWithHttpMessagesAsync(string code, object newvalue, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null code throws ValidationException before newvalue is checked.
            if (code == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "code");
            }
            // newvalue is required as well, so a JSON null body cannot be sent through this
            // method.
            if (newvalue == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "newvalue");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("code", code);
                // The new value is recorded in the trace parameters alongside the code.
                tracingParameters.Add("newvalue", newvalue);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "UpdateSetting", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The {code} placeholder in the resolved text is filled on the next step.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/updatesetting/{code}").ToString();
            // The code is escaped the same way as in GetSetting, so both address the same setting
            // for the same code.
            _url = _url.Replace("{code}", System.Uri.EscapeDataString(code));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with a JSON body built below.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace same-named request headers; a Content-Type supplied here
                // is rejected by request headers and has no effect on the body.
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
            if (newvalue != null)
            {
                // newvalue is serialized with the shared serializer settings; for example the
                // number 42 becomes the body 42 and the text on becomes "on" with quotes.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(newvalue, this.Client.SerializationSettings);
                // The body is encoded as UTF-8 text.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The content type is set explicitly because StringContent otherwise labels its
                // body text/plain.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The traced request now includes the JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Stops before sending if already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent through the shared HttpClient with the caller's token.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Stops here if cancellation arrived during the send.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 raises an HttpOperationException.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The server's error text is captured for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Unlike the body-less operations, the wrapped request carries the serialized JSON
                // that was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Messages are disposed before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The result takes ownership of the messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The reply is read whole before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as untyped JSON.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parse failure: messages are disposed before rethrowing.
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
                // Exit records the completed update.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a set of settings in one PUT to api/preference/updatesettings, with the dictionary
        /// serialized as the JSON body, and returns the reply untyped. details is required; an
        /// empty dictionary is still sent, as the body {}.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateSettingsWithHttpMessagesAsync(IDictionary<string, object> details, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary throws ValidationException before anything is built.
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
                // The whole dictionary is passed to the trace as one parameter.
                tracingParameters.Add("details", details);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "UpdateSettings", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The route is fixed; all data travels in the body.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/updatesettings").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with a JSON body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace same-named request headers.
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
            if (details != null)
            {
                // A dictionary serializes as one JSON object whose property names are its keys,
                // for example two entries a to 1 and b to x give {"a":1,"b":"x"} unless the
                // client's serializer settings rename dictionary keys.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(details, this.Client.SerializationSettings);
                // The body is encoded as UTF-8.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Set explicitly so the body is labelled as JSON rather than StringContent's
                // text/plain.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The traced request includes the serialized dictionary.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Stops before sending if already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent through the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Stops here if cancellation arrived during the send.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The server's error text is kept with the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapped request includes the serialized dictionary, which helps match an
                // error to the data sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Messages are disposed before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // On success the caller receives the messages with the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The reply is buffered whole before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as untyped JSON.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parse failure: messages are disposed first.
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
                // Exit records the completed call.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a SettingItemValueRequestModel in a PUT to api/preference/updatesettingsitemvalue
        /// as the JSON body and returns the reply untyped. data is required; its shape on the wire
        /// is decided by the model and the client's serializer settings.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateSettingsItemValueWithHttpMessagesAsync(SettingItemValueRequestModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null model throws ValidationException before any request is built.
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
                // The model object is passed to the trace as one parameter.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "UpdateSettingsItemValue", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The route is fixed; all data travels in the body.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/preference/updatesettingsitemvalue").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with a JSON body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace same-named request headers.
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
                // The model is serialized with the shared serializer settings, so property naming
                // and null handling follow those settings.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // The body is encoded as UTF-8.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Set explicitly so the server receives the body labelled as JSON.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The traced request includes the serialized model.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Stops before sending if already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent through the shared HttpClient with the caller's token.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Stops here if cancellation was requested during the send.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 raises an HttpOperationException.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The server's error text is captured for the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapped request carries the serialized model that was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Messages are disposed before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The result takes ownership of the messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The reply is read whole before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as untyped JSON.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Parse failure: messages are disposed before rethrowing.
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
                // Exit records the completed update under this call's invocation id.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }
    }
}
