/*
 * Wraps each pin endpoint of the ValraRen service in an async call that builds one HTTP request,
 * sends it through the HttpClient held by the shared ValraRenApi client, and returns the raw
 * request, the response and the parsed body together. Every method takes the same path. It
 * validates required arguments, opens a trace scope and resolves its route against Client.BaseUri.
 * It then copies caller headers and serializes a JSON body where there is one. Finally it sends,
 * and either throws on any status other than 200 or deserializes the reply. The client's base
 * address, HttpClient and serializer settings are the only state the methods share, and none of
 * them keeps state between calls.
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
    /// Pin operations.
    /// </summary>
    public partial class Pin : IServiceOperations<ValraRenApi>, IPin
    {
        /// <summary>
        /// Initializes a new instance of the Pin class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public Pin(ValraRenApi client)
        {
            // The client supplies the base URI, the HttpClient and both serializer settings that
            // every call below reads. A null client is rejected here rather than failing later
            // with a NullReferenceException inside the first request.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // The setter is private and the constructor is the only place shown that assigns it,
            // so each Pin instance stays bound for its whole life to the one client it was built
            // with.
            this.Client = client;
        }

        /// <summary>
        /// Gets a reference to the ValraRenApi
        /// </summary>
        public ValraRenApi Client { get; private set; }

        /// <summary>
        /// Sends the pin model as a JSON body in a POST to api/pin and expects a 200 reply whose
        /// body is a JSON GUID string, which is parsed into a nullable Guid. A JSON null in the
        /// reply yields a null Body rather than an error. The returned wrapper also holds the live
        /// request and response, which are left undisposed for the caller to release.
        /// </summary>
        public async Task<HttpOperationResponse<System.Nullable<System.Guid>>> AddWithHttpMessagesAsync(Models.PinRequestModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This check runs before tracing starts, so a null model throws a ValidationException
            // with no Enter record and no request built. Unlike the Guid parameters of the other
            // methods, a reference-type model can be null, which is why only such arguments get
            // this guard.
            if (data == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            // The tracing flag is read once and kept in a local. Enter, SendRequest,
            // ReceiveResponse and Exit or Error then either all run or all skip for this call,
            // even if tracing is switched on or off while the request is in flight.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // One invocation id ties together every trace record of this call. The parameter
                // dictionary passed to Enter holds the model and the token under the names the
                // method declares, so traced output shows them under those keys.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "Add", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The trailing slash matters because relative resolution replaces the last path
            // segment of a base that lacks one. A base whose path is /v1 would resolve api/pin to
            // /api/pin and drop v1, while /v1/ resolves it to /v1/api/pin. A base that already
            // ends in a slash is used unchanged.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/pin").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // The verb is built from its text instead of being taken from HttpMethod.Post, which
            // gives an equal method. The request object created here is disposed by this method
            // only on the failure paths further down.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // Removing an existing key first makes a caller header replace a same-named
                    // default instead of adding a second value beside it. Each key in
                    // customHeaders can carry several values, and all of them are added in one
                    // call.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // TryAddWithoutValidation skips format checks on header values. It still
                    // returns false and adds nothing for names that belong to content headers,
                    // such as Content-Type, because those live on HttpContent rather than on the
                    // request header collection. Such headers therefore cannot be set through
                    // customHeaders.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            if (data != null)
            {
                // Serialization uses the client's SerializationSettings, so the body follows
                // whatever naming and converters the client configures. The resulting string is
                // kept in _requestContent because the error path later places it beside the
                // request in the exception.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // StringContent built with only an encoding labels the body text/plain. This line
                // replaces that label with application/json and a UTF-8 charset, which is what
                // marks the body as JSON for the server.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before sending, so an already-cancelled token throws
            // OperationCanceledException without any network traffic. The same token is then
            // passed to SendAsync, so a cancel during the exchange aborts it as well.
            cancellationToken.ThrowIfCancellationRequested();
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so callers that block on the task in a UI context do not deadlock. With the
            // default completion option, SendAsync buffers the whole reply body before it
            // completes, so the ReadAsStringAsync calls below read from memory.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 counts as success. A 201, a 204, or any redirect the handler did
            // not follow takes this branch and throws, so the server must answer with 200 for the
            // call to succeed. The message embeds the enum name, for example NotFound for a 404.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The body is read while the response is still alive, because the Dispose call
                    // below also disposes its content. A response without content records an empty
                    // string, so the wrapper is never given a null body.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrappers pair the request and response with their body strings, so code that
                // catches the exception can read both bodies from it. _requestContent is null here
                // for the methods that send no body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    // Error closes the trace scope that Enter opened. On this path it takes the
                    // place of Exit.
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the throw because the caller receives only the
                // exception and never the messages themselves, so nothing else could release them.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                // The exception was created just above, so throwing it with throw ex loses no
                // earlier stack trace. Its stack starts at this line.
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Nullable<System.Guid>>();
            // On success the result takes over the live request and response, and from here on
            // this method does not dispose them. The caller owns them and should dispose them, or
            // the returned wrapper, when done.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reaching this point means the status was 200, since every other code threw
                // above. This block therefore runs on every successful call and reads the buffered
                // body as a string.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Deserialization uses the client's DeserializationSettings, the counterpart
                    // of the settings used for the request body. A quoted GUID string becomes the
                    // Guid value. A body that is not valid JSON for the target type raises a
                    // JsonException, which is caught below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Nullable<System.Guid>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply text is carried in the SerializationException and the
                    // JsonException is kept as its inner exception, so the caller can see both the
                    // body and the parser's own error. The messages are disposed first because the
                    // result that would have held them is abandoned.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit closes the trace scope with the finished result. On the status-failure
                // path, Error closes it instead.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Sends a DELETE to api/pin/{id} with no body and treats only 200 as success. The reply
        /// body is parsed into a plain object, so whatever JSON the server returns comes back in
        /// Json.NET's untyped form, and the caller must inspect or cast it. The id is a Guid value
        /// type and can never be null, so there is no validation step before tracing.
        /// </summary>
        public async Task<HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "Delete", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The route keeps a literal {id} placeholder. Uri.ToString returns the unescaped form,
            // so the braces survive resolution and the Replace below can find them.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/pin/{id}").ToString();
            // The Guid goes through the JSON serializer, which writes it as a quoted string, and
            // Trim strips the quotes so only the hyphenated digits remain. EscapeDataString then
            // percent-encodes anything unsafe for a path segment, which changes nothing for a
            // plain Guid. Replace swaps every occurrence of {id}, and this route has just one.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // DELETE carries no content, so only the path identifies the pin. With nothing to
            // serialize, _requestContent stays null for the exception wrapper.
            _httpRequest.Method = new System.Net.Http.HttpMethod("DELETE");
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
            var _result = new HttpOperationResponse<object>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON object, array or scalar reply all fit the object target. The catch
                    // below is reached only when the text is not well-formed JSON.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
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
        /// Fetches one pin by id with a GET to the api/pin/{id} route, the same one that Delete and
        /// Put use, differing only in verb, and parses a 200 reply into a PinModel. A reply of JSON
        /// null gives a null Body with no exception, so callers must check Body even after success.
        /// Any non-200 reply throws HttpOperationException instead.
        /// </summary>
        public async Task<HttpOperationResponse<Models.PinModel>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "Get", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/pin/{id}").ToString();
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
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
            var _result = new HttpOperationResponse<Models.PinModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Matching between reply JSON and PinModel properties follows
                    // DeserializationSettings and the model's own attributes. Reply fields with no
                    // matching property do not stop deserialization unless those settings are
                    // configured to reject them.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<Models.PinModel>(_responseContent, this.Client.DeserializationSettings);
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
        /// Lists pins with a GET to api/pin/all, taking no filter arguments, and parses the reply
        /// as a JSON array into an IList of PinModel. An empty array gives an empty list, and a
        /// JSON null gives a null Body. Only the cancellation token goes into the trace parameters,
        /// since there is nothing else to record.
        /// </summary>
        public async Task<HttpOperationResponse<System.Collections.Generic.IList<Models.PinModel>>> GetAllWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetAll", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The segment all is fixed text, not a placeholder, so there is no Replace step. The
            // URL is simply the base followed by api/pin/all.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/pin/all").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<Models.PinModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Json.NET fills the IList target with a List instance, creating one PinModel
                    // per array element in the order the reply lists them.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<Models.PinModel>>(_responseContent, this.Client.DeserializationSettings);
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
        /// POSTs to api/pin/neighbourhoodclear/{pinId} with the pin id in the path and no body, and
        /// returns whatever JSON the 200 reply holds as an untyped object. The parameter is named
        /// pinId rather than id, which changes both the placeholder below and the key under which
        /// tracing records it.
        /// </summary>
        public async Task<HttpOperationResponse<object>> NeighbourhoodClearWithHttpMessagesAsync(System.Guid pinId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("pinId", pinId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "NeighbourhoodClear", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/pin/neighbourhoodclear/{pinId}").ToString();
            // This is the same Guid-to-segment step as in Delete, but keyed on {pinId}. The route
            // text and the Replace key must match exactly; otherwise the braces stay in the URL
            // and the request goes to a literal placeholder path.
            _url = _url.Replace("{pinId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(pinId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // No content is attached, so the POST goes out with an empty body and no Content-Type
            // header. The server has to accept an empty POST for this call to succeed.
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
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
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
        /// POSTs to api/pin/neighbourhoodset/{pinId}/{neighbourhoodId} with both ids in the path
        /// and nothing in the body, and returns the 200 reply as an untyped object. The order of
        /// the two arguments matters. Swapping them puts the neighbourhood id in the pin slot, and
        /// since both are Guids the compiler cannot catch the mistake.
        /// </summary>
        public async Task<HttpOperationResponse<object>> NeighbourhoodSetWithHttpMessagesAsync(System.Guid pinId, System.Guid neighbourhoodId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("pinId", pinId);
                tracingParameters.Add("neighbourhoodId", neighbourhoodId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "NeighbourhoodSet", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/pin/neighbourhoodset/{pinId}/{neighbourhoodId}").ToString();
            // The two placeholders are replaced one after the other. A serialized Guid contains
            // only hex digits and hyphens, so the first substitution can never create text that
            // the second Replace would match.
            _url = _url.Replace("{pinId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(pinId, this.Client.SerializationSettings).Trim('"')));
            _url = _url.Replace("{neighbourhoodId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(neighbourhoodId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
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
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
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
        /// Sends a PUT to api/pin/{id} whose body is an arbitrary string-keyed dictionary
        /// serialized as one JSON object, so the caller chooses which fields to send. The reply is
        /// returned as an untyped object. The id travels in the path, so a key named id in the
        /// dictionary is just another body field.
        /// </summary>
        public async Task<HttpOperationResponse<object>> PutWithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The guard stops a null dictionary before any trace or request is built. An empty
            // dictionary passes and is sent as the JSON text {}.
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
                tracingParameters.Add("id", id);
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "Put", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/pin/{id}").ToString();
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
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
            if (data != null)
            {
                // Each entry becomes one JSON property. A dictionary mapping name to the string
                // pin-a and order to 3 serializes as {"name":"pin-a","order":3}. Values are
                // written through the same SerializationSettings as any other body.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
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
                // Here _requestContent holds the serialized dictionary, so on a non-200 reply the
                // exception's request wrapper shows the exact JSON that was sent alongside the
                // server's reply.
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
            var _result = new HttpOperationResponse<object>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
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
        /// POSTs to api/pin/rename/{id} with only the id in the path and no body, so this method
        /// sends no name or other data. The 200 reply comes back as an untyped object. Apart from
        /// the route and the placeholder name, it shares every step with NeighbourhoodClear.
        /// </summary>
        public async Task<HttpOperationResponse<object>> RenameWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "Rename", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/pin/rename/{id}").ToString();
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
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
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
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
        /// POSTs a PinSearchFilterModel as a JSON body to api/pin/search and parses the 200 reply
        /// into a list whose elements are PinGroupModel rather than PinModel. Search1 targets the
        /// same route with PUT, and SearchPinUri sends the filter fields in the query string with
        /// GET. All three share the result type, so a caller can switch between them without
        /// changing how the reply is read.
        /// </summary>
        public async Task<HttpOperationResponse<System.Collections.Generic.IList<Models.PinGroupModel>>> SearchWithHttpMessagesAsync(Models.PinSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unlike SearchPinUri, where every filter part is optional, this form requires a
            // filter object. An empty one still passes and is sent with whatever its serialization
            // produces.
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
                ServiceClientTracing.Enter(_invocationId, this, "Search", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/pin/search").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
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
            if (filter != null)
            {
                // The filter is serialized with the same settings as other bodies. Null members
                // are written or left out according to the client's configuration, and the server
                // sees only the fields that survive that step.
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
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<Models.PinGroupModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply must be a JSON array. A single object in its place cannot fill the
                    // list, so it raises a JsonException that surfaces as the
                    // SerializationException below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<Models.PinGroupModel>>(_responseContent, this.Client.DeserializationSettings);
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
        /// Identical to Search in route, body, validation and result type, but sends the filter
        /// with PUT instead of POST. Apart from the verb on the request itself, the trace scope
        /// name Search1 is the only way to tell the two calls apart in traced output.
        /// </summary>
        public async Task<HttpOperationResponse<System.Collections.Generic.IList<Models.PinGroupModel>>> Search1WithHttpMessagesAsync(Models.PinSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "Search1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/pin/search").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // This verb is the one difference from Search. The route text api/pin/search is the
            // same, so the server distinguishes the two calls by method alone.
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
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<Models.PinGroupModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<Models.PinGroupModel>>(_responseContent, this.Client.DeserializationSettings);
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
        /// Sends a search filter flattened into query-string parameters on a GET to
        /// api/pin/searchpinuri and parses the 200 reply into a list of PinGroupModel, the same
        /// result type as Search. Every filter argument is optional, and a null argument adds
        /// nothing to the query, so a call with no arguments requests the bare route. Each
        /// parameter name carries a filter. prefix in front of its field name.
        /// </summary>
        public async Task<HttpOperationResponse<System.Collections.Generic.IList<Models.PinGroupModel>>> SearchPinUriWithHttpMessagesAsync(string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpinIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpinTypeIds = default(System.Collections.Generic.IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), System.Collections.Generic.IList<string> filtersensorIds = default(System.Collections.Generic.IList<string>), System.Collections.Generic.IList<string> filtersensorIdLowers = default(System.Collections.Generic.IList<string>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                // All thirty-three filter arguments are recorded, nulls included, so the trace
                // shows which ones were left out as well as the values that were sent.
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filtercode", filtercode);
                tracingParameters.Add("filtername", filtername);
                tracingParameters.Add("filterpinId", filterpinId);
                tracingParameters.Add("filterpinIds", filterpinIds);
                tracingParameters.Add("filterpinTypeId", filterpinTypeId);
                tracingParameters.Add("filterpinTypeIds", filterpinTypeIds);
                tracingParameters.Add("filterpinTypeName", filterpinTypeName);
                tracingParameters.Add("filterlocationId", filterlocationId);
                tracingParameters.Add("filterlocationIds", filterlocationIds);
                tracingParameters.Add("filtersiteId", filtersiteId);
                tracingParameters.Add("filtersiteIds", filtersiteIds);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterneighbourhoodName", filterneighbourhoodName);
                tracingParameters.Add("filterisGroupByPinType", filterisGroupByPinType);
                tracingParameters.Add("filterisGroupByNeighbourhood", filterisGroupByNeighbourhood);
                tracingParameters.Add("filtergroupByAttributeId", filtergroupByAttributeId);
                tracingParameters.Add("filtergroupByAttributeName", filtergroupByAttributeName);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("filtersensorId", filtersensorId);
                tracingParameters.Add("filtersensorIdLower", filtersensorIdLower);
                tracingParameters.Add("filtersensorIds", filtersensorIds);
                tracingParameters.Add("filtersensorIdLowers", filtersensorIdLowers);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "SearchPinUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/pin/searchpinuri").ToString();
            // Parameters are collected as already-encoded name=value strings and joined only at
            // the end. Their order matches the order of the checks below, and a list can add
            // several entries under one name.
            List<string> _queryParameters = new List<string>();
            if (filtercode != null)
            {
                // Strings are escaped with EscapeDataString, so reserved characters cannot split
                // the query: the name a b&c is sent as filter.name=a%20b%26c. A non-null empty
                // string still adds filter.name= with an empty value. Passing null is different,
                // because then the key is left out entirely.
                _queryParameters.Add(string.Format("filter.code={0}", System.Uri.EscapeDataString(filtercode)));
            }
            if (filtername != null)
            {
                _queryParameters.Add(string.Format("filter.name={0}", System.Uri.EscapeDataString(filtername)));
            }
            if (filterpinId != null)
            {
                // Single ids go through the JSON serializer with their quotes stripped, the same
                // treatment route placeholders get elsewhere in this class, so their text follows
                // the client's serializer settings.
                _queryParameters.Add(string.Format("filter.pinId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpinId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpinIds != null)
            {
                // The three list states give three different queries. Null adds nothing. An empty
                // list adds the single entry filter.pinIds= with an empty value. A list of two ids
                // adds filter.pinIds= twice, once per id, so the server sees the name repeated
                // rather than a comma-joined value.
                if (filterpinIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.pinIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterpinIds)
                    {
                        // List items are converted with ToString rather than with the JSON
                        // serializer that the single-id form uses, and a null element becomes an
                        // empty value. A list holding one id and one null therefore yields
                        // filter.pinIds with the id, followed by a second filter.pinIds entry left
                        // blank.
                        _queryParameters.Add(string.Format("filter.pinIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterpinTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.pinTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpinTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpinTypeIds != null)
            {
                if (filterpinTypeIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.pinTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterpinTypeIds)
                    {
                        _queryParameters.Add(string.Format("filter.pinTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterpinTypeName != null)
            {
                _queryParameters.Add(string.Format("filter.pinTypeName={0}", System.Uri.EscapeDataString(filterpinTypeName)));
            }
            if (filterlocationId != null)
            {
                _queryParameters.Add(string.Format("filter.locationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlocationIds != null)
            {
                if (filterlocationIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.locationIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterlocationIds)
                    {
                        _queryParameters.Add(string.Format("filter.locationIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteId != null)
            {
                _queryParameters.Add(string.Format("filter.siteId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteIds != null)
            {
                if (filtersiteIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersiteIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLevelId != null)
            {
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
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersiteLocationId != null)
            {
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
                        _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterregionId != null)
            {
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
                    foreach (var _item in filterregionIds)
                    {
                        _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtercityId != null)
            {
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
                        _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtercountryId != null)
            {
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryIds != null)
            {
                if (filtercountryIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtercountryIds)
                    {
                        _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterneighbourhoodId != null)
            {
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodIds != null)
            {
                if (filterneighbourhoodIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.neighbourhoodIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterneighbourhoodIds)
                    {
                        _queryParameters.Add(string.Format("filter.neighbourhoodIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterneighbourhoodName != null)
            {
                _queryParameters.Add(string.Format("filter.neighbourhoodName={0}", System.Uri.EscapeDataString(filterneighbourhoodName)));
            }
            if (filterisGroupByPinType != null)
            {
                // Nullable booleans serialize as the bare JSON words true or false, which carry no
                // quotes for Trim to remove, so the query gets filter.isGroupByPinType=true. False
                // is sent explicitly, while null leaves the key out.
                _queryParameters.Add(string.Format("filter.isGroupByPinType={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGroupByPinType, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisGroupByNeighbourhood != null)
            {
                _queryParameters.Add(string.Format("filter.isGroupByNeighbourhood={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGroupByNeighbourhood, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtergroupByAttributeId != null)
            {
                _queryParameters.Add(string.Format("filter.groupByAttributeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtergroupByAttributeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtergroupByAttributeName != null)
            {
                _queryParameters.Add(string.Format("filter.groupByAttributeName={0}", System.Uri.EscapeDataString(filtergroupByAttributeName)));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersensorId != null)
            {
                // The sensorId and sensorIdLower strings are sent as independent parameters with
                // no case conversion here. Whatever casing the caller passes is what the server
                // receives, after percent-encoding.
                _queryParameters.Add(string.Format("filter.sensorId={0}", System.Uri.EscapeDataString(filtersensorId)));
            }
            if (filtersensorIdLower != null)
            {
                _queryParameters.Add(string.Format("filter.sensorIdLower={0}", System.Uri.EscapeDataString(filtersensorIdLower)));
            }
            if (filtersensorIds != null)
            {
                if (filtersensorIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorIds)
                    {
                        // Each _item is already a string, so ToString returns it unchanged. For
                        // this list only the null-to-empty fallback has any effect.
                        _queryParameters.Add(string.Format("filter.sensorIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersensorIdLowers != null)
            {
                if (filtersensorIdLowers.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorIdLowers={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorIdLowers)
                    {
                        _queryParameters.Add(string.Format("filter.sensorIdLowers={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The question mark is added only when at least one parameter exists, so an all-null
            // call sends the route with no trailing ?. Otherwise the entries are joined with & in
            // the order they were added, for example
            // filter.code=A1&filter.siteIds=x&filter.siteIds=y.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The query is already percent-encoded, and Uri keeps existing valid escapes, so
            // building the request URI here does not encode values such as %26 a second time.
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
                // For this GET, _requestContent is null. The exception's request wrapper carries
                // the full query-built URL, which records exactly which filter parameters reached
                // the server.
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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<Models.PinGroupModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Deserialization here matches Search and Search1 exactly, so a caller reads
                    // Body the same way whichever transport carried the filter.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<Models.PinGroupModel>>(_responseContent, this.Client.DeserializationSettings);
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
    }
}
