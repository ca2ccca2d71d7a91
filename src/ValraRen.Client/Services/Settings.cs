/*
 * Exposes the server's api/settings endpoints as async client methods, all built on the same
 * request pipeline. A call first rejects a null required argument, then starts an optional trace
 * through ServiceClientTracing. It resolves its route against Client.BaseUri, builds an
 * HttpRequestMessage with the method's HTTP verb, copies in caller headers and, for update calls,
 * attaches a JSON body. The request goes out through Client.HttpClient; any status other than 200
 * becomes an HttpOperationException carrying the request and the response text, while a 200 body
 * is deserialized with Client.DeserializationSettings into the method's result type. The Client
 * reference set in the constructor is the only shared state, supplying base URI, transport and
 * serializer settings, so no call order is needed between operations.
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
    /// Settings operations.
    /// </summary>
    public partial class Settings : IServiceOperations<ValraRenApi>, ISettings
    {
        /// <summary>
        /// Initializes a new instance of the Settings class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public Settings(ValraRenApi client)
        {
            // The client is checked before anything is stored, so the constructor never stores a
            // null Client; every operation below dereferences Client without testing it again.
            if (client == null)
            {
                // The string passed matches the parameter name, so the exception's ParamName
                // points the caller at the argument they left null.
                throw new System.ArgumentNullException("client");
            }
            // Stored once; each operation reads BaseUri, HttpClient and the serializer settings
            // through this reference at call time, so changes made on the client object afterwards
            // are picked up by the next call.
            this.Client = client;
        }

        /// <summary>
        /// Gets a reference to the ValraRenApi
        /// </summary>
        public ValraRenApi Client { get; private set; }

        /// <summary>
        /// Posts to api/settings/addcompanylogo with no request body and returns the 200 reply
        /// parsed as untyped JSON. Apart from optional headers and a cancellation token nothing is
        /// sent, so the route alone selects the server action. On success the returned result holds
        /// the still-open request and response objects, which the caller then owns.
        /// </summary>
        public async Task<HttpOperationResponse<object>> AddCompanyLogoWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is sampled once here; every later trace call in this method tests this
            // local, so switching tracing on or off mid-call cannot produce an Exit or Error
            // record without the matching Enter.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            // Stays null while tracing is off; every trace call below is guarded by the same flag,
            // so none of them ever receives this null id.
            string _invocationId = null;
            if (_shouldTrace)
            {
                // Each traced invocation draws a fresh id from the shared counter, so the Enter,
                // SendRequest, ReceiveResponse and Exit or Error records of one call can be
                // matched up among concurrent calls.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Only the token is recorded because this operation takes no other arguments.
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The operation name passed here is what trace listeners see; it is the method
                // name without the WithHttpMessagesAsync suffix.
                ServiceClientTracing.Enter(_invocationId, this, "AddCompanyLogo", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A slash is appended to the base before the relative route is resolved, because
            // relative resolution drops the last segment of a base path that lacks one. For a base
            // path of /svc the route resolves to /svc/api/settings/addcompanylogo; without the
            // added slash it would resolve to /api/settings/addcompanylogo and lose the svc
            // segment. A base already ending in a slash is used unchanged, so no double slash
            // appears.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/addcompanylogo").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no Content attached; the request carries only the route and headers.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            // The resolved string is parsed back into a Uri; it is absolute because it was
            // resolved against the absolute base.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers are applied in dictionary order, each key replacing anything
                // already on the request under that name. HTTP header names compare without case
                // while a dictionary built with the default comparer does not, so keys X-Id and
                // x-id both reach this loop and the later one removes the earlier.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Values are added without format checks and the returned flag is not
                    // inspected, so a name that request headers refuse, such as a content header
                    // like Content-Type, is dropped without an error. Each entry of the list
                    // becomes one value of the header.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The request is traced before the cancellation check, so a call cancelled at this
                // point still leaves a SendRequest record but no Exit or Error record.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A token that is already cancelled stops the call here with
            // OperationCanceledException before any network traffic.
            cancellationToken.ThrowIfCancellationRequested();
            // The token is also handed to SendAsync, so cancellation can abort a request already
            // in flight. ConfigureAwait(false) lets the remainder run on any thread, so nothing
            // after this await may depend on the caller's synchronization context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // The status is captured once and drives both the error test and the deserialization
            // test below.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Checked again once the response has arrived, so a cancellation that lands while the
            // send completes stops the call before the body is read.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success: 201, 204 or any other 2xx status takes the error branch
            // exactly like a 4xx or 5xx.
            if ((int)_statusCode != 200)
            {
                // The message embeds the status enum's name, so a 404 reply reads Operation
                // returned an invalid status code 'NotFound'; a code with no enum member appears
                // as its number.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The error body is read as text before the response is disposed, so the exception
                // can still report what the server said.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    // A response without content is recorded as empty text, so the wrapper below
                    // always gets a string from this branch.
                    _responseContent = string.Empty;
                }
                // _requestContent is still null because this operation sends no body, so the
                // wrapper records no request text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                // The wrapper pairs the response with the text read above; callers inspect
                // ex.Response for the status code and body.
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    // Error is traced with the completed exception, so the record includes both
                    // wrappers.
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the throw because no result object will take
                // ownership of them; ex.Response keeps the body text read earlier.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                // The caller receives the exception object built above, not a new one, so the
                // wrappers attached to it travel with it.
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // From here this method no longer disposes the request or response; both travel inside
            // the returned result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Only a 200 reply reaches this block, so on every successful return the body is
                // read in full as text before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                // The try covers only the parse, so the raw text is available to the error handler
                // if the JSON is malformed.
                try
                {
                    // Deserializing to object lets Json.NET choose the shape: a JSON object
                    // becomes a JObject, an array a JArray and a bare number, string or boolean
                    // its primitive value. The client's shared deserialization settings are
                    // applied.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Disposed here because the result that would have owned the messages is
                    // discarded when this exception is thrown.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Only JsonException is translated; the SerializationException carries the raw
                    // response text and keeps the JsonException as its inner exception.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit records the finished result, and only on the success path; each error path
                // ends with an Error record instead.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // The returned result bundles the parsed Body with the undisposed request and
            // response.
            return _result;
        }

        /// <summary>
        /// Posts to api/settings/clearintranettoken with no body and parses the 200 reply into a
        /// KioskAccessModel, the same result type returned by the kiosk token and kiosk access
        /// calls in this class. The method takes no argument besides headers and the token, so no
        /// validation happens before tracing starts.
        /// </summary>
        public async Task<HttpOperationResponse<KioskAccessModel>> ClearIntranetTokenWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing state is read once per call; the later trace calls test this local rather
            // than the global flag.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // The id is the string form of the next value of the shared invocation counter and
                // is used only to tie this call's trace records together.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Registers the call under the operation name ClearIntranetToken with only the
                // cancellation token as a parameter.
                ServiceClientTracing.Enter(_invocationId, this, "ClearIntranetToken", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Any path on the base URI survives because a slash is appended first; a base already
            // ending in a slash is used as it is, so the result never contains a double slash.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/clearintranettoken").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST without Content; the route and headers are all the server receives.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Each caller header overwrites one of the same name already on the request;
                // because the request is newly created, only earlier entries from this same
                // dictionary can be overwritten.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // The result of TryAddWithoutValidation is not checked, so a header name the
                    // request collection refuses is skipped without notice.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // Traced before the send; a later cancellation or transport exception leaves this
                // record without a matching Exit.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancellation requested before this point aborts the call without sending anything.
            cancellationToken.ThrowIfCancellationRequested();
            // The client's shared HttpClient sends the request, so its configured default headers
            // and handlers apply on top of what was set here; the token can cancel the send
            // mid-flight.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                // The response is traced as soon as it arrives, before the status is judged, so
                // failed calls still log their reply.
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A second cancellation check after the response: a token cancelled while the send
            // completed throws here instead of going on to parse a body.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Anything other than 200 becomes an HttpOperationException, so a 204 reply, for
            // example, surfaces as an error rather than as an empty result.
            if ((int)_statusCode != 200)
            {
                // For a 500 reply the message reads Operation returned an invalid status code
                // 'InternalServerError'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is buffered as text so it outlives the dispose calls below.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    // Empty text stands in for missing content, keeping the wrapper's content a
                    // string.
                    _responseContent = string.Empty;
                }
                // No body was sent, so the request wrapper records null request content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    // The Error record pairs with the Enter record under the same invocation id.
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Request and response are disposed before throwing because no result object will
                // take ownership of them.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                // Control leaves the method here on every non-200 status; nothing below runs.
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<KioskAccessModel>();
            // The request and response are handed to the result undisposed; the caller reading
            // Response or Body owns them from here.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only for 200, so the success body is always read as text before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parses into KioskAccessModel with the client's deserialization settings; a
                    // body of JSON null gives a null Body rather than an error.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<KioskAccessModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // The messages are released before the exception because the caller will never
                    // see the result holding them.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON becomes a SerializationException carrying the raw text that
                    // failed to parse, with the JsonException as its inner exception.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit receives the whole result, including the parsed model, for the trace
                // record.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // The caller gets the KioskAccessModel in Body plus the live request and response.
            return _result;
        }

        /// <summary>
        /// Posts to api/settings/clearkiosktoken without a body and returns the 200 reply as a
        /// KioskAccessModel. It follows ClearIntranetToken step for step; only the route segment
        /// and the traced operation name differ.
        /// </summary>
        public async Task<HttpOperationResponse<KioskAccessModel>> ClearKioskTokenWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Reading IsEnabled once keeps the Enter, SendRequest, ReceiveResponse and Exit or
            // Error records of this call consistent with each other.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // The invocation id correlates this call's trace records; it is drawn from a
                // counter shared by every operation.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // ClearKioskToken is the name trace listeners see for this call.
                ServiceClientTracing.Enter(_invocationId, this, "ClearKioskToken", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Example: a base path of /svc/ is used unchanged and the route resolves to
            // /svc/api/settings/clearkiosktoken; a base of /svc first becomes /svc/ and gives the
            // same result.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/clearkiosktoken").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST carrying no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers are copied one by one; an empty dictionary leaves the request
                // with no extra headers.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Header values go in unvalidated; a refused name, such as a content header,
                    // is skipped because the return flag is not inspected.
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
            // Checked after the SendRequest trace, so a call cancelled here leaves that record
            // without a follow-up.
            cancellationToken.ThrowIfCancellationRequested();
            // The call awaits the complete response; ConfigureAwait(false) means the rest of the
            // method may continue on a thread-pool thread.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Guards against going on to read a body after the token has been cancelled during the
            // send.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // The success test is an exact match on 200, so any other 2xx and any redirect the
            // handler does not follow also land in the error branch.
            if ((int)_statusCode != 200)
            {
                // The status enum's name is formatted into the message, so a 403 reply reads
                // 'Forbidden'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // Read before disposal so the server's error text survives in the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // _requestContent is null here since clearing the kiosk token sends no body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed because no result will take ownership of them.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                // Throwing after disposal still gives the caller the status and body through
                // ex.Response, because the body was read into a string first.
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<KioskAccessModel>();
            _result.Request = _httpRequest;
            // The undisposed response becomes part of the result, so headers and status stay
            // readable to the caller.
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Every path that reaches here had status 200, so the body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The same KioskAccessModel type as the other token calls, parsed with the
                    // client's shared deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<KioskAccessModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures are reported with the text that failed, so a non-JSON reply
                    // can be inspected by the caller.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Only successful calls produce an Exit record.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Posts to api/settings/disableintranetaccess with no body and returns the 200 reply as
        /// untyped JSON. It is the counterpart of EnableIntranetAccess, which differs only in its
        /// route and trace name.
        /// </summary>
        public async Task<HttpOperationResponse<object>> DisableIntranetAccessWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The tracing flag is sampled once so all trace calls in this invocation agree.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced under the name DisableIntranetAccess with the token as its only
                // parameter.
                ServiceClientTracing.Enter(_invocationId, this, "DisableIntranetAccess", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The slash test on the base keeps a base path such as /svc in the final URL:
            // /svc/api/settings/disableintranetaccess.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/disableintranetaccess").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no body attached.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Contains then Remove makes the last dictionary entry win for a header name;
                    // calling TryAddWithoutValidation alone on an existing name would append
                    // values instead of replacing them.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Each string in the value list becomes a separate value of that header.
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
            // A token already cancelled throws OperationCanceledException here before the request
            // leaves the client.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent through the client's shared HttpClient; the token can abort the send while it
            // is in flight.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation during the send is honoured before the status is acted on.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success; every other status code throws.
            if ((int)_statusCode != 200)
            {
                // The message names the status, so a 401 reply reads Operation returned an invalid
                // status code 'Unauthorized'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is captured before the response is disposed.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper records null content because nothing was sent in the body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed here since the throw below ends this call and no result will own the
                // messages.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // On success the request and response are not disposed; they are handed over inside
            // the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The status is known to be 200 here, so the body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // With object as the target type, a body such as true becomes a boxed bool and
                    // {} an empty JObject; no shape is enforced.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown as SerializationException with the raw text
                    // attached.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // The Exit record carries the result, including whatever JSON value was parsed.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON value; Request and Response are the live messages.
            return _result;
        }

        /// <summary>
        /// Posts to api/settings/enableintranetaccess with no body and returns the 200 reply as
        /// untyped JSON. It mirrors DisableIntranetAccess, differing only in route and trace name.
        /// </summary>
        public async Task<HttpOperationResponse<object>> EnableIntranetAccessWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // One read of the tracing flag governs every trace call below.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // EnableIntranetAccess is the name recorded in the Enter trace.
                ServiceClientTracing.Enter(_invocationId, this, "EnableIntranetAccess", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With a base path of /svc the URL becomes /svc/api/settings/enableintranetaccess
            // because a slash is added before resolving.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/enableintranetaccess").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing headers of the same name are removed first, so the value from the
                    // dictionary replaces rather than extends them.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // A header name that request headers refuse is dropped without an error
                    // because the return flag is ignored.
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
            // Stops before sending when the token is already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // The await continues without capturing the caller's context, because of
            // ConfigureAwait(false).
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation that arrived during the send throws here, before the status is
            // examined.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // 200 is the only accepted status.
            if ((int)_statusCode != 200)
            {
                // A 400 reply, for example, yields the message Operation returned an invalid
                // status code 'BadRequest'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // Buffered as a string so it remains available after the response is disposed.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // No request content to record because the call sends none.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are released before throwing, since the caller only receives the
                // exception.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // From here the request and response belong to the returned result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Read unconditionally on success because only 200 reaches this block.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Deserialized to object, so the body's JSON shape decides the runtime type of
                    // Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply text is kept on the SerializationException for diagnosis.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is recorded only when the call returns normally.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // The caller owns the returned request and response.
            return _result;
        }

        /// <summary>
        /// Posts to api/settings/generateintranettoken with no body and parses the 200 reply into a
        /// KioskAccessModel, the same type the kiosk token calls return.
        /// </summary>
        public async Task<HttpOperationResponse<KioskAccessModel>> GenerateIntranetTokenWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Trace state is fixed for this call at the moment it starts.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GenerateIntranetToken with only the cancellation token.
                ServiceClientTracing.Enter(_invocationId, this, "GenerateIntranetToken", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Resolution keeps the base URI's path: /svc becomes /svc/ before
            // api/settings/generateintranettoken is appended.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/generateintranettoken").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no body; the route alone asks for a new token.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The request starts empty, so only a case-variant duplicate key in the
                    // caller's dictionary can trigger this removal.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Values bypass header validation; the ignored return flag means refused names
                    // vanish silently.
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
            // Already-cancelled tokens stop the call before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent via the client's shared HttpClient; the cancellation token can abort the
            // in-flight request.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is checked again before the response is interpreted.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status but 200 becomes an HttpOperationException.
            if ((int)_statusCode != 200)
            {
                // For 503 the message ends with 'ServiceUnavailable'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is read before the response is disposed.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content is recorded since no body was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Messages are disposed here because no result object will own them after the
                // throw.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<KioskAccessModel>();
            // Success hands the live request and response to the caller through the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into KioskAccessModel with the client's deserialization settings; a
                    // JSON null body yields a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<KioskAccessModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON surfaces as SerializationException with the raw text and the
                    // inner JsonException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result including the parsed model.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the parsed model.
            return _result;
        }

        /// <summary>
        /// Posts to api/settings/generatekiosktoken with no body and returns the 200 reply as a
        /// KioskAccessModel. It follows GenerateIntranetToken except for its route and trace name.
        /// </summary>
        public async Task<HttpOperationResponse<KioskAccessModel>> GenerateKioskTokenWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A single read of IsEnabled keeps this call's trace records paired.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // GenerateKioskToken is the name shown to trace listeners.
                ServiceClientTracing.Enter(_invocationId, this, "GenerateKioskToken", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // For a base path /svc/ the result is /svc/api/settings/generatekiosktoken; a base
            // without the trailing slash gets one first so its last segment is kept.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/generatekiosktoken").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Removal before adding makes the dictionary's value replace, not extend, any
                    // header already present.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Each list element is added as its own header value without format checks.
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
            // Throws before sending if cancellation was already requested.
            cancellationToken.ThrowIfCancellationRequested();
            // The shared HttpClient performs the send; ConfigureAwait(false) avoids resuming on
            // the caller's context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A token cancelled during the send stops the call here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Exact 200 is required; other 2xx replies are treated as failures.
            if ((int)_statusCode != 200)
            {
                // A 409 reply reads Operation returned an invalid status code 'Conflict'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // Captured as text so it can be attached after disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper gets null content because this call sends no body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed before throwing, because the caller receives only the exception.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<KioskAccessModel>();
            // These messages stay open and become the caller's responsibility through the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Only 200 reaches here, so the body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into the same KioskAccessModel as the other token calls.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<KioskAccessModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text is attached so a non-JSON reply can be examined.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is logged only on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Returns the model with its undisposed request and response.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/adname with GET and returns the 200 reply parsed as a JSON string. No
        /// arguments are taken, so the server decides the value from the route and headers alone.
        /// </summary>
        public async Task<HttpOperationResponse<string>> GetADNameWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Trace state is captured once for this call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetADName with the token as its only parameter.
                ServiceClientTracing.Enter(_invocationId, this, "GetADName", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The added slash keeps any base path: /svc resolves to /svc/api/settings/adname.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/adname").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET, and no Content is attached.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // A header already set under this name is removed so the caller's value
                    // replaces it.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Headers are added unvalidated and a refused name is skipped silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The SendRequest record is written before the cancellation check below.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // An already-cancelled token prevents the request from being sent.
            cancellationToken.ThrowIfCancellationRequested();
            // The await resumes without the caller's context because of ConfigureAwait(false).
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send is honoured before the body is touched.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Anything other than 200 is raised as an error.
            if ((int)_statusCode != 200)
            {
                // A 404 reply yields the message with 'NotFound'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is read before disposal so it can ride on the exception.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // No request content exists for a GET, so null is recorded.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The messages are disposed since the exception is the only thing returned.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<string>();
            // On success the request and response are left open for the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The reply is read as text only after the status has been confirmed as 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The body must be JSON, so a reply of "abc" with its quotes yields the string
                    // abc, and a JSON null yields a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<string>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // A reply that is not valid JSON becomes a SerializationException carrying
                    // that text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the parsed string along with the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the parsed string.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/bookingsettings with GET and parses the 200 reply into a
        /// PreferenceBookingModel. The matching update call, UpdatePreferenceBooking, sends an
        /// untyped dictionary rather than this model.
        /// </summary>
        public async Task<HttpOperationResponse<PreferenceBookingModel>> GetBookingSettingsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is decided once at the start of the call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // GetBookingSettings is the traced operation name.
                ServiceClientTracing.Enter(_invocationId, this, "GetBookingSettings", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path such as /svc is preserved: the URL becomes
            // /svc/api/settings/bookingsettings.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/bookingsettings").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Replacing rather than appending keeps exactly one set of values per header
                    // name from the dictionary.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Validation is skipped and the result flag ignored, so a rejected header name
                    // is lost silently.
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
            // Throws OperationCanceledException before sending when the token is already
            // cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // The client's shared HttpClient sends the request, with the token able to abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Rechecks cancellation before acting on the reply.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only status 200 is treated as success.
            if ((int)_statusCode != 200)
            {
                // For 500 the message names 'InternalServerError'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The reply text is kept before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // A GET has no request body, so the wrapper records null content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposing here is required because no result object will own the messages.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<PreferenceBookingModel>();
            // The live request and response go back to the caller inside the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Success bodies are always read, since only 200 arrives here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into PreferenceBookingModel using the client's deserialization
                    // settings; a JSON null body gives a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<PreferenceBookingModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is reported with its raw text and the original JsonException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced with the parsed booking settings.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the parsed PreferenceBookingModel.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/companylogo with GET and returns the 200 reply as untyped JSON. The
        /// body is parsed as JSON, so the server's reply must be JSON text for this call to
        /// succeed.
        /// </summary>
        public async Task<HttpOperationResponse<object>> GetCompanyLogoWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // One read of the tracing flag for the whole call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetCompanyLogo.
                ServiceClientTracing.Enter(_invocationId, this, "GetCompanyLogo", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With a base path /svc the route resolves to /svc/api/settings/companylogo thanks to
            // the appended slash.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/companylogo").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // An existing value for this header name is removed so the caller's list
                    // replaces it.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Added without validation; a refused header name is skipped because the flag
                    // is ignored.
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
            // Stops before sending if the token is already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent through the shared HttpClient; ConfigureAwait(false) drops the caller's
            // context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation during the send is acted on before the reply is examined.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Status 200 is the only success; everything else throws.
            if ((int)_statusCode != 200)
            {
                // A 404 reply produces the message ending in 'NotFound'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered before the response is disposed.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content is recorded because the GET has no body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed because only the exception leaves the method.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The request and response stay open inside the returned result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is read as a whole string before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object, so a JSON string reply becomes a .NET string and an object
                    // reply a JObject; a non-JSON reply fails in the handler below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The SerializationException keeps the raw reply text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the successful result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds whatever JSON value was parsed.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/companylogobase64 with GET and returns the 200 reply as untyped JSON.
        /// Its pipeline is identical to GetCompanyLogo except for the route and trace name.
        /// </summary>
        public async Task<HttpOperationResponse<object>> GetCompanyLogoBase64WithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is fixed for this call by this single read.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // GetCompanyLogoBase64 is the name recorded for this call.
                ServiceClientTracing.Enter(_invocationId, this, "GetCompanyLogoBase64", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path such as /svc/ yields /svc/api/settings/companylogobase64.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/companylogobase64").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The Contains and Remove pair means the caller's value replaces any earlier
                    // one for the same name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; a rejected name is dropped silently.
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
            // A cancelled token throws before any request is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the whole response from the client's shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // The token is checked again before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 passes; a 204 or 206 reply would also be raised as an error.
            if ((int)_statusCode != 200)
            {
                // The message embeds the status name, for example 'BadRequest' for 400.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is read as text so it outlives the dispose calls.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper has null content because nothing was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Messages are released before throwing since no result will carry them.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // On success the request and response are passed to the caller undisposed.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Only 200 replies get here, so the body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Because the target is object, a quoted JSON string becomes a .NET string and
                    // any other JSON value keeps its Json.NET representation.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with the raw text attached.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result on success only.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the parsed JSON value.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/companyname with GET and returns the 200 reply parsed as a JSON
        /// string. GetCompanyName1 uses the same route with POST instead of GET.
        /// </summary>
        public async Task<HttpOperationResponse<string>> GetCompanyNameWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is sampled once for the call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetCompanyName.
                ServiceClientTracing.Enter(_invocationId, this, "GetCompanyName", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The route is shared with GetCompanyName1; only the HTTP verb set below tells the two
            // calls apart.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/companyname").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET here; GetCompanyName1 posts to the same URL.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing headers of the same name are removed so the caller's values replace
                    // them.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Each value is added unvalidated; refused names are skipped silently.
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
            // A cancelled token stops the call before it is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent on the client's shared HttpClient; the token can cancel it mid-flight.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A second cancellation check before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 leads to an HttpOperationException.
            if ((int)_statusCode != 200)
            {
                // A 401 reply reads Operation returned an invalid status code 'Unauthorized'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is read before the response is disposed.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content, as a GET sends no body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed because the caller receives only the exception.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<string>();
            // The request and response stay open inside the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Read only after a 200 has been confirmed.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply must be a JSON string literal, so "abc" with its quotes parses to
                    // abc and a JSON null gives a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<string>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Invalid JSON becomes a SerializationException holding the reply text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // The Exit record includes the parsed name.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the parsed string.
            return _result;
        }

        /// <summary>
        /// Posts to api/settings/companyname with no body and returns the 200 reply parsed as a
        /// JSON string. It shares its URL with GetCompanyName, which uses GET; the numeric suffix
        /// is what separates the two method names.
        /// </summary>
        public async Task<HttpOperationResponse<string>> GetCompanyName1WithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is decided once for the call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetCompanyName1, so listeners can tell it apart from the GET variant.
                ServiceClientTracing.Enter(_invocationId, this, "GetCompanyName1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Same resolved URL as GetCompanyName, for example /svc/api/settings/companyname for a
            // base path of /svc.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/companyname").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no Content, unlike the GET used by GetCompanyName for the same route.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Replacing an existing header keeps a single value list per name from the
                    // caller.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Refused header names are skipped silently since the add result is ignored.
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
            // Throws before sending when cancellation was already requested.
            cancellationToken.ThrowIfCancellationRequested();
            // The shared HttpClient sends the request; ConfigureAwait(false) avoids resuming on
            // the caller's context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is checked again once the reply exists.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Exact 200 is required for success.
            if ((int)_statusCode != 200)
            {
                // A 405 reply would read 'MethodNotAllowed' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The reply text is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper records null content because the POST has no body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed before the throw because no result will own the messages.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<string>();
            // On success the caller receives and owns the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as a JSON string with the client's deserialization settings; a JSON
                    // null yields a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<string>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Invalid JSON is reported with the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced on success only.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the parsed string.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/defaulttimezone with GET and parses the 200 reply into a
        /// TimeZoneModel. The setter, UpdateDefaultTimeZone, takes a Guid id rather than this
        /// model.
        /// </summary>
        public async Task<HttpOperationResponse<TimeZoneModel>> GetDefaultTimeZoneWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is sampled once here.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // GetDefaultTimeZone is the recorded operation name.
                ServiceClientTracing.Enter(_invocationId, this, "GetDefaultTimeZone", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc is kept: the URL becomes /svc/api/settings/defaulttimezone.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/defaulttimezone").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Any header already present under this name is removed first so the caller's
                    // values replace it.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Values go in without validation; a refused name is dropped silently.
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
            // Already-cancelled tokens stop the call before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // The client's shared HttpClient sends the request and the token can abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation that arrived during the send is honoured here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only a 200 reply is accepted.
            if ((int)_statusCode != 200)
            {
                // For a 502 reply the message names 'BadGateway'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is read before the response is disposed.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content because the GET sends no body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception leaves the method.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<TimeZoneModel>();
            // The open request and response are handed to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is always read on success.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into TimeZoneModel with the client's deserialization settings; a JSON
                    // null body gives a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<TimeZoneModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is wrapped with its raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the parsed time zone result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the TimeZoneModel.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/defaultworkdays with GET and parses the 200 reply into a
        /// PersonWorkDayIdReturnModel. Changes go back through UpdateWorkDays, which sends an
        /// untyped dictionary.
        /// </summary>
        public async Task<HttpOperationResponse<PersonWorkDayIdReturnModel>> GetDefaultWorkDaysWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is captured once for this call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetDefaultWorkDays.
                ServiceClientTracing.Enter(_invocationId, this, "GetDefaultWorkDays", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With a base path of /svc the URL is /svc/api/settings/defaultworkdays.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/defaultworkdays").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET without Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values for the name are removed so the dictionary's list replaces
                    // them.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Header validation is skipped; refused names are silently dropped.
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
            // A cancelled token throws before the request is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the full response without capturing the caller's context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is checked again before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success.
            if ((int)_statusCode != 200)
            {
                // A 403 reply yields 'Forbidden' in the message.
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
                // The request wrapper has null content for this body-less GET.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the throw because no result will own them.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<PersonWorkDayIdReturnModel>();
            // The request and response are handed over undisposed on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Only a 200 reply reaches the body read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into PersonWorkDayIdReturnModel using the client's deserialization
                    // settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<PersonWorkDayIdReturnModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // A parse failure carries the raw text in the SerializationException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is recorded on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the parsed work-day model.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/editablepersonfields with GET and parses the 200 reply into an
        /// EditablePersonFieldsModel. UpdateEditablePersonFields writes the same settings back as
        /// an untyped dictionary.
        /// </summary>
        public async Task<HttpOperationResponse<EditablePersonFieldsModel>> GetEditablePersonFieldsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Trace state is fixed at call start.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // GetEditablePersonFields is the traced name.
                ServiceClientTracing.Enter(_invocationId, this, "GetEditablePersonFields", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The added slash keeps a base path, giving /svc/api/settings/editablepersonfields for
            // /svc.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/editablepersonfields").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // A header present under the same name is removed first.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Values are added without validation; a refused name is ignored.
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
            // Throws before sending if the token is cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // The shared HttpClient performs the send; the token can abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send stops processing here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 is an error.
            if ((int)_statusCode != 200)
            {
                // A 404 reply reads 'NotFound' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is buffered as text.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content for a GET.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed before throwing since no result will take the messages.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<EditablePersonFieldsModel>();
            // The live messages are handed to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // On success the body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into EditablePersonFieldsModel with the shared deserialization
                    // settings; JSON null gives a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<EditablePersonFieldsModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the parsed model.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the EditablePersonFieldsModel.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/fieldprotocolhandlers with GET and parses the 200 reply into a
        /// FieldProtocolHandlerModel. This class has no matching update call for these values.
        /// </summary>
        public async Task<HttpOperationResponse<FieldProtocolHandlerModel>> GetFieldProtocolHandlersWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is read once for the call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetFieldProtocolHandlers.
                ServiceClientTracing.Enter(_invocationId, this, "GetFieldProtocolHandlers", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc resolves to /svc/api/settings/fieldprotocolhandlers.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/fieldprotocolhandlers").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values under the same name are removed so the caller's replace
                    // them.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; a refused name is skipped silently.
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
            // Sent on the shared HttpClient; ConfigureAwait(false) drops the caller's context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Exact 200 is required.
            if ((int)_statusCode != 200)
            {
                // A 500 reply gives 'InternalServerError' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The reply text is read before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper records null content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed because only the exception is returned.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<FieldProtocolHandlerModel>();
            // On success the request and response stay open in the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into FieldProtocolHandlerModel; a JSON null body gives a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<FieldProtocolHandlerModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures keep the raw text on the exception.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced on success only.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the FieldProtocolHandlerModel.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/filedatestring with GET and returns the 200 reply parsed as a JSON
        /// string. The server's reply must be a quoted JSON string or null for parsing to succeed.
        /// </summary>
        public async Task<HttpOperationResponse<string>> GetFileDateStringWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is sampled once.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // GetFileDateString is the traced name.
                ServiceClientTracing.Enter(_invocationId, this, "GetFileDateString", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path of /svc gives /svc/api/settings/filedatestring.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/filedatestring").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's value replaces any existing one of the same name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Headers are added unvalidated and refused names dropped silently.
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
            // Throws before sending when already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the response from the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is interpreted.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success.
            if ((int)_statusCode != 200)
            {
                // A 400 reply yields 'BadRequest' in the message.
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
                // Null request content because the GET has no body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Messages are disposed since the exception is all that leaves.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<string>();
            // The open messages go to the caller inside the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Read only after the status has been confirmed as 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as a JSON string; the text is returned as sent by the server and is
                    // not parsed as a date here.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<string>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // A non-JSON reply becomes a SerializationException with the text attached.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the parsed string.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the string from the reply.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/kioskaccessdetails with GET and parses the 200 reply into a
        /// KioskAccessModel. The same model can be written back through
        /// UpdateKioskAccessDetailsModel, while UpdateKioskAccessDetails sends an untyped
        /// dictionary instead.
        /// </summary>
        public async Task<HttpOperationResponse<KioskAccessModel>> GetKioskAccessDetailsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is decided once for the call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetKioskAccessDetails.
                ServiceClientTracing.Enter(_invocationId, this, "GetKioskAccessDetails", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With base path /svc the URL becomes /svc/api/settings/kioskaccessdetails.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/kioskaccessdetails").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // An existing header under the name is removed so the caller's values replace
                    // it.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Values are added without validation; refused names vanish silently.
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
            // An already-cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // The shared HttpClient sends the request; the token can abort it in flight.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation during the send is checked here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any non-200 status throws.
            if ((int)_statusCode != 200)
            {
                // A 401 reply reads 'Unauthorized' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is read before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper has null content for this GET.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed before the throw since no result will own them.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<KioskAccessModel>();
            // The request and response are returned open to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Only 200 reaches the body read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into KioskAccessModel, the same type the token calls return, with the
                    // client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<KioskAccessModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply text travels with the SerializationException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the parsed model on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the KioskAccessModel.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/loggingoptionssettings with GET and parses the 200 reply into a
        /// LoggingOptionsModel. The same model is accepted by UpdateLoggingOptionsModel;
        /// UpdateLoggingOptions takes a dictionary instead.
        /// </summary>
        public async Task<HttpOperationResponse<LoggingOptionsModel>> GetLoggingOptionsSettingsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is sampled once for this call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // GetLoggingOptionsSettings is the traced name.
                ServiceClientTracing.Enter(_invocationId, this, "GetLoggingOptionsSettings", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc resolves to /svc/api/settings/loggingoptionssettings.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/loggingoptionssettings").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Removing first means the caller's list replaces rather than appends.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; a refused header name is dropped.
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
            // Throws before sending if the token is already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the full response; the continuation may run on any thread.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // The token is checked again before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only a 200 reply is accepted.
            if ((int)_statusCode != 200)
            {
                // A 503 reply reads 'ServiceUnavailable' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content because nothing was sent.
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
            var _result = new HttpOperationResponse<LoggingOptionsModel>();
            // On success the messages are handed to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into LoggingOptionsModel with the client's deserialization settings;
                    // JSON null yields a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<LoggingOptionsModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with its raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the parsed options.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the LoggingOptionsModel.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/logintypes with GET and returns the 200 reply as untyped JSON.
        /// GetLoginTypes1 calls the same route with an instance code appended as an extra path
        /// segment.
        /// </summary>
        public async Task<HttpOperationResponse<object>> GetLoginTypesWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is read once for the call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetLoginTypes.
                ServiceClientTracing.Enter(_invocationId, this, "GetLoginTypes", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc gives /svc/api/settings/logintypes; GetLoginTypes1 appends one more
            // segment to this.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/logintypes").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // A header already present is removed so the caller's value replaces it.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Values are added unvalidated; refused names are dropped silently.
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
            // Throws before sending when the token is cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // The shared HttpClient sends the request and the token can abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success.
            if ((int)_statusCode != 200)
            {
                // A 404 reply gives 'NotFound' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is read before the response is disposed.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper records null content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception is returned.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The live request and response go to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is read for every 200 reply.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object, so a JSON array reply becomes a JArray and an object a
                    // JObject; callers must inspect the runtime type.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The SerializationException keeps the raw reply text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON value.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/logintypes/{instanceCode} with GET and returns the 200 reply as
        /// untyped JSON. The code is required and is escaped into a single path segment, so the
        /// request differs from GetLoginTypes only by that segment.
        /// </summary>
        public async Task<HttpOperationResponse<object>> GetLoginTypes1WithHttpMessagesAsync(string instanceCode, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check runs before tracing, so a missing instanceCode throws
            // ValidationException with no trace record and no request. An empty string passes and
            // leaves the last segment empty.
            if (instanceCode == null)
            {
                // CannotBeNull and the argument name tell the caller which rule failed.
                throw new ValidationException(ValidationRules.CannotBeNull, "instanceCode");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The instance code is recorded in the trace alongside the token.
                tracingParameters.Add("instanceCode", instanceCode);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetLoginTypes1.
                ServiceClientTracing.Enter(_invocationId, this, "GetLoginTypes1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The template is resolved first with its placeholder intact, and the placeholder is
            // replaced in the resulting string below.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/logintypes/{instanceCode}").ToString();
            // EscapeDataString percent-encodes reserved characters, so an instance code of a b/c
            // is inserted as a%20b%2Fc; plain letters and digits pass through unchanged.
            _url = _url.Replace("{instanceCode}", System.Uri.EscapeDataString(instanceCode));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values for the name are removed so the caller's replace them.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; refused names are skipped silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The SendRequest record shows the final URL with the escaped code.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Throws before sending when the token is cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent via the shared HttpClient; ConfigureAwait(false) avoids the caller's context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws, including a 404 for an unknown code.
            if ((int)_statusCode != 200)
            {
                // A 404 reply reads Operation returned an invalid status code 'NotFound'.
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
                // The request wrapper records null content for this GET.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed because the exception is all that leaves.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The request and response are returned open to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is read only after a 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings; the JSON shape
                    // decides Body's runtime type.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is reported with the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON value.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/personsyncpreference with GET and parses the 200 reply into a
        /// PersonSyncPreferenceModel. UpdatePersonSyncPreference writes these settings back as a
        /// dictionary.
        /// </summary>
        public async Task<HttpOperationResponse<PersonSyncPreferenceModel>> GetPersonSyncPreferenceWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is captured once.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // GetPersonSyncPreference is the traced name.
                ServiceClientTracing.Enter(_invocationId, this, "GetPersonSyncPreference", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With a base path of /svc the URL becomes /svc/api/settings/personsyncpreference.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/personsyncpreference").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's header replaces any existing one of the same name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Added without validation; refused names are dropped.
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
            // Stops before sending if the token is cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the response from the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is checked again before the reply is interpreted.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is accepted.
            if ((int)_statusCode != 200)
            {
                // A 500 reply gives 'InternalServerError' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content for the GET.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed before throwing since no result will own them.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<PersonSyncPreferenceModel>();
            // The open messages are handed to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is always read on success.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into PersonSyncPreferenceModel with the shared deserialization
                    // settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<PersonSyncPreferenceModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures keep the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the parsed model.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the PersonSyncPreferenceModel.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/preferencepeople with GET and parses the 200 reply into a
        /// PreferencePeopleModel. UpdatePreferencePeople writes these settings back as a
        /// dictionary.
        /// </summary>
        public async Task<HttpOperationResponse<PreferencePeopleModel>> GetPreferencePeopleWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is read once.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetPreferencePeople.
                ServiceClientTracing.Enter(_invocationId, this, "GetPreferencePeople", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc resolves to /svc/api/settings/preferencepeople.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/preferencepeople").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values under the name are removed first.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Header values bypass validation; a refused name is dropped.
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
            // Throws before sending when already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // The shared HttpClient sends the request; the token can cancel it mid-flight.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation during the send is honoured here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any non-200 status is an error.
            if ((int)_statusCode != 200)
            {
                // A 403 reply reads 'Forbidden' in the message.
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
                // The request wrapper has null content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception leaves.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<PreferencePeopleModel>();
            // Success returns the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into PreferencePeopleModel; a JSON null body yields a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<PreferencePeopleModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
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
                // Exit logs the parsed model.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the PreferencePeopleModel.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/preferencepersonstatus with GET and parses the 200 reply into a
        /// PreferencePersonStatusModel. UpdatePreferencePersonStatus sends changes back as a
        /// dictionary.
        /// </summary>
        public async Task<HttpOperationResponse<PreferencePersonStatusModel>> GetPreferencePersonStatusWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is sampled once for this call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // GetPreferencePersonStatus is the traced name.
                ServiceClientTracing.Enter(_invocationId, this, "GetPreferencePersonStatus", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With base path /svc the URL is /svc/api/settings/preferencepersonstatus.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/preferencepersonstatus").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's value replaces any existing header of that name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; refused names vanish silently.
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
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the full response without capturing the caller's context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Exact 200 is required.
            if ((int)_statusCode != 200)
            {
                // A 400 reply yields 'BadRequest'.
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
                // Null request content because the GET has no body.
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
            var _result = new HttpOperationResponse<PreferencePersonStatusModel>();
            // The request and response are returned open.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Only 200 reaches here, so the body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into PreferencePersonStatusModel with the client's deserialization
                    // settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<PreferencePersonStatusModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with its text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced on success only.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the PreferencePersonStatusModel.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/preferencesettings with GET and parses the 200 reply into a
        /// PreferenceModel. UpdatePreference sends changes back as a dictionary.
        /// </summary>
        public async Task<HttpOperationResponse<PreferenceModel>> GetPreferenceSettingsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is read once.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetPreferenceSettings.
                ServiceClientTracing.Enter(_invocationId, this, "GetPreferenceSettings", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc gives /svc/api/settings/preferencesettings.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/preferencesettings").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing header values are removed so the caller's replace them.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Header validation is skipped and refused names are dropped.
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
            // Throws before sending if already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent on the shared HttpClient with the token able to abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success.
            if ((int)_statusCode != 200)
            {
                // A 401 reply reads 'Unauthorized' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is buffered as text.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content for the GET.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed because no result will own the messages.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<PreferenceModel>();
            // The open request and response go to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is read for every 200 reply.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into PreferenceModel; JSON null gives a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<PreferenceModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures carry the raw reply text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the parsed preferences.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the PreferenceModel.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/searchsettings with GET and parses the 200 reply into a
        /// PreferenceSearchModel. UpdatePreferenceSearch writes these settings back as a
        /// dictionary.
        /// </summary>
        public async Task<HttpOperationResponse<PreferenceSearchModel>> GetSearchSettingsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is sampled once.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // GetSearchSettings is the traced name.
                ServiceClientTracing.Enter(_invocationId, this, "GetSearchSettings", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With base path /svc the URL is /svc/api/settings/searchsettings.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/searchsettings").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's values replace any existing header of the same name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Added without validation; refused names are skipped.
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
            // A cancelled token throws before the request is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the response; the continuation may resume on any thread.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // The token is checked again after the reply arrives.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 passes.
            if ((int)_statusCode != 200)
            {
                // A 404 reply gives 'NotFound'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is read before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper records null content.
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
            var _result = new HttpOperationResponse<PreferenceSearchModel>();
            // Success hands over the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into PreferenceSearchModel with the client's deserialization
                    // settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<PreferenceSearchModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON keeps its raw text on the exception.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the parsed search settings.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the PreferenceSearchModel.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/visiblepersonfields with GET and parses the 200 reply into a
        /// VisiblePersonFieldsModel. GetVisiblePersonFieldsForPinId returns the same type for one
        /// pinId, and UpdateVisiblePersonFieldsAsync writes changes as a dictionary.
        /// </summary>
        public async Task<HttpOperationResponse<VisiblePersonFieldsModel>> GetVisiblePersonFieldsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is read once for the call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetVisiblePersonFields.
                ServiceClientTracing.Enter(_invocationId, this, "GetVisiblePersonFields", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc resolves to /svc/api/settings/visiblepersonfields.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/visiblepersonfields").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values for the name are removed first.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; refused names are dropped silently.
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
            // Throws before sending when the token is cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent via the shared HttpClient; the token can abort the send.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is examined.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws.
            if ((int)_statusCode != 200)
            {
                // A 500 reply reads 'InternalServerError'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content for this GET.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception is returned.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<VisiblePersonFieldsModel>();
            // The request and response stay open inside the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Only a 200 reply reaches the body read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into VisiblePersonFieldsModel; a JSON null body gives a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<VisiblePersonFieldsModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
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
                // Exit logs the parsed model.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the VisiblePersonFieldsModel.
            return _result;
        }

        /// <summary>
        /// Reads api/settings/visiblepersonfieldsforpinid/{pinId} with GET and parses the 200 reply
        /// into a VisiblePersonFieldsModel, the same type GetVisiblePersonFields returns. pinId is
        /// a Guid value type, so there is no null check before tracing.
        /// </summary>
        public async Task<HttpOperationResponse<VisiblePersonFieldsModel>> GetVisiblePersonFieldsForPinIdWithHttpMessagesAsync(System.Guid pinId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is sampled once.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The pinId is recorded with the token in the Enter trace.
                tracingParameters.Add("pinId", pinId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as GetVisiblePersonFieldsForPinId.
                ServiceClientTracing.Enter(_invocationId, this, "GetVisiblePersonFieldsForPinId", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The template keeps its placeholder while it is resolved against the base; the next
            // line fills it in.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/visiblepersonfieldsforpinid/{pinId}").ToString();
            // The Guid is written by the JSON serializer as a quoted string, and Trim removes the
            // surrounding quotes before escaping. In the usual hyphenated form the hex digits and
            // hyphens are unreserved characters, so EscapeDataString leaves them as they are.
            _url = _url.Replace("{pinId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(pinId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's header replaces any existing one of the same name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Headers are added unvalidated; a refused name is ignored.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The SendRequest record shows the URL with the pinId filled in.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the full response from the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success; a 404 for an unknown pinId also throws here.
            if ((int)_statusCode != 200)
            {
                // A 404 reply reads 'NotFound' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is read before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content because the GET has no body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed before throwing since no result will own the messages.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<VisiblePersonFieldsModel>();
            // The open messages are handed to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is always read on success.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed into VisiblePersonFieldsModel with the client's deserialization
                    // settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<VisiblePersonFieldsModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with its raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the parsed model for this pinId.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body carries the VisiblePersonFieldsModel.
            return _result;
        }

        /// <summary>
        /// Posts to api/settings/setdefaultlogintype/{loginType} with no body and returns the 200
        /// reply as untyped JSON. The integer goes in the path, not in a body, and is not
        /// range-checked here; any int, negative ones included, is sent as given.
        /// </summary>
        public async Task<HttpOperationResponse<object>> SetDefaultLoginTypeWithHttpMessagesAsync(int loginType, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is read once for the call.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The login type value is recorded in the trace with the token.
                tracingParameters.Add("loginType", loginType);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as SetDefaultLoginType.
                ServiceClientTracing.Enter(_invocationId, this, "SetDefaultLoginType", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The placeholder survives resolution and is filled in on the next line.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/setdefaultlogintype/{loginType}").ToString();
            // An int serializes to bare JSON digits with no quotes, so Trim has no effect:
            // loginType 2 gives setdefaultlogintype/2 and -1 gives setdefaultlogintype/-1, since
            // EscapeDataString leaves the minus sign alone.
            _url = _url.Replace("{loginType}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(loginType, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no Content; the value travels only in the path.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values for the name are removed so the caller's replace them.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; refused names are dropped silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The trace shows the URL with the login type filled in.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Throws before sending if the token is already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent via the shared HttpClient; ConfigureAwait(false) avoids the caller's context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any non-200 reply throws, including one the server sends for an unsupported login
            // type.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper records null content because the value was sent in the path.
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
            // On success the caller owns the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object; the JSON value's shape decides Body's runtime type.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text is kept on the SerializationException.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds whatever JSON the server returned.
            return _result;
        }

        /// <summary>
        /// Posts to api/settings/systemcheck with no body and returns the 200 reply as untyped
        /// JSON. A reply other than 200 reaches the caller as an HttpOperationException instead of
        /// a result.
        /// </summary>
        public async Task<HttpOperationResponse<object>> SystemCheckWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is sampled once.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // SystemCheck is the traced name.
                ServiceClientTracing.Enter(_invocationId, this, "SystemCheck", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc resolves to /svc/api/settings/systemcheck.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/systemcheck").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST with no Content.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's value replaces any existing header of that name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; refused names are skipped.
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
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the response from the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // The token is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is treated as a passing reply.
            if ((int)_statusCode != 200)
            {
                // A 503 reply reads 'ServiceUnavailable' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is read before disposal, so the check's failure text stays on
                    // ex.Response.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content because no body was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception leaves.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The open request and response go to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is read for every 200 reply.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object, so the check's reply keeps whatever JSON structure the
                    // server chose.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result on success.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatecompanylogo with no body and returns the 200 reply as
        /// untyped JSON. Like AddCompanyLogo it attaches no Content, so only the route, verb and
        /// headers reach the server.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateCompanyLogoWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is read once.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdateCompanyLogo.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateCompanyLogo", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With base path /svc the URL is /svc/api/settings/updatecompanylogo.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatecompanylogo").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with no Content attached.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing header values are removed so the caller's replace them.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Headers are added unvalidated; a refused name is dropped.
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
            // Throws before sending when already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent on the shared HttpClient; the token can abort the request.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is checked again before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success, so a 204 reply is also raised as an error.
            if ((int)_statusCode != 200)
            {
                // A 204 reply reads Operation returned an invalid status code 'NoContent'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content because nothing was attached.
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
            // The open messages are handed to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures keep the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON value.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatecompanyname/{name} and returns the 200 reply as untyped
        /// JSON. The new name travels in the path, not in a body; UpdateCompanyName1 sends the same
        /// URL with PATCH.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateCompanyNameWithHttpMessagesAsync(string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null name throws ValidationException before tracing or sending; an empty string
            // passes and leaves the final path segment empty.
            if (name == null)
            {
                // The rule and argument name identify the failure for the caller.
                throw new ValidationException(ValidationRules.CannotBeNull, "name");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The name is recorded in the trace with the token.
                tracingParameters.Add("name", name);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdateCompanyName.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateCompanyName", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The placeholder is kept through resolution and replaced on the next line.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatecompanyname/{name}").ToString();
            // EscapeDataString percent-encodes reserved characters, so a name of a b/c becomes
            // a%20b%2Fc in the path; letters and digits are unchanged.
            _url = _url.Replace("{name}", System.Uri.EscapeDataString(name));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with no Content; the name is only in the URL.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's header replaces any existing one of the same name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; refused names are dropped silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The trace shows the URL with the escaped name.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the response from the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest' in the message.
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
                // Null request content because the name is sent in the path.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception is returned.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // On success the caller owns the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is always read on success.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object; the server's JSON shape decides Body's type.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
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
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PATCH to api/settings/updatecompanyname/{name} and returns the 200 reply as
        /// untyped JSON. Apart from the verb and trace name it matches UpdateCompanyName, including
        /// the path-escaped name.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateCompanyName1WithHttpMessagesAsync(string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Null is rejected before tracing; an empty name passes and yields an empty final
            // segment.
            if (name == null)
            {
                // Reports the CannotBeNull rule for the name argument.
                throw new ValidationException(ValidationRules.CannotBeNull, "name");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The name is traced with the token.
                tracingParameters.Add("name", name);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdateCompanyName1, distinct from the PUT variant.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateCompanyName1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Same route as UpdateCompanyName; the placeholder is filled in next.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatecompanyname/{name}").ToString();
            // The name is percent-escaped as one segment: a b becomes a%20b.
            _url = _url.Replace("{name}", System.Uri.EscapeDataString(name));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PATCH is built from its method name string, since HttpMethod has no static PATCH
            // member in every framework version; no body is attached.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PATCH");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing header values are removed so the caller's replace them.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Headers are added unvalidated; refused names are skipped.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The trace records the final URL with the escaped name.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Throws before sending when already cancelled.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent via the shared HttpClient; the token can abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws; a 405 reply would also arrive here if the route
            // does not take PATCH.
            if ((int)_statusCode != 200)
            {
                // A 405 reply reads 'MethodNotAllowed' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Null request content since the name travels in the path.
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
            // The open request and response go to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with its text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON value.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatedefaulttimezone/{id} with no body and returns the 200
        /// reply as untyped JSON. The id is a Guid value type, so no null check precedes tracing;
        /// GetDefaultTimeZone reads the resulting setting as a TimeZoneModel.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateDefaultTimeZoneWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing is read once.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The id is recorded with the token.
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdateDefaultTimeZone.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateDefaultTimeZone", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The placeholder is preserved through resolution and filled in next.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatedefaulttimezone/{id}").ToString();
            // The JSON serializer writes the Guid as a quoted string; Trim removes the quotes, and
            // in the usual hyphenated form the hex digits and hyphens pass through
            // EscapeDataString unchanged.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT with no Content; the id is carried only in the path.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's values replace any existing header of that name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; refused names vanish silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The trace shows the URL with the id filled in.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the response on the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success; a 404 for an unknown id throws here too.
            if ((int)_statusCode != 200)
            {
                // A 404 reply reads 'NotFound'.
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
                // Null request content because the id is in the path.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception leaves.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The open messages are handed to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is always read on success.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object; its runtime type follows the reply's JSON.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures carry the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updateeditablepersonfields with the data dictionary as a JSON
        /// body and returns the 200 reply as untyped JSON. The keys and values are not checked
        /// here; the server decides which are valid. GetEditablePersonFields reads the same
        /// settings as a typed model.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateEditablePersonFieldsWithHttpMessagesAsync(IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check comes before tracing, so a missing dictionary throws
            // ValidationException with no trace record and no request. An empty dictionary passes.
            if (data == null)
            {
                // CannotBeNull names the data argument for the caller.
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary itself is handed to the trace, so a listener sees the same
                // instance that is serialized below.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdateEditablePersonFields.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateEditablePersonFields", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc gives /svc/api/settings/updateeditablepersonfields.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updateeditablepersonfields").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the body is attached below after the headers.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values for the name are removed so the caller's replace them.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Request headers refuse content header names, so a caller-supplied
                    // Content-Type is dropped here; the body's content type is set separately
                    // below.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // data was already rejected when null, so this branch runs on every call that gets
            // this far.
            if (data != null)
            {
                // Serialized with SerializationSettings, not the deserialization settings, into a
                // JSON object whose members are the dictionary entries; an empty dictionary
                // becomes {}. The text is kept in _requestContent for the error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // StringContent encodes the JSON text as UTF-8 bytes.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The content type is replaced because StringContent would otherwise label itself
                // text/plain; the charset parameter matches the UTF-8 encoding used above.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The SendRequest trace now includes the JSON content.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before the body is sent.
            cancellationToken.ThrowIfCancellationRequested();
            // The shared HttpClient sends the request and body; the token can abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 counts as success.
            if ((int)_statusCode != 200)
            {
                // A 400 reply, for example from rejected field data, reads 'BadRequest' in the
                // message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // Unlike the body-less calls, the request wrapper here carries the JSON text that
                // was sent, so the caller can see exactly what the server rejected.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposing the request also disposes its StringContent.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // On success the caller owns the open request and response.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed reply JSON is reported with its raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatekioskaccessdetails with the data dictionary as a JSON
        /// body and returns the 200 reply as untyped JSON. UpdateKioskAccessDetailsModel sends the
        /// same kind of update as a typed KioskAccessModel to a different route.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateKioskAccessDetailsWithHttpMessagesAsync(IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary throws ValidationException before tracing or sending; an empty one
            // is sent as {}.
            if (data == null)
            {
                // The rule and argument name identify the failure.
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary instance is traced as passed.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdateKioskAccessDetails.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateKioskAccessDetails", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With base path /svc the URL is /svc/api/settings/updatekioskaccessdetails.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatekioskaccessdetails").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the JSON body is added after the headers.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's header replaces any existing one of that name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Content header names are refused by request headers and dropped silently;
                    // the body type is set below instead.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken, since null data was rejected at the top.
            if (data != null)
            {
                // The dictionary becomes a JSON object through the client's serialization
                // settings; the text is also kept for the error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // The JSON text is wrapped as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Overrides StringContent's default text/plain so the server sees JSON with a
                // UTF-8 charset.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace includes the request with its JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent on the shared HttpClient; the token can abort the send.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is read before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapper keeps the JSON that was sent for diagnosis.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception leaves; the request's content goes with it.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The open messages are handed to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object; the reply's JSON decides Body's type.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures carry the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatekioskaccessdetailsmodel with a KioskAccessModel
        /// serialized as the JSON body and returns the 200 reply as untyped JSON. It takes the same
        /// type that GetKioskAccessDetails returns, so a fetched model can be edited and sent back.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateKioskAccessDetailsModelWithHttpMessagesAsync(KioskAccessModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null model throws ValidationException before tracing or sending.
            if (data == null)
            {
                // Reports CannotBeNull for the data argument.
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The model instance is traced as passed.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdateKioskAccessDetailsModel.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateKioskAccessDetailsModel", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc gives /svc/api/settings/updatekioskaccessdetailsmodel.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatekioskaccessdetailsmodel").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the body is attached after the headers.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values for the name are removed first.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Refused header names, such as content headers, are skipped silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken because a null model was rejected above.
            if (data != null)
            {
                // The model is serialized with the client's serialization settings, so its
                // property names in the JSON follow the model's own serialization attributes and
                // those settings.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // Wrapped as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Replaces StringContent's default text/plain with JSON and a UTF-8 charset.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace includes the serialized model.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the response from the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only a 200 reply passes.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper carries the model's JSON text.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages, including the request content, are disposed before throwing.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // On success the caller owns the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is always read here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with its raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updateloggingoptions with the details dictionary as a JSON
        /// body and returns the 200 reply as untyped JSON. UpdateLoggingOptionsModel sends a typed
        /// LoggingOptionsModel to its own route instead.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateLoggingOptionsWithHttpMessagesAsync(IDictionary<string, object> details, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary is rejected before tracing; an empty one is sent as {}.
            if (details == null)
            {
                // CannotBeNull identifies the details argument.
                throw new ValidationException(ValidationRules.CannotBeNull, "details");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary is traced as passed.
                tracingParameters.Add("details", details);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdateLoggingOptions.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateLoggingOptions", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With base path /svc the URL is /svc/api/settings/updateloggingoptions.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updateloggingoptions").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the JSON body follows the headers.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's value replaces any existing header of that name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; content header names are refused and dropped.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken since null details were rejected at the top.
            if (details != null)
            {
                // The entries become a JSON object under the client's serialization settings; the
                // text is kept for the error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(details, this.Client.SerializationSettings);
                // Encoded as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Sets a JSON content type in place of StringContent's text/plain default.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace includes the JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent on the shared HttpClient; the token can abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest' in the message.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapper keeps the JSON that was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception leaves.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The open messages go to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures keep the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updateloggingoptionsmodel with a LoggingOptionsModel as the
        /// JSON body and returns the 200 reply as untyped JSON. It accepts the same type
        /// GetLoggingOptionsSettings returns.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateLoggingOptionsModelWithHttpMessagesAsync(LoggingOptionsModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null model throws ValidationException before tracing or sending.
            if (data == null)
            {
                // Reports CannotBeNull for the data argument.
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The model is traced as passed.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdateLoggingOptionsModel.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateLoggingOptionsModel", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc gives /svc/api/settings/updateloggingoptionsmodel.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updateloggingoptionsmodel").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the body is attached after the headers.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values for the name are removed so the caller's replace them.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Refused header names are skipped silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken because null data was rejected above.
            if (data != null)
            {
                // The model is serialized under the client's serialization settings; the JSON text
                // is kept for the error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // Wrapped as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Replaces the text/plain default with a JSON content type and UTF-8 charset.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace includes the serialized model.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the response from the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 passes.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest'.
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
                // The request wrapper carries the model's JSON.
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
            // On success the caller owns the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is always read here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with its text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatepersonsyncpreference with the data dictionary as a JSON
        /// body and returns the 200 reply as untyped JSON. GetPersonSyncPreference reads the same
        /// settings as a typed model.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdatePersonSyncPreferenceWithHttpMessagesAsync(IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary throws ValidationException before tracing; an empty one is sent as
            // {}.
            if (data == null)
            {
                // CannotBeNull names the data argument.
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary is traced as passed.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdatePersonSyncPreference.
                ServiceClientTracing.Enter(_invocationId, this, "UpdatePersonSyncPreference", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With base path /svc the URL is /svc/api/settings/updatepersonsyncpreference.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatepersonsyncpreference").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the JSON body is added below.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's value replaces any existing header of that name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Content header names are refused here and dropped silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken since null data was rejected at the top.
            if (data != null)
            {
                // Entries become JSON object members under the client's serialization settings;
                // the text is kept for diagnostics.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // Encoded as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Sets a JSON content type in place of text/plain.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace shows the JSON body being sent.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent on the shared HttpClient; the token can abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapper keeps the JSON that was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception leaves.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The open messages go to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures keep the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatepreference with the details dictionary as a JSON body
        /// and returns the 200 reply as untyped JSON. GetPreferenceSettings reads the same
        /// preferences as a PreferenceModel.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdatePreferenceWithHttpMessagesAsync(IDictionary<string, object> details, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary is rejected before tracing; an empty one is sent as {}.
            if (details == null)
            {
                // CannotBeNull identifies the details argument.
                throw new ValidationException(ValidationRules.CannotBeNull, "details");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary is traced as passed.
                tracingParameters.Add("details", details);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdatePreference.
                ServiceClientTracing.Enter(_invocationId, this, "UpdatePreference", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc gives /svc/api/settings/updatepreference.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatepreference").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the body follows the headers.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values for the name are removed first.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; refused names are dropped.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken because null details were rejected above.
            if (details != null)
            {
                // Serialized under the client's serialization settings into a JSON object; the
                // text is kept for the error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(details, this.Client.SerializationSettings);
                // Wrapped as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Replaces StringContent's text/plain with JSON and a UTF-8 charset.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace includes the JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the response from the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 passes.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest'.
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
                // The request wrapper carries the JSON that was sent.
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
            // On success the caller owns the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is always read here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with its raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatepreferencebooking with the details dictionary as a JSON
        /// body and returns the 200 reply as untyped JSON. GetBookingSettings reads these settings
        /// back as a PreferenceBookingModel.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdatePreferenceBookingWithHttpMessagesAsync(IDictionary<string, object> details, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary throws ValidationException before tracing or sending.
            if (details == null)
            {
                // Reports CannotBeNull for details.
                throw new ValidationException(ValidationRules.CannotBeNull, "details");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary is traced as passed.
                tracingParameters.Add("details", details);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdatePreferenceBooking.
                ServiceClientTracing.Enter(_invocationId, this, "UpdatePreferenceBooking", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With base path /svc the URL is /svc/api/settings/updatepreferencebooking.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatepreferencebooking").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the JSON body is attached below.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's value replaces any existing header of that name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Content header names are refused by request headers and dropped.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken since null details were rejected at the top.
            if (details != null)
            {
                // Entries become a JSON object under the client's serialization settings; an empty
                // dictionary gives {}.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(details, this.Client.SerializationSettings);
                // Encoded as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Sets a JSON content type instead of text/plain.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace shows the JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent on the shared HttpClient; the token can abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapper keeps the JSON that was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception leaves.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The open messages go to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures keep the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatepreferencepeople with the details dictionary as a JSON
        /// body and returns the 200 reply as untyped JSON. GetPreferencePeople reads these settings
        /// back as a PreferencePeopleModel.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdatePreferencePeopleWithHttpMessagesAsync(IDictionary<string, object> details, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary is rejected before tracing; an empty one is sent as {}.
            if (details == null)
            {
                // CannotBeNull identifies details.
                throw new ValidationException(ValidationRules.CannotBeNull, "details");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary is traced as passed.
                tracingParameters.Add("details", details);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdatePreferencePeople.
                ServiceClientTracing.Enter(_invocationId, this, "UpdatePreferencePeople", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc gives /svc/api/settings/updatepreferencepeople.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatepreferencepeople").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the body follows the headers.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values for the name are removed first.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; refused names are dropped silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken because null details were rejected above.
            if (details != null)
            {
                // Serialized under the client's serialization settings; the text is kept for the
                // error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(details, this.Client.SerializationSettings);
                // Wrapped as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Replaces the text/plain default with a JSON content type.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace includes the JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the response from the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 passes.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest'.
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
                // The request wrapper carries the JSON that was sent.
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
            // On success the caller owns the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is always read here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with its text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatepreferencepersonstatus with the details dictionary as a
        /// JSON body and returns the 200 reply as untyped JSON. GetPreferencePersonStatus reads
        /// these settings as a PreferencePersonStatusModel.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdatePreferencePersonStatusWithHttpMessagesAsync(IDictionary<string, object> details, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary throws ValidationException before tracing or sending.
            if (details == null)
            {
                // Reports CannotBeNull for details.
                throw new ValidationException(ValidationRules.CannotBeNull, "details");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary is traced as passed.
                tracingParameters.Add("details", details);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdatePreferencePersonStatus.
                ServiceClientTracing.Enter(_invocationId, this, "UpdatePreferencePersonStatus", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With base path /svc the URL is /svc/api/settings/updatepreferencepersonstatus.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatepreferencepersonstatus").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the JSON body is added below.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's value replaces any existing header of that name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Content header names are refused here and dropped.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken since null details were rejected at the top.
            if (details != null)
            {
                // Entries become JSON object members under the client's serialization settings.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(details, this.Client.SerializationSettings);
                // Encoded as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Sets a JSON content type instead of text/plain.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace shows the JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent on the shared HttpClient; the token can abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapper keeps the JSON that was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception leaves.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The open messages go to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures keep the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatepreferencesearch with the details dictionary as a JSON
        /// body and returns the 200 reply as untyped JSON. GetSearchSettings reads these settings
        /// as a PreferenceSearchModel.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdatePreferenceSearchWithHttpMessagesAsync(IDictionary<string, object> details, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary is rejected before tracing; an empty one is sent as {}.
            if (details == null)
            {
                // CannotBeNull identifies details.
                throw new ValidationException(ValidationRules.CannotBeNull, "details");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary is traced as passed.
                tracingParameters.Add("details", details);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdatePreferenceSearch.
                ServiceClientTracing.Enter(_invocationId, this, "UpdatePreferenceSearch", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A base path /svc gives /svc/api/settings/updatepreferencesearch.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatepreferencesearch").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the body follows the headers.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values for the name are removed first.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; refused names are dropped.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken because null details were rejected above.
            if (details != null)
            {
                // Serialized under the client's serialization settings; the text is kept for the
                // error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(details, this.Client.SerializationSettings);
                // Wrapped as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Replaces text/plain with a JSON content type and UTF-8 charset.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace includes the JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the response from the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 passes.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest'.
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
                // The request wrapper carries the JSON that was sent.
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
            // On success the caller owns the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is always read here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with its text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatesettings with the details dictionary as a JSON body and
        /// returns the 200 reply as untyped JSON. It is the broadest update route in this class; it
        /// has no matching getter, and which keys it accepts is left to the server.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateSettingsWithHttpMessagesAsync(IDictionary<string, object> details, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary throws ValidationException before tracing or sending.
            if (details == null)
            {
                // Reports CannotBeNull for details.
                throw new ValidationException(ValidationRules.CannotBeNull, "details");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary is traced as passed.
                tracingParameters.Add("details", details);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdateSettings.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateSettings", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With base path /svc the URL is /svc/api/settings/updatesettings.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatesettings").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the JSON body is added below.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's value replaces any existing header of that name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Content header names are refused here and dropped silently.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken since null details were rejected at the top.
            if (details != null)
            {
                // Entries become a JSON object under the client's serialization settings; an empty
                // dictionary gives {}.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(details, this.Client.SerializationSettings);
                // Encoded as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Sets a JSON content type instead of StringContent's text/plain.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace shows the JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent on the shared HttpClient; the token can abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapper keeps the JSON that was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception leaves.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The open messages go to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures keep the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updatevisiblepersonfields with the data dictionary as a JSON
        /// body and returns the 200 reply as untyped JSON. The method name carries Async twice, and
        /// the traced operation name keeps the first one; GetVisiblePersonFields reads the same
        /// settings.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateVisiblePersonFieldsAsyncWithHttpMessagesAsync(IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary is rejected before tracing; an empty one is sent as {}.
            if (data == null)
            {
                // CannotBeNull identifies data.
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary is traced as passed.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace name is UpdateVisiblePersonFieldsAsync, including its Async suffix.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateVisiblePersonFieldsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The route drops the Async suffix: a base path /svc gives
            // /svc/api/settings/updatevisiblepersonfields.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updatevisiblepersonfields").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the body follows the headers.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Existing values for the name are removed first.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Unvalidated add; refused names are dropped.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken because null data was rejected above.
            if (data != null)
            {
                // Serialized under the client's serialization settings; the text is kept for the
                // error wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // Wrapped as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Replaces the text/plain default with a JSON content type.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace includes the JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Awaits the response from the shared HttpClient.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is honoured before the reply is processed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 passes.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest'.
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
                // The request wrapper carries the JSON that was sent.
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
            // On success the caller owns the open messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body is always read here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed JSON is rethrown with its text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }

        /// <summary>
        /// Sends PUT to api/settings/updateworkdays with the details dictionary as a JSON body and
        /// returns the 200 reply as untyped JSON. GetDefaultWorkDays reads the work days as a
        /// PersonWorkDayIdReturnModel.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateWorkDaysWithHttpMessagesAsync(IDictionary<string, object> details, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary throws ValidationException before tracing or sending; an empty one
            // is sent as {}.
            if (details == null)
            {
                // Reports CannotBeNull for details.
                throw new ValidationException(ValidationRules.CannotBeNull, "details");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary is traced as passed.
                tracingParameters.Add("details", details);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Traced as UpdateWorkDays.
                ServiceClientTracing.Enter(_invocationId, this, "UpdateWorkDays", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // With base path /svc the URL is /svc/api/settings/updateworkdays.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/settings/updateworkdays").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT; the JSON body is added below.
            _httpRequest.Method = new System.Net.Http.HttpMethod("PUT");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // The caller's value replaces any existing header of that name.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Content header names are refused here and dropped.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Always taken since null details were rejected at the top.
            if (details != null)
            {
                // Entries become JSON object members under the client's serialization settings;
                // the text is kept for diagnostics.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(details, this.Client.SerializationSettings);
                // Encoded as UTF-8 string content.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // Sets a JSON content type in place of text/plain.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The trace shows the JSON body.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A cancelled token throws before sending.
            cancellationToken.ThrowIfCancellationRequested();
            // Sent on the shared HttpClient; the token can abort it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation is rechecked before the reply is used.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only 200 is success.
            if ((int)_statusCode != 200)
            {
                // A 400 reply reads 'BadRequest'.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is buffered before disposal.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrapper keeps the JSON that was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposed since only the exception leaves.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The open messages go to the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The 200 body is always read.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsed as object with the client's deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parse failures keep the raw text.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit logs the result.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // Body holds the untyped JSON reply.
            return _result;
        }
    }
}
