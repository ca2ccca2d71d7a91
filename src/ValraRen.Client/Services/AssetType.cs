/*
 * Wraps an HTTP asset-type API. Each public async method builds a URL from the shared client's
 * BaseUri, sends one request through the client's HttpClient, and turns a 200 response's JSON into
 * the typed Body of an HttpOperationResponse. Every method follows the same sequence: validate
 * arguments, optionally open a trace, build the URL, merge caller headers, serialize any JSON
 * body, send, check the status, then deserialize. Any status other than 200 becomes an
 * HttpOperationException holding the request and response text, and a reply that fails to parse
 * becomes a SerializationException; both failure paths dispose the request and response before
 * throwing. On success the request and response are returned undisposed inside the result.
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
    /// AssetType operations.
    /// </summary>
    public partial class AssetType : IServiceOperations<ValraRenApi>, IAssetType
    {
        /// <summary>
        /// Initializes a new instance of the AssetType class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public AssetType(ValraRenApi client)
        {
            // The instance cannot work without a client, because every operation reads BaseUri,
            // HttpClient and both serializer settings from it. Rejecting null here fails at
            // construction rather than with a NullReferenceException inside the first call.
            if (client == null)
            {
                // The parameter name is passed as a string literal, so renaming the parameter does
                // not update the exception text.
                throw new System.ArgumentNullException("client");
            }
            // Client has a private setter and is assigned only here, so every call on this
            // instance shares the same base address, serializer settings and HttpClient, including
            // calls that run concurrently.
            this.Client = client;
        }

        /// <summary>
        /// Gets a reference to the ValraRenApi
        /// </summary>
        public ValraRenApi Client { get; private set; }

        /// <summary>
        /// Creates an asset type by POSTing the model as JSON to api/assettype, and reads the
        /// server's JSON reply as a nullable Guid. For example, a reply of a quoted GUID string
        /// yields that Guid, and a reply of null yields a null Body. Only status 200 counts as
        /// success, so a server answering 201 or 204 makes this method throw
        /// HttpOperationException.
        /// </summary>
        public async Task<HttpOperationResponse<System.Guid?>> AddWithHttpMessagesAsync(AssetTypeModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This check runs before tracing and before any request is built. A null model throws
            // ValidationException with no Enter trace event and no network traffic.
            if (data == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            // The flag is read once and reused for the whole call. Enter, SendRequest,
            // ReceiveResponse and Exit or Error are therefore either all emitted for this call or
            // none are, even if tracing is switched while the request is in flight.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // The invocation id links every trace event of this call. It stays null when
                // tracing is off, and it is only passed to tracing calls guarded by the same flag.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // The dictionary stores a reference to the caller's model object, not its JSON, so
                // a trace listener sees the instance itself.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "Add", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A slash is appended before resolving because relative URI resolution replaces the
            // last path segment of a base that lacks one. A base whose path is /app would resolve
            // to /api/assettype, dropping app, while /app/ resolves to /app/api/assettype. A base
            // that already ends in a slash is used unchanged.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/assettype").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // The HttpMethod is built from the verb string. It compares equal to HttpMethod.Post,
            // so message handlers that test the method still match.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Each caller header replaces any existing header of the same name rather than
                // adding to it. A key with several values in its list adds all of them together.
                foreach (var _header in customHeaders)
                {
                    // customHeaders uses the dictionary's default comparer, so keys that differ
                    // only by case are separate entries. HTTP header names, however, are
                    // case-insensitive. With keys X-Tag and x-tag, whichever entry is enumerated
                    // later removes the values the earlier one added.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // TryAddWithoutValidation skips the format checks that Add performs and
                    // returns false instead of throwing. The result is ignored, so a header that
                    // belongs to content headers, such as Content-Type, is silently left off the
                    // request headers.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            if (data != null)
            {
                // The model is serialized with the client's SerializationSettings, so property
                // naming and formatting follow the client configuration. The JSON string is kept
                // so the error path can attach the exact body that was sent.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // StringContent with an encoding defaults its Content-Type to text/plain, so the
                // next line replaces it with the JSON media type.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The request is traced only after its headers and body are set, so listeners
                // observe the request exactly as it is sent.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // An already-cancelled token throws OperationCanceledException here, before any
            // network traffic. SendAsync also observes the same token while the exchange is in
            // flight.
            cancellationToken.ThrowIfCancellationRequested();
            // ConfigureAwait(false) resumes on a pool thread instead of the caller's
            // synchronization context. This avoids deadlocks when a caller blocks on the returned
            // task from a UI or similar single-threaded context.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // The second check stops the call before the body is read if cancellation was
            // requested while the response was arriving.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 is accepted. Any other code, including other 2xx codes such as 201
            // or 204, takes the error path.
            if ((int)_statusCode != 200)
            {
                // The message shows the enum name of the status. For example, a 404 produces
                // Operation returned an invalid status code 'NotFound'. A code with no named
                // HttpStatusCode member prints as its number.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The error body is read before disposal, so the exception can still expose the
                // server's text after the response is disposed. A missing Content becomes an empty
                // string rather than null.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper is given the serialized JSON that was sent, so the exception
                // shows both sides of the exchange.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    // The Error trace closes this invocation in place of Exit, so a traced call
                    // that fails here ends with Error and no Exit.
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before throwing because the caller never receives
                // them on this path. The exception keeps only the wrappers built above.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Guid?>();
            // On success the request and response go to the caller inside the result and are not
            // disposed here. Disposing them is left to whoever receives the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The whole body is read into one string before parsing, so a large reply is held
                // in memory in full.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A quoted GUID string deserializes into that Guid, and a literal null yields
                    // a null Body. Any other JSON that cannot become a Guid throws JsonException,
                    // which is handled below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Guid?>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The parse failure is rethrown as SerializationException carrying the raw
                    // response text, with the original JsonException as its inner exception.
                    // Unlike the status error path, no Error trace event is written here. The
                    // request and response are disposed before the throw.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced with the result only after parsing succeeded, pairing with the
                // Enter event that has the same invocation id.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Deletes one asset type by sending DELETE to api/assettype/{id} with no body, and parses
        /// the 200 reply as an untyped object. Tracing, header merging, status handling and
        /// disposal work the same way as in Add. The only inputs are the id and the optional
        /// headers, so no argument validation is needed.
        /// </summary>
        public async Task<HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // The invocation id is drawn only when tracing is on, so untraced calls do not
                // advance the tracing counter.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "Delete", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The template keeps a literal {id} placeholder. Because the URL is turned into a
            // string with ToString, the placeholder is still present in the text that the next
            // line searches.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/assettype/{id}").ToString();
            // The Guid goes through the JSON serializer, which yields a quoted string such as
            // "5c9a1e2f-7b3d-4a60-9e11-2f8d6c0b4a73". Trim strips the quotes, and EscapeDataString
            // leaves hex digits and hyphens unchanged, so the path becomes
            // api/assettype/5c9a1e2f-7b3d-4a60-9e11-2f8d6c0b4a73.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // This DELETE carries no content. _requestContent stays null, so the request wrapper
            // on the error path records no body.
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
                    // The header merge is the same as in Add: a later name that matches
                    // case-insensitively replaces the earlier values.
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
            // A transport failure, such as an unreachable host, surfaces as the exception thrown
            // by SendAsync rather than as HttpOperationException, and no Error trace event is
            // written for it.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // The same strict check applies to deletes: a server answering 204 No Content is
            // reported as an error even though the delete may have happened.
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
                    // Deserializing to object lets Json.NET choose the shape. A JSON object
                    // becomes a JObject, an array a JArray, and a bare string or number a
                    // primitive value, so callers must inspect the runtime type of Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Any reply that is not valid JSON, such as plain text returned with status
                    // 200, ends here as a SerializationException carrying that text.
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
        /// Fetches one asset type by id with GET api/assettype/{id}, and parses the 200 reply into
        /// an AssetTypeModel. URL building and status handling match Delete; only the verb and the
        /// Body type differ.
        /// </summary>
        public async Task<HttpOperationResponse<AssetTypeModel>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/assettype/{id}").ToString();
            // The id is encoded as in Delete: serialized, unquoted, then percent-escaped into the
            // path segment.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET sends no content, so no Content-Type header is set and the error path records a
            // null request body.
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
            // If the server answers 404 for an unknown id, the caller gets an
            // HttpOperationException whose Response holds that status, rather than a result with a
            // null Body.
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
            var _result = new HttpOperationResponse<AssetTypeModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A literal null reply yields a null Body even with status 200, so callers
                    // cannot assume a model is present whenever the call returns.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<AssetTypeModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text is kept on the exception so a caller can see exactly what
                    // failed to map onto AssetTypeModel.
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
        /// Works like Get but adds showDeleted as a second path segment, so the bool travels in the
        /// path rather than in a query string. The reply is parsed into a single AssetTypeModel.
        /// </summary>
        public async Task<HttpOperationResponse<AssetTypeModel>> Get1WithHttpMessagesAsync(System.Guid id, bool showDeleted, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                // Both route values are traced as separate named parameters, so a trace shows
                // which showDeleted value produced a given response.
                tracingParameters.Add("showDeleted", showDeleted);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "Get1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Both placeholders are in the template and are replaced one after the other on the
            // resolved string.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/assettype/{id}/{showDeleted}").ToString();
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));
            // A bool serializes to the lowercase JSON literal true or false, which has no quotes
            // to trim and nothing to escape. The URL therefore always ends in /{guid}/true or
            // /{guid}/false.
            _url = _url.Replace("{showDeleted}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(showDeleted, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET sends no body. Every input to this call is in the path and the custom headers.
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
            // After this check the body is read only if the call has not been cancelled; the
            // status has already been captured above.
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
            var _result = new HttpOperationResponse<AssetTypeModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // As in Get, a literal null reply gives a null Body, while an object with
                    // unknown members is accepted or rejected according to the client's
                    // DeserializationSettings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<AssetTypeModel>(_responseContent, this.Client.DeserializationSettings);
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
        /// Lists asset types with GET api/assettype/all, taking no filter, and parses the 200 reply
        /// as a JSON array into IList&lt;AssetTypeModel&gt;.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AssetTypeModel>>> GetAllWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // Only the cancellation token is traced, because this operation takes no other
                // arguments.
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetAll", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path is fixed, so there is no placeholder to substitute and no escaping step.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/assettype/all").ToString();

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
            // The whole list arrives in one response; this method makes no further requests and
            // does no paging.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws, including an empty-result status such as 204, so
            // an empty list reaches the caller only as a 200 with an empty array.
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
            var _result = new HttpOperationResponse<IList<AssetTypeModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Json.NET fills an IList<T> target with a List<T>. An empty JSON array gives
                    // an empty list, while a literal null gives a null Body, so callers should
                    // handle both.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<AssetTypeModel>>(_responseContent, this.Client.DeserializationSettings);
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
        /// Sends POST to api/assettype/rename/{id} with no request body. The server receives only
        /// the id in the path and any custom headers, and the 200 reply is parsed as an untyped
        /// object.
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
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/assettype/rename/{id}").ToString();
            // The id is encoded with the same serialize, trim and escape steps as the other id
            // routes, giving rename/ followed by the bare GUID text.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // This POST has no Content, so no body or Content-Type goes out, and the error path
            // records a null request body.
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
            // Any non-200 reply, including 204, throws HttpOperationException with the server's
            // text attached.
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
                    // The reply is left untyped, as for Delete. Body may be a JToken, a primitive
                    // value or null, depending on the JSON returned.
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
        /// Finds asset types by POSTing the whole filter model as JSON to api/assettype/search, and
        /// parses the reply as a list. It differs from SearchUri, which sends individual flags as
        /// query parameters in a GET.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AssetTypeModel>>> SearchWithHttpMessagesAsync(AssetTypeFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null filter is rejected before any tracing or request building. A filter with no
            // values set is still posted as a JSON object.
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
            // The search route is fixed. All selection data travels in the body, not the URL.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/assettype/search").ToString();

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
                // Filter properties become JSON members according to the client's serializer
                // settings, so whether unset properties are sent as null or omitted depends on
                // those settings.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                // The body is encoded as UTF-8, and the media type on the next line declares the
                // same charset, so the server decodes it consistently.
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
            // A filter the server refuses, for example with status 400, surfaces here with the
            // server's error text in the exception's Response.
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
            var _result = new HttpOperationResponse<IList<AssetTypeModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // An empty array yields an empty list; a literal null yields a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<AssetTypeModel>>(_responseContent, this.Client.DeserializationSettings);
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
        /// Searches with GET api/assettype/searchuri, turning each non-null flag into a query
        /// parameter whose name starts with filter. A null flag is left out entirely, so passing
        /// null and omitting the argument produce the same request.
        /// </summary>
        public async Task<HttpOperationResponse<IList<AssetTypeModel>>> SearchUriWithHttpMessagesAsync(bool? filterisDesk = default(bool?), bool? filterisBookable = default(bool?), bool? filterisFloater = default(bool?), bool? filterisAllowMultipleAllocations = default(bool?), bool? filterisInUse = default(bool?), bool? filterisBookableOrFloater = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                // All six flags are traced, including null ones, so a trace shows which flags were
                // left unset as well as which were sent.
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterisBookable", filterisBookable);
                tracingParameters.Add("filterisFloater", filterisFloater);
                tracingParameters.Add("filterisAllowMultipleAllocations", filterisAllowMultipleAllocations);
                tracingParameters.Add("filterisInUse", filterisInUse);
                tracingParameters.Add("filterisBookableOrFloater", filterisBookableOrFloater);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "SearchUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/assettype/searchuri").ToString();
            // Parameters are collected first and joined afterwards. Their order in the query is
            // fixed by the sequence of checks below.
            List<string> _queryParameters = new List<string>();
            if (filterisDesk != null)
            {
                // Each flag goes through the JSON serializer, which gives true or false, and then
                // Trim and EscapeDataString, which leave those literals unchanged. For example,
                // filterisDesk true and filterisInUse false end up as
                // filter.isDesk=true&filter.isInUse=false.
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisFloater != null)
            {
                _queryParameters.Add(string.Format("filter.isFloater={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisFloater, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAllowMultipleAllocations != null)
            {
                // Only the parameter name differs from the checks above; each flag is encoded the
                // same way.
                _queryParameters.Add(string.Format("filter.isAllowMultipleAllocations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllowMultipleAllocations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisInUse != null)
            {
                _queryParameters.Add(string.Format("filter.isInUse={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisInUse, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookableOrFloater != null)
            {
                // filterisBookableOrFloater is sent as its own parameter. The client does not
                // combine it with filterisBookable or filterisFloater.
                _queryParameters.Add(string.Format("filter.isBookableOrFloater={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookableOrFloater, this.Client.SerializationSettings).Trim('"'))));
            }
            // When every flag is null the list is empty, so no question mark is appended and the
            // request goes to the bare searchuri path.
            if (_queryParameters.Count > 0)
            {
                // The query is appended to the string after URI resolution, so it is not affected
                // by the slash handling above.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET sends no body; every filter value is in the query string.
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
            // The same strict 200 check applies as in the other operations.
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
            var _result = new HttpOperationResponse<IList<AssetTypeModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply is parsed exactly as in Search: an array becomes a
                    // List<AssetTypeModel>, and null becomes a null Body.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<AssetTypeModel>>(_responseContent, this.Client.DeserializationSettings);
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
        /// Updates one asset type with PUT to api/assettype/updateassettype/{id}, sending a
        /// dictionary of names to values as one JSON object. Each entry becomes one member; for
        /// example, an entry named name with the value Lobby gives a body like {"name":"Lobby"}.
        /// The 200 reply is parsed as an untyped object.
        /// </summary>
        public async Task<HttpOperationResponse<object>> UpdateAssetTypeWithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null dictionary is rejected, but an empty one passes this check and is sent as {}.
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
                // The dictionary is traced by reference, so a listener sees the caller's instance.
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "UpdateAssetType", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/assettype/updateassettype/{id}").ToString();
            // The id goes into the path with the same encoding as Get. The dictionary does not
            // carry it.
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // PUT carries the JSON body that is set below.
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
                // Values of any type in the dictionary are serialized by Json.NET with the client
                // settings, so nested objects and lists become nested JSON. A value the serializer
                // cannot handle throws here, before anything is sent.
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
            // A non-200 reply throws. The exception's request wrapper holds the JSON map that was
            // sent, which helps show which fields the server refused.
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
                    // The reply is untyped, so Body may be a JToken, a primitive value or null,
                    // depending on what the server returns.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply text is preserved on the exception, and the request and
                    // response are disposed before the throw.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // The caller receives the undisposed request and response together with the parsed
            // Body.
            return _result;
        }
    }
}
