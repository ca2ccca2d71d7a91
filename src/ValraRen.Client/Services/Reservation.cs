/*
 * Sends reservation and reservable-asset requests through a ValraRenApi client and turns the JSON
 * replies into typed models wrapped in HttpOperationResponse. Each operation takes the same path:
 * build an absolute URL from Client.BaseUri, fill path placeholders and optional query pairs,
 * create a GET or POST request, merge caller headers, attach a JSON body when the operation takes
 * a model, send it through Client.HttpClient, then either throw for any status other than 200 or
 * parse the reply. The only shared state is the client given to the constructor, whose base
 * address, HttpClient and serializer settings every operation reads. Most POST operations that
 * take a model have a GET counterpart with Uri in its name that spreads the same filter over
 * separate arguments, and with tracing enabled each call reports its steps under one invocation
 * id.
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
    /// Reservation operations.
    /// </summary>
    public partial class Reservation : IServiceOperations<ValraRenApi>, IReservation
    {
        /// <summary>
        /// Initializes a new instance of the Reservation class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public Reservation(ValraRenApi client)
        {
            // Rejects a missing client at construction. Every operation dereferences Client for
            // its base address, HttpClient and serializer settings, so without this check the
            // first call would fail with a NullReferenceException instead.
            if (client == null)
            {
                // The exception carries the parameter name client, so the caller can see which
                // argument was missing.
                throw new System.ArgumentNullException("client");
            }
            // The private setter keeps callers outside the class from swapping the client, so all
            // operations on one instance use the same base address, HttpClient and serializer
            // settings.
            this.Client = client;
        }

        /// <summary>
        /// Gets a reference to the ValraRenApi
        /// </summary>
        public ValraRenApi Client { get; private set; }

        /// <summary>
        /// Creates a reservation by POSTing the serialized data model to api/reservation/add and
        /// returns the reply parsed as a nullable Guid, with the live request and response
        /// attached. A null data throws ValidationException before anything is traced or sent, a
        /// status other than 200 throws HttpOperationException, and a reply that is not JSON for a
        /// Guid or null throws SerializationException.
        /// </summary>
        public async Task<HttpOperationResponse<System.Nullable<System.Guid>>> AddReservationAsyncWithHttpMessagesAsync(AssetNewReservationModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The check runs before tracing starts, so a null model yields a ValidationException
            // naming data with no trace entry and no network traffic.
            if (data == null)
            {
                // ValidationRules.CannotBeNull tells the caller which rule failed, and the second
                // argument names the offending parameter.
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            // IsEnabled is read once into a local, so every tracing decision in this call follows
            // the value seen on entry even if tracing is switched on or off while the request is
            // in flight.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // The invocation id ties this call's trace events together; it stays null when
                // tracing is off and is then never read.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                // The argument map is built only on the traced path, so untraced calls skip the
                // allocation; its keys are the parameter names the trace will show.
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Enter is reported before the URL is built, so a traced call that later fails
                // while building the request still shows its arguments.
                ServiceClientTracing.Enter(_invocationId, this, "AddReservationAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Appending a slash when the base lacks one matters because relative resolution
            // replaces the last segment of a base path without a trailing slash: with a base path
            // of /svc the result would be /api/reservation/add, while /svc/ gives
            // /svc/api/reservation/add. The relative part has no leading slash, so it extends the
            // base path instead of replacing it.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/add").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST, because the model travels in the body; a new HttpMethod instance is made for
            // each request.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            // The URL is parsed again; it is absolute because it was resolved against the absolute
            // base address above.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Each caller header replaces any value already on the request rather than being
                // appended to it, so a key given here ends up with exactly the supplied list of
                // values.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // TryAddWithoutValidation skips format checks so values pass as given. Its
                    // result is not examined, so a name the request-header collection refuses,
                    // such as a content header like Content-Type, is dropped without an error.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // data was checked non-null above, so this branch always runs and the request always
            // carries a body.
            if (data != null)
            {
                // The JSON text is kept in _requestContent so that an HttpOperationException can
                // later report the exact body that was sent, even after the request is disposed.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                // StringContent encodes the text as UTF-8; its default text/plain media type is
                // replaced on the next line.
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The content type is set to application/json with an explicit UTF-8 charset,
                // matching the encoding used for the string above.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                // The request is handed to tracing before the cancellation check, so a traced call
                // cancelled at this point still shows the request it would have sent.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Checking the token before SendAsync throws OperationCanceledException without
            // opening a connection when cancellation was requested while the request was being
            // built.
            cancellationToken.ThrowIfCancellationRequested();
            // ConfigureAwait(false) resumes without the caller's synchronization context, which
            // keeps a caller that blocks on the task from a UI thread from deadlocking.
            // SendAsync's default completion option buffers the whole response body, so the later
            // string reads do not wait on the network again.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                // The response is traced before its status is examined, so failed calls also show
                // their raw reply.
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // The status is captured once and drives both the error branch and the parse branch
            // below.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A second check lets a cancellation that arrived during the send stop the call before
            // the body is read or parsed.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 counts as success: 201 Created, 204 NoContent or any other 2xx goes
            // down this error path just as a 4xx or 5xx does.
            if ((int)_statusCode != 200)
            {
                // The message shows the status enum's name rather than the number, for example
                // NotFound for 404 or NoContent for 204.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // Content may be null on a response, so the wrapper is given an empty string in
                // that case instead of null.
                if (_httpResponse.Content != null)
                {
                    // The body is read as text before the disposal below, because the wrapper
                    // keeps this string and the content cannot be read once the response is
                    // disposed.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The wrappers pair each message with its captured text, so the caller can still
                // inspect the request body and the error reply after both messages have been
                // disposed.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    // On this path Error is reported instead of Exit, closing the trace for the
                    // invocation.
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before throwing because the exception does not hand
                // them to the caller; the wrappers built above already hold what is needed to
                // inspect them.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<System.Nullable<System.Guid>>();
            // On success the live request and response are attached without disposal, so ownership
            // passes to the returned HttpOperationResponse and the caller should dispose it when
            // finished.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Execution reaches here only with status 200, since every other code threw above,
                // so the body is always read and parsed on this path.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply must be JSON for a Guid or null: a body of null leaves Body null,
                    // while a string that is not a Guid, such as "abc", makes the deserializer
                    // throw a JsonException that is caught below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Nullable<System.Guid>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // A parse failure abandons the result object that held the messages, so both
                    // are disposed here before the error is raised.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply text travels on the SerializationException and the
                    // JsonException stays as its inner exception, so the caller sees both what
                    // arrived and why it failed to parse.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit records the finished result and is reached only when the request succeeded
                // and the body parsed.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Cancels by POSTing to api/reservation/{personassetId}/cancel with no body; the Guid
        /// travels only in the path. The reply is parsed into an untyped object, so Body holds
        /// whatever the deserializer builds for the JSON, such as a JObject, a JArray or a
        /// primitive value.
        /// </summary>
        public async Task<HttpOperationResponse<object>> CancelReservationAsyncWithHttpMessagesAsync(System.Guid personassetId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // There is no null check at the start because the only argument is a non-nullable
            // Guid.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("personassetId", personassetId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace name omits the WithHttpMessages suffix, matching the naming used by
                // the other operations.
                ServiceClientTracing.Enter(_invocationId, this, "CancelReservationAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The same slash handling as in AddReservationAsync keeps any base path; Uri.ToString,
            // unlike AbsoluteUri, leaves the braces unescaped, so the literal {personassetId} text
            // is still present for the next line to replace.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/{personassetId}/cancel").ToString();
            // The Guid is run through the JSON serializer and its surrounding quotes trimmed,
            // leaving the bare 36-character hyphenated form; EscapeDataString leaves that
            // unchanged because it holds only hex digits and hyphens.
            _url = _url.Replace("{personassetId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(personassetId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST without content: the request carries no body and no Content-Type header.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            // The final URL is parsed once more into the request; placeholder replacement did not
            // change that it is absolute.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers overwrite rather than add, as in the other operations.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // The unchecked result of TryAddWithoutValidation means a refused header name
                    // is silently left out.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // With no body, the traced request shows only the method, URL and headers.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before any network traffic.
            cancellationToken.ThrowIfCancellationRequested();
            // The send is awaited without the caller's context and buffers the full reply before
            // returning.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // The captured status decides between the exception path and the parse path.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation during the send is honoured here, before any body text is read.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 returns normally; any other code, including other 2xx codes,
            // becomes an HttpOperationException.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error body is read into a string before disposal so the wrapper keeps
                    // it.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // _requestContent is still null here because this operation sends no body, so the
                // request wrapper records no content.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the throw; the wrappers carry the captured
                // details.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<object>();
            // The successful result keeps the undisposed request and response for the caller.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200, so the reply is always parsed here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsing to object still requires valid JSON, so a plain-text reply raises a
                    // JsonException that becomes a SerializationException below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<object>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The unparsable text is kept on the exception for the caller to inspect.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // The result is returned with the parsed object and the live messages.
            return _result;
        }

        /// <summary>
        /// Looks up reservations by POSTing the data search model to api/reservation/find/by/pin
        /// and parses the reply into a list of PersonBookingAllocationModel. A null model throws
        /// before tracing or sending; a status other than 200 throws HttpOperationException; a
        /// reply that is not a JSON array or null throws SerializationException.
        /// </summary>
        public async Task<HttpOperationResponse<IList<PersonBookingAllocationModel>>> FindReservationByPinWithHttpMessagesAsync(AssetReservationPinSearchModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null check comes first so that a missing search model never produces a trace
            // entry or a request.
            if (data == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "data");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // A fresh invocation id is drawn only when tracing is on.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("data", data);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "FindReservationByPin", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The fixed relative path has no placeholders, so the resolved URL is used as is.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/find/by/pin").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST, because the search criteria travel in the JSON body rather than in the URL.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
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
            // data is non-null past the check at the top, so the body is always attached.
            if (data != null)
            {
                // The serialized text is kept for error reporting in the exception wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(data, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The body is labelled as UTF-8 JSON to match the StringContent encoding.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before the send.
            cancellationToken.ThrowIfCancellationRequested();
            // The awaited send buffers the full reply before returning.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation that arrived during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws; the reply text is captured first.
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
                // The wrapper keeps the JSON that was sent, so the failing search criteria can be
                // seen in the exception.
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
            var _result = new HttpOperationResponse<IList<PersonBookingAllocationModel>>();
            // Ownership of both live messages passes to the result on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200, so the body is always read here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A JSON array maps to the list; a JSON object or a bare string cannot become
                    // an IList and makes the deserializer throw, which surfaces as a
                    // SerializationException.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<PersonBookingAllocationModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are both kept on the exception.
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
        /// GET form of the pin search: the pin and site level go into the path, and the site
        /// location and city ids become optional query pairs. Every argument is optional, with no
        /// null checks, so null path values end up in the URL as text rather than being rejected;
        /// the reply is parsed into a list of PersonBookingAllocationModel.
        /// </summary>
        public async Task<HttpOperationResponse<IList<PersonBookingAllocationModel>>> FindReservationByPinUriWithHttpMessagesAsync(string datareservationPin = null, System.Nullable<System.Guid> datasiteLevelId = null, System.Nullable<System.Guid> datasiteLocationId = null, System.Nullable<System.Guid> datacityId = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No validation precedes tracing because all arguments may be null.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("datareservationPin", datareservationPin);
                tracingParameters.Add("datasiteLevelId", datasiteLevelId);
                tracingParameters.Add("datasiteLocationId", datasiteLocationId);
                tracingParameters.Add("datacityId", datacityId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace records all four search values, including nulls, under this invocation
                // id.
                ServiceClientTracing.Enter(_invocationId, this, "FindReservationByPinUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The template keeps a trailing slash after the site level segment, so the final path
            // ends in a slash, and both placeholders survive Uri.ToString with their braces
            // unescaped.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/find/by/pin/{data.reservationPin}/{data.siteLevelId}/").ToString();
            // The pin goes through the JSON serializer before escaping, so a null pin serializes
            // to the literal null and the path carries a segment reading null. An inner quote
            // keeps the serializer's backslash: a pin of 12"3 becomes 12\"3 after trimming and
            // 12%5C%223 after escaping; a pin of 12 34 becomes 12%2034.
            _url = _url.Replace("{data.reservationPin}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(datareservationPin, this.Client.SerializationSettings).Trim('"')));
            // A null site level likewise becomes the segment null, because a Nullable<Guid>
            // without a value serializes to the JSON literal null and Trim('"') leaves it
            // untouched.
            _url = _url.Replace("{data.siteLevelId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(datasiteLevelId, this.Client.SerializationSettings).Trim('"')));
            // Query pairs collect in a list and are joined only if at least one was added.
            List<string> _queryParameters = new List<string>();
            // Only a non-null site location id produces a pair; the key carries the data. prefix,
            // and the value is the bare Guid text after trimming the serializer's quotes.
            if (datasiteLocationId != null)
            {
                _queryParameters.Add(string.Format("data.siteLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(datasiteLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            // The city id follows the same rule, so pairs always appear in this fixed order: site
            // location first, then city.
            if (datacityId != null)
            {
                _queryParameters.Add(string.Format("data.cityId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(datacityId, this.Client.SerializationSettings).Trim('"'))));
            }
            // With both optional ids null no question mark is appended; with both set the URL ends
            // in ?data.siteLocationId=…&data.cityId=… in that order.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET, so every search value must fit into the URL and no body is built.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The URL with path and query is parsed into the request; percent-escaped values stay
            // escaped.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers are applied by replacing same-named headers on the request.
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
                // The traced request shows the full URL, including the query pairs built above.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before the send.
            cancellationToken.ThrowIfCancellationRequested();
            // The send buffers the full reply before returning.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // Cancellation during the send is raised before the reply is examined.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 returns normally.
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
                // _requestContent stays null for this GET, so the request wrapper records no body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the exception is thrown.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<PersonBookingAllocationModel>>();
            // The result takes ownership of the request and response on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200, so the reply is always parsed here.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // As with the POST search, only a JSON array or null parses into the list.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<PersonBookingAllocationModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // A parse failure surfaces with the raw text and the original JsonException.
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
        /// Fetches the reservations shown in an asset's dialog with a GET to
        /// api/reservation/asset/dialog/{assetId} and parses the reply into an
        /// AssetReservationDialogDisplayModel. The asset id is a required Guid, so no null check is
        /// needed and the path is always fully formed.
        /// </summary>
        public async Task<HttpOperationResponse<AssetReservationDialogDisplayModel>> GetAssetDialogReservationsAsyncWithHttpMessagesAsync(System.Guid assetId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("assetId", assetId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Entry is traced with the asset id and the cancellation token.
                ServiceClientTracing.Enter(_invocationId, this, "GetAssetDialogReservationsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Slash handling keeps any base path; the {assetId} placeholder remains literal in the
            // string for the replacement below.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/asset/dialog/{assetId}").ToString();
            // The Guid is serialized, its quotes trimmed and the result escaped, yielding the
            // plain 36-character hyphenated text in the path.
            _url = _url.Replace("{assetId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(assetId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET with no body; all input is in the path.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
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
            // Cancellation is checked before any traffic.
            cancellationToken.ThrowIfCancellationRequested();
            // The awaited send buffers the whole reply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation that arrived during the send stops the call here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws HttpOperationException carrying the reply text.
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
                // The request wrapper records no body because none was sent.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposal happens before the throw; the wrappers keep the captured details.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<AssetReservationDialogDisplayModel>();
            // On success the caller owns the request and response through the result.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply must be a JSON object matching the dialog model or null; anything
                    // else throws and is rethrown below as a SerializationException.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<AssetReservationDialogDisplayModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply is kept on the exception for diagnosis.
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
        /// Asks for reservable assets at a location by POSTing the filter model to
        /// api/reservation/location/assets/reserve and parses the reply into a
        /// SiteLocationAvailableDeskModel. A null filter throws ValidationException before tracing
        /// or sending.
        /// </summary>
        public async Task<HttpOperationResponse<SiteLocationAvailableDeskModel>> GetLocationReservableAssetsAsyncWithHttpMessagesAsync(ReservableAssetAvailableFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filter is required because it is the whole request body; checking it first keeps
            // a null from reaching the serializer or the trace.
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
                // Entry is traced with the filter object itself, not its individual fields.
                ServiceClientTracing.Enter(_invocationId, this, "GetLocationReservableAssetsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A fixed relative path under the reservation prefix, resolved against the
            // slash-terminated base.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/location/assets/reserve").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST, so the full filter, including fields the GET counterpart spreads into path and
            // query, travels as JSON.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Each caller header replaces any same-named request header.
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
            // The filter is non-null here because of the check above, so the body is always
            // present.
            if (filter != null)
            {
                // The JSON text is kept for the exception wrapper in case the call fails.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The body is labelled application/json with a UTF-8 charset.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before the send.
            cancellationToken.ThrowIfCancellationRequested();
            // The send buffers the full reply before returning.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation that arrived during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 is turned into an exception.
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
                // The wrapper keeps the filter JSON that was sent, so the failing request can be
                // reproduced from the exception.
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
            var _result = new HttpOperationResponse<SiteLocationAvailableDeskModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The reply is parsed into the desk model; malformed JSON or a mismatched
                    // shape is caught below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLocationAvailableDeskModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply text and the inner JsonException are preserved.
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
        /// GET form of the location search: the two reservation dates fill path segments, and every
        /// other filter field becomes an optional query pair. All arguments are optional, so a
        /// missing date still produces a path segment reading null rather than an error; the reply
        /// is parsed into a SiteLocationAvailableDeskModel.
        /// </summary>
        public async Task<HttpOperationResponse<SiteLocationAvailableDeskModel>> GetLocationReservableAssetsUriAsyncWithHttpMessagesAsync(System.Nullable<System.Guid> filtersiteLevelId = null, System.Nullable<System.Guid> filtersiteLocationId = null, System.Nullable<System.Guid> filtercityId = null, System.Nullable<System.Guid> filterregionId = null, System.Nullable<System.Guid> filtercountryId = null, System.Nullable<System.DateTime> filterreservationDateLocal = null, System.Nullable<System.DateTime> filterreservationUntilLocal = null, string filterreservationDateLocalString = null, string filterreservationUntilLocalString = null, System.Nullable<System.Guid> filterassetTypeId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filterassetTypeIds = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No validation precedes tracing because every argument may be null.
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
                tracingParameters.Add("filterreservationDateLocal", filterreservationDateLocal);
                tracingParameters.Add("filterreservationUntilLocal", filterreservationUntilLocal);
                tracingParameters.Add("filterreservationDateLocalString", filterreservationDateLocalString);
                tracingParameters.Add("filterreservationUntilLocalString", filterreservationUntilLocalString);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterassetTypeIds", filterassetTypeIds);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // All eleven filter values are traced, including nulls.
                ServiceClientTracing.Enter(_invocationId, this, "GetLocationReservableAssetsUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Both dates are required by the path template, and their placeholders stay literal in
            // the string for the replacements below.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/location/assets/{reservationDateLocal}/{reservationUntilLocal}").ToString();
            // The start date is formatted by the JSON serializer with Client.SerializationSettings
            // and its quotes trimmed, so the path uses whatever date text those settings produce;
            // any colon in that text becomes %3A. A null start date becomes the segment null.
            _url = _url.Replace("{reservationDateLocal}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterreservationDateLocal, this.Client.SerializationSettings).Trim('"')));
            // The end date follows the same formatting and escaping, and a null end date likewise
            // becomes the segment null.
            _url = _url.Replace("{reservationUntilLocal}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterreservationUntilLocal, this.Client.SerializationSettings).Trim('"')));
            // Optional filter fields are collected as key=value pairs, each key carrying the
            // filter. prefix.
            List<string> _queryParameters = new List<string>();
            // Each optional Guid is added only when it has a value, in this fixed order: site
            // level, site location, city, region, country.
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
            // A region id with a value becomes filter.regionId followed by the trimmed Guid text.
            if (filterregionId != null)
            {
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryId != null)
            {
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            // The string dates are escaped as given without going through the serializer, so no
            // quote trimming happens; a value of 9 am becomes 9%20am.
            if (filterreservationDateLocalString != null)
            {
                _queryParameters.Add(string.Format("filter.reservationDateLocalString={0}", System.Uri.EscapeDataString(filterreservationDateLocalString)));
            }
            // The end-date string is likewise escaped as given and added only when non-null; an
            // empty string still produces a pair with an empty value.
            if (filterreservationUntilLocalString != null)
            {
                _queryParameters.Add(string.Format("filter.reservationUntilLocalString={0}", System.Uri.EscapeDataString(filterreservationUntilLocalString)));
            }
            // A single asset type id with a value is added before the list of ids.
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            // A null list adds nothing, but an empty list adds one pair with an empty value, so
            // the server receives filter.assetTypeIds= and can tell an empty list from a missing
            // one.
            if (filterassetTypeIds != null)
            {
                if (filterassetTypeIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.assetTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Each item becomes its own repeated key, formatted with Guid.ToString rather
                    // than the serializer; a null item yields an empty value. Example: a list of
                    // two ids where the second is null produces filter.assetTypeIds=<first
                    // id>&filter.assetTypeIds= in list order.
                    foreach (var _item in filterassetTypeIds)
                    {
                        _queryParameters.Add(string.Format("filter.assetTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The question mark and & separators are added only when at least one pair exists.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET, so the whole filter is carried in the URL.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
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
                // The traced request shows the complete URL with every pair built above.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before any traffic.
            cancellationToken.ThrowIfCancellationRequested();
            // The awaited send buffers the whole reply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation that arrived during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 returns normally.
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
                // No body was sent, so the request wrapper records null content.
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
            var _result = new HttpOperationResponse<SiteLocationAvailableDeskModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Same model as the POST form, so both routes yield the same shape.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLocationAvailableDeskModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are kept on the exception.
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
        /// Gets mobile reservation selection details by POSTing the filter to
        /// api/reservation/mobile/selection/{personId}, where the path id is taken from the
        /// filter's own PersonId and the whole filter also travels as the JSON body. The reply is
        /// parsed into a MobileReservationSelectionDetailsModel.
        /// </summary>
        public async Task<HttpOperationResponse<MobileReservationSelectionDetailsModel>> GetMobileReservationSelectionDetailsAsyncWithHttpMessagesAsync(MobileReservationSelectionDetailsFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This check must stay ahead of the URL building below, which reads filter.PersonId; a
            // null filter would otherwise fail there with a NullReferenceException instead of a
            // ValidationException.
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
                // Entry is traced with the filter object as its only argument.
                ServiceClientTracing.Enter(_invocationId, this, "GetMobileReservationSelectionDetailsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The {personId} placeholder is filled from the filter on the next line.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/mobile/selection/{personId}").ToString();
            // PersonId is serialized with the client's settings and its quotes trimmed; a Guid
            // yields its bare hyphenated text, and a missing value would yield the segment null.
            _url = _url.Replace("{personId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter.PersonId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST, so the filter reaches the server both in the path id and in the body.
            _httpRequest.Method = new System.Net.Http.HttpMethod("POST");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers replace any same-named request header.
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
            // The filter is non-null here, so the body is always attached.
            if (filter != null)
            {
                // The serialized filter, which also contains PersonId, is kept for the exception
                // wrapper.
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
            // Cancellation is checked before the send.
            cancellationToken.ThrowIfCancellationRequested();
            // The send buffers the whole reply before returning.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws.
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
                // The wrapper records the JSON filter that was sent.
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
            var _result = new HttpOperationResponse<MobileReservationSelectionDetailsModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A mismatched or malformed reply surfaces below as a SerializationException.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<MobileReservationSelectionDetailsModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are preserved.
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
        /// GET form of the mobile selection lookup: the required personId fills the path, while a
        /// separate optional filterpersonId and two flags become query pairs. The two person ids
        /// are independent arguments and are sent as given, so they can differ; the reply is parsed
        /// into a MobileReservationSelectionDetailsModel.
        /// </summary>
        public async Task<HttpOperationResponse<MobileReservationSelectionDetailsModel>> GetMobileReservationSelectionDetailsUriAsyncWithHttpMessagesAsync(System.Guid personId, System.Nullable<System.Guid> filterpersonId = null, System.Nullable<bool> filterisIncludeReservationDayList = null, System.Nullable<bool> filterisIncludeReservationDayListItems = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No validation precedes tracing; personId is a non-nullable Guid and the rest are
            // optional.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("personId", personId);
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterisIncludeReservationDayList", filterisIncludeReservationDayList);
                tracingParameters.Add("filterisIncludeReservationDayListItems", filterisIncludeReservationDayListItems);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace records both person ids and both flags.
                ServiceClientTracing.Enter(_invocationId, this, "GetMobileReservationSelectionDetailsUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Same path template as the POST form; only the method and where the filter travels
            // differ.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/mobile/selection/{personId}").ToString();
            // The path Guid is serialized, trimmed and escaped into its bare hyphenated text.
            _url = _url.Replace("{personId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(personId, this.Client.SerializationSettings).Trim('"')));
            // Query pairs are added in a fixed order: person id, then the day-list flag, then the
            // day-list-items flag.
            List<string> _queryParameters = new List<string>();
            // The filter's person id is added only when it has a value.
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            // A bool serializes to true or false without quotes, so Trim changes nothing; a value
            // of true gives filter.isIncludeReservationDayList=true.
            if (filterisIncludeReservationDayList != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeReservationDayList={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeReservationDayList, this.Client.SerializationSettings).Trim('"'))));
            }
            // The items flag is likewise added only when set; leaving it null lets the server
            // apply its own default.
            if (filterisIncludeReservationDayListItems != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeReservationDayListItems={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeReservationDayListItems, this.Client.SerializationSettings).Trim('"'))));
            }
            // With no optional values the URL ends at the person id with no question mark.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET, so no body is built.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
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
            // Cancellation is checked before any traffic.
            cancellationToken.ThrowIfCancellationRequested();
            // The awaited send buffers the whole reply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 returns normally.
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
                // The request wrapper records no body because none was sent.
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
            var _result = new HttpOperationResponse<MobileReservationSelectionDetailsModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Same model as the POST form.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<MobileReservationSelectionDetailsModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are preserved.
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
        /// Gets attribute-based reservations for a person by POSTing criteria to
        /// api/reservation/attribute/person/{personId}. Unlike the mobile lookup, the path id comes
        /// from the separate personId argument, not from the criteria, so the two are sent
        /// independently; the reply is parsed into a PersonAttributeReservationDisplayModel.
        /// </summary>
        public async Task<HttpOperationResponse<PersonAttributeReservationDisplayModel>> GetPersonAttibuteReservationsAsyncWithHttpMessagesAsync(System.Guid personId, Models.PersonAttributeReservationSearchModel criteria, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // criteria is the request body and is required; personId needs no check because it is
            // a non-nullable Guid.
            if (criteria == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "criteria");
            }
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("personId", personId);
                tracingParameters.Add("criteria", criteria);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Entry is traced with both the path id and the criteria object.
                ServiceClientTracing.Enter(_invocationId, this, "GetPersonAttibuteReservationsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The placeholder is filled from the personId argument on the next line.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/attribute/person/{personId}").ToString();
            // The Guid is serialized, its quotes trimmed and the text escaped into the path.
            _url = _url.Replace("{personId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(personId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST, with the criteria in the body.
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
            // criteria is non-null here, so a body is always sent.
            if (criteria != null)
            {
                // The JSON text is kept for the exception wrapper.
                _requestContent = Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteria, this.Client.SerializationSettings);
                _httpRequest.Content = new System.Net.Http.StringContent(_requestContent, System.Text.Encoding.UTF8);
                // The body is labelled as UTF-8 JSON.
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Send Request
            if (_shouldTrace)
            {
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancellation is checked before the send.
            cancellationToken.ThrowIfCancellationRequested();
            // The send buffers the full reply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws.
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
                // The wrapper records the criteria JSON that was sent.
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
            var _result = new HttpOperationResponse<PersonAttributeReservationDisplayModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A malformed or mismatched reply surfaces below as a SerializationException.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<PersonAttributeReservationDisplayModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are preserved.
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
        /// GET form of the attribute lookup: personId fills the path, and the optional criteria
        /// fields become query pairs keyed with the criteria. prefix. The reply is parsed into a
        /// PersonAttributeReservationDisplayModel.
        /// </summary>
        public async Task<HttpOperationResponse<PersonAttributeReservationDisplayModel>> GetPersonAttibuteReservationsUriAsyncWithHttpMessagesAsync(System.Guid personId, System.Nullable<System.Guid> criteriapersonId = default(System.Nullable<System.Guid>), System.Nullable<System.DateTime> criteriaselectedDateLocal = null, System.Nullable<bool> criteriaisDesk = null, System.Nullable<bool> criteriaisIncludeReservationDayItems = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No validation precedes tracing because personId cannot be null and the rest are
            // optional.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("personId", personId);
                tracingParameters.Add("criteriapersonId", criteriapersonId);
                tracingParameters.Add("criteriaselectedDateLocal", criteriaselectedDateLocal);
                tracingParameters.Add("criteriaisDesk", criteriaisDesk);
                tracingParameters.Add("criteriaisIncludeReservationDayItems", criteriaisIncludeReservationDayItems);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace records every criteria value, including nulls.
                ServiceClientTracing.Enter(_invocationId, this, "GetPersonAttibuteReservationsUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Same path as the POST form.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/attribute/person/{personId}").ToString();
            // The path Guid becomes its bare hyphenated text.
            _url = _url.Replace("{personId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(personId, this.Client.SerializationSettings).Trim('"')));
            // Pairs are added in a fixed order: person id, selected date, desk flag, day-items
            // flag.
            List<string> _queryParameters = new List<string>();
            // The criteria person id is added only when it has a value and is independent of the
            // path id.
            if (criteriapersonId != null)
            {
                _queryParameters.Add(string.Format("criteria.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteriapersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            // The date is formatted by the JSON serializer under the client's settings, its quotes
            // trimmed, and any colon escaped to %3A.
            if (criteriaselectedDateLocal != null)
            {
                _queryParameters.Add(string.Format("criteria.selectedDateLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteriaselectedDateLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            // A desk flag of false still produces criteria.isDesk=false; only null omits the pair.
            if (criteriaisDesk != null)
            {
                _queryParameters.Add(string.Format("criteria.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteriaisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            // The day-items flag follows the same null-omits rule.
            if (criteriaisIncludeReservationDayItems != null)
            {
                _queryParameters.Add(string.Format("criteria.isIncludeReservationDayItems={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteriaisIncludeReservationDayItems, this.Client.SerializationSettings).Trim('"'))));
            }
            // No question mark is added when every optional value is null.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET, so no body is built.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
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
            // Cancellation is checked before any traffic.
            cancellationToken.ThrowIfCancellationRequested();
            // The awaited send buffers the whole reply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 returns normally.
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
                // The request wrapper records no body.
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
            var _result = new HttpOperationResponse<PersonAttributeReservationDisplayModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Same model as the POST form.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<PersonAttributeReservationDisplayModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are preserved.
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
        /// Gets one page of a person's reservations by POSTing the filter to
        /// api/reservation/person/{personId}/, with the path id taken from filter.PersonId and the
        /// full filter, paging fields included, in the body. The reply is parsed into a
        /// PagedPersonReservationModel.
        /// </summary>
        public async Task<HttpOperationResponse<PagedPersonReservationModel>> GetPersonReservationsPagedAsyncWithHttpMessagesAsync(PersonReservationFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The check must stay before the URL building below, which reads filter.PersonId.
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
                // Entry is traced with the filter object.
                ServiceClientTracing.Enter(_invocationId, this, "GetPersonReservationsPagedAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The template ends in a slash after the person id, so the final path does too.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/person/{personId}/").ToString();
            // PersonId is serialized with the client's settings, its quotes trimmed and the text
            // escaped.
            _url = _url.Replace("{personId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filter.PersonId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST, with the filter in the body.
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
            // The filter is non-null here, so the body is always attached.
            if (filter != null)
            {
                // The JSON text is kept for the exception wrapper.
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
            // Cancellation is checked before the send.
            cancellationToken.ThrowIfCancellationRequested();
            // The send buffers the full reply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws.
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
                // The wrapper records the filter JSON that was sent.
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
            var _result = new HttpOperationResponse<PagedPersonReservationModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A malformed or mismatched reply surfaces below as a SerializationException.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<PagedPersonReservationModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are preserved.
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
        /// GET form of the paged lookup: personId fills the path, criteriapersonId is required and
        /// always sent as the first query pair, and the remaining criteria, sorting and paging
        /// values are optional pairs. The reply is parsed into a PagedPersonReservationModel.
        /// </summary>
        public async Task<HttpOperationResponse<PagedPersonReservationModel>> GetPersonReservationsPagedUriAsyncWithHttpMessagesAsync(System.Guid personId, System.Guid criteriapersonId, System.Nullable<bool> criteriaisDesk = null, System.Nullable<System.Guid> criteriasiteLevelId = default(System.Nullable<System.Guid>), System.Nullable<System.Guid> criteriaassetId = default(System.Nullable<System.Guid>), string criteriasort = null, System.Nullable<int> criteriatop = null, System.Nullable<int> criteriaskip = null, System.Nullable<int> criteriapageSize = null, System.Nullable<int> criteriapage = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No validation precedes tracing because both person ids are non-nullable Guids.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("personId", personId);
                tracingParameters.Add("criteriapersonId", criteriapersonId);
                tracingParameters.Add("criteriaisDesk", criteriaisDesk);
                tracingParameters.Add("criteriasiteLevelId", criteriasiteLevelId);
                tracingParameters.Add("criteriaassetId", criteriaassetId);
                tracingParameters.Add("criteriasort", criteriasort);
                tracingParameters.Add("criteriatop", criteriatop);
                tracingParameters.Add("criteriaskip", criteriaskip);
                tracingParameters.Add("criteriapageSize", criteriapageSize);
                tracingParameters.Add("criteriapage", criteriapage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace records every criteria value, including nulls.
                ServiceClientTracing.Enter(_invocationId, this, "GetPersonReservationsPagedUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Same path as the POST form, ending in a slash.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/person/{personId}/").ToString();
            // The path Guid becomes its bare hyphenated text.
            _url = _url.Replace("{personId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(personId, this.Client.SerializationSettings).Trim('"')));
            // Because the next pair is added unconditionally, this list is never empty and the URL
            // always carries a query string.
            List<string> _queryParameters = new List<string>();
            // criteriapersonId is a plain Guid, so it is always sent, even if it differs from the
            // path id.
            _queryParameters.Add(string.Format("criteria.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteriapersonId, this.Client.SerializationSettings).Trim('"'))));
            // Optional pairs follow in a fixed order: desk flag, site level, asset, sort, top,
            // skip, page size, page.
            if (criteriaisDesk != null)
            {
                _queryParameters.Add(string.Format("criteria.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteriaisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (criteriasiteLevelId != null)
            {
                _queryParameters.Add(string.Format("criteria.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteriasiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (criteriaassetId != null)
            {
                _queryParameters.Add(string.Format("criteria.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteriaassetId, this.Client.SerializationSettings).Trim('"'))));
            }
            // The sort text is escaped as given without the serializer; a value of name desc
            // becomes criteria.sort=name%20desc.
            if (criteriasort != null)
            {
                _queryParameters.Add(string.Format("criteria.sort={0}", System.Uri.EscapeDataString(criteriasort)));
            }
            // An int serializes to plain digits, so a top of 20 gives criteria.top=20; a value of
            // 0 is still sent because only null is omitted.
            if (criteriatop != null)
            {
                _queryParameters.Add(string.Format("criteria.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteriatop, this.Client.SerializationSettings).Trim('"'))));
            }
            // Skip follows the same rule; both skip/top and page/pageSize may be sent together,
            // leaving their interpretation to the server.
            if (criteriaskip != null)
            {
                _queryParameters.Add(string.Format("criteria.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteriaskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (criteriapageSize != null)
            {
                _queryParameters.Add(string.Format("criteria.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteriapageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (criteriapage != null)
            {
                _queryParameters.Add(string.Format("criteria.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(criteriapage, this.Client.SerializationSettings).Trim('"'))));
            }
            // The count is always at least one here, so the query is always appended.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET, so no body is built.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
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
            // Cancellation is checked before any traffic.
            cancellationToken.ThrowIfCancellationRequested();
            // The awaited send buffers the whole reply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 returns normally.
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
                // The request wrapper records no body.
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
            var _result = new HttpOperationResponse<PagedPersonReservationModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Same model as the POST form.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<PagedPersonReservationModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are preserved.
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
        /// Gets map data of reservable assets by POSTing the filter to api/reservation/map and
        /// parses the reply into a ReservationMapModel. A null filter throws before tracing or
        /// sending.
        /// </summary>
        public async Task<HttpOperationResponse<ReservationMapModel>> GetReservableAssetsMapWithHttpMessagesAsync(ReservationMapFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filter is the whole body, so it is required.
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
                // The trace name omits the Async word used by some other operations.
                ServiceClientTracing.Enter(_invocationId, this, "GetReservableAssetsMap", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A fixed path with no placeholders.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/map").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST, with the filter in the body.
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
            // The filter is non-null here, so the body is always attached.
            if (filter != null)
            {
                // The JSON text is kept for the exception wrapper.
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
            // Cancellation is checked before the send.
            cancellationToken.ThrowIfCancellationRequested();
            // The send buffers the full reply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws.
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
                // The wrapper records the filter JSON that was sent.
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
            var _result = new HttpOperationResponse<ReservationMapModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A malformed or mismatched reply surfaces below as a SerializationException.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ReservationMapModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are preserved.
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
        /// Gets map data for an asset dialog by POSTing a ReservationMapAssetFilterModel to
        /// api/reservation/dialog; the reply has the same ReservationMapModel shape as the general
        /// map call. A null filter throws before tracing or sending.
        /// </summary>
        public async Task<HttpOperationResponse<ReservationMapModel>> GetReservableAssetsMapDialogWithHttpMessagesAsync(ReservationMapAssetFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filter is the body and is required.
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
                // Entry is traced with the filter object.
                ServiceClientTracing.Enter(_invocationId, this, "GetReservableAssetsMapDialog", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A fixed path with no placeholders, unlike the GET counterpart, which puts the asset
            // id in the path.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/dialog").ToString();

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // POST, with the filter in the body.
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
            // The filter is non-null here, so the body is always attached.
            if (filter != null)
            {
                // The JSON text is kept for the exception wrapper.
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
            // Cancellation is checked before the send.
            cancellationToken.ThrowIfCancellationRequested();
            // The send buffers the full reply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 throws.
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
                // The wrapper records the filter JSON that was sent.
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
            var _result = new HttpOperationResponse<ReservationMapModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A malformed or mismatched reply surfaces below as a SerializationException.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ReservationMapModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are preserved.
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
        /// GET form of the asset dialog map: the required asset id fills the path
        /// api/reservation/map/asset/{assetId}/dialog, and the dates, both as DateTime and as
        /// strings, become optional query pairs. Unlike the location search, missing dates here are
        /// simply left out instead of becoming null segments.
        /// </summary>
        public async Task<HttpOperationResponse<ReservationMapModel>> GetReservableAssetsMapDialogUriWithHttpMessagesAsync(System.Guid filterassetId, System.Nullable<System.DateTime> filterreservationDateLocal = null, System.Nullable<System.DateTime> filterreservationUntilLocal = null, string filterreservationDateLocalString = null, string filterreservationUntilLocalString = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No validation precedes tracing because the asset id is a non-nullable Guid.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterreservationDateLocal", filterreservationDateLocal);
                tracingParameters.Add("filterreservationUntilLocal", filterreservationUntilLocal);
                tracingParameters.Add("filterreservationDateLocalString", filterreservationDateLocalString);
                tracingParameters.Add("filterreservationUntilLocalString", filterreservationUntilLocalString);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace records the asset id and all four date values.
                ServiceClientTracing.Enter(_invocationId, this, "GetReservableAssetsMapDialogUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path differs from the POST form and carries the asset id.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reservation/map/asset/{assetId}/dialog").ToString();
            // The Guid is serialized, its quotes trimmed and the text escaped into the path.
            _url = _url.Replace("{assetId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"')));
            // Pairs are added in a fixed order: start date, end date, start string, end string.
            List<string> _queryParameters = new List<string>();
            // The DateTime is formatted by the serializer under the client's settings, its quotes
            // trimmed and any colon escaped to %3A.
            if (filterreservationDateLocal != null)
            {
                _queryParameters.Add(string.Format("filter.reservationDateLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterreservationDateLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterreservationUntilLocal != null)
            {
                _queryParameters.Add(string.Format("filter.reservationUntilLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterreservationUntilLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            // String dates are escaped as given without the serializer, so their exact text
            // reaches the server; both forms may be sent together.
            if (filterreservationDateLocalString != null)
            {
                _queryParameters.Add(string.Format("filter.reservationDateLocalString={0}", System.Uri.EscapeDataString(filterreservationDateLocalString)));
            }
            if (filterreservationUntilLocalString != null)
            {
                _queryParameters.Add(string.Format("filter.reservationUntilLocalString={0}", System.Uri.EscapeDataString(filterreservationUntilLocalString)));
            }
            // With no dates given the URL ends at dialog with no question mark.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET, so no body is built.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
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
            // Cancellation is checked before any traffic.
            cancellationToken.ThrowIfCancellationRequested();
            // The awaited send buffers the whole reply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 returns normally.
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
                // The request wrapper records no body.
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
            var _result = new HttpOperationResponse<ReservationMapModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Same model as the POST form.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ReservationMapModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are preserved.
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
        /// GET form of the general map call, sent to api/assets/map/data/ rather than under the
        /// reservation path, with every filter field as an optional query pair. Lists become
        /// repeated keys; with no arguments at all the request goes to the bare path ending in a
        /// slash. The reply is parsed into a ReservationMapModel.
        /// </summary>
        public async Task<HttpOperationResponse<ReservationMapModel>> GetReservableAssetsMapUriWithHttpMessagesAsync(System.Nullable<System.DateTime> filterreservationDateLocal = null, System.Nullable<System.DateTime> filterreservationUntilLocal = null, string filterreservationDateLocalString = null, string filterreservationUntilLocalString = null, System.Nullable<bool> filterisExcludePins = null, System.Collections.Generic.IList<string> filterassetAttributeLabels = null, System.Nullable<System.Guid> filtersiteLevelId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filterassetIds = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filterpersonIds = null, System.Nullable<System.Guid> filterassetTypeId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filterassetTypeIds = null, System.Nullable<System.Guid> filterassetId = null, System.Nullable<System.Guid> filterpersonId = null, System.Nullable<bool> filterisBooking = null, System.Nullable<bool> filterisIncludePeople = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No validation precedes tracing because every argument is optional.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterreservationDateLocal", filterreservationDateLocal);
                tracingParameters.Add("filterreservationUntilLocal", filterreservationUntilLocal);
                tracingParameters.Add("filterreservationDateLocalString", filterreservationDateLocalString);
                tracingParameters.Add("filterreservationUntilLocalString", filterreservationUntilLocalString);
                tracingParameters.Add("filterisExcludePins", filterisExcludePins);
                tracingParameters.Add("filterassetAttributeLabels", filterassetAttributeLabels);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterassetTypeIds", filterassetTypeIds);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterisBooking", filterisBooking);
                tracingParameters.Add("filterisIncludePeople", filterisIncludePeople);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace records all fifteen filter values, including nulls and whole lists.
                ServiceClientTracing.Enter(_invocationId, this, "GetReservableAssetsMapUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The relative path ends in a slash and has no placeholders; all filter data goes into
            // the query.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/assets/map/data/").ToString();
            // Pairs follow the argument order, with each list's items kept in list order.
            List<string> _queryParameters = new List<string>();
            // Dates serialized under the client's settings have their quotes trimmed and any colon
            // escaped to %3A.
            if (filterreservationDateLocal != null)
            {
                _queryParameters.Add(string.Format("filter.reservationDateLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterreservationDateLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterreservationUntilLocal != null)
            {
                _queryParameters.Add(string.Format("filter.reservationUntilLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterreservationUntilLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            // String dates are escaped as given, without the serializer.
            if (filterreservationDateLocalString != null)
            {
                _queryParameters.Add(string.Format("filter.reservationDateLocalString={0}", System.Uri.EscapeDataString(filterreservationDateLocalString)));
            }
            if (filterreservationUntilLocalString != null)
            {
                _queryParameters.Add(string.Format("filter.reservationUntilLocalString={0}", System.Uri.EscapeDataString(filterreservationUntilLocalString)));
            }
            // A flag of false is still sent; only null omits it.
            if (filterisExcludePins != null)
            {
                _queryParameters.Add(string.Format("filter.isExcludePins={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExcludePins, this.Client.SerializationSettings).Trim('"'))));
            }
            // A null label list adds nothing, while an empty one adds a single pair with an empty
            // value so the server can tell the two apart.
            if (filterassetAttributeLabels != null)
            {
                if (filterassetAttributeLabels.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.assetAttributeLabels={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Each label becomes its own repeated key; a label of a b and a label of c
                    // give filter.assetAttributeLabels=a%20b&filter.assetAttributeLabels=c, and a
                    // null label yields an empty value.
                    foreach (var _item in filterassetAttributeLabels)
                    {
                        _queryParameters.Add(string.Format("filter.assetAttributeLabels={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The site level id, when set, is sent as trimmed Guid text.
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Asset ids follow the list rule: null adds nothing, empty adds one empty pair,
            // otherwise one pair per item.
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
                        // Items are formatted with Guid.ToString rather than the serializer, which
                        // gives the same hyphenated lowercase text; a null item yields an empty
                        // value.
                        _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // Person ids follow the same list rule.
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
            // The single asset type id, when set, precedes the list of type ids.
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Asset type ids follow the same list rule as the other lists.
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
            // A single asset id may be sent alongside the asset id list; both are passed through
            // unchanged.
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Likewise a single person id may accompany the person id list.
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            // The booking flag is sent as true or false when set.
            if (filterisBooking != null)
            {
                _queryParameters.Add(string.Format("filter.isBooking={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBooking, this.Client.SerializationSettings).Trim('"'))));
            }
            // The include-people flag follows the same null-omits rule.
            if (filterisIncludePeople != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludePeople={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludePeople, this.Client.SerializationSettings).Trim('"'))));
            }
            // The question mark and separators are added only when at least one pair exists.
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET, so no body is built.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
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
            // Cancellation is checked before any traffic.
            cancellationToken.ThrowIfCancellationRequested();
            // The awaited send buffers the whole reply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 returns normally.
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
                // The request wrapper records no body.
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
            var _result = new HttpOperationResponse<ReservationMapModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Same model as the POST map call.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ReservationMapModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are preserved.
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
        /// Gets map data for one site level with a GET to api/assets/map/data/{siteLevelId}; the id
        /// is a required Guid and no other filter is sent. The reply is parsed into a
        /// ReservationMapModel.
        /// </summary>
        public async Task<HttpOperationResponse<ReservationMapModel>> GetReservableAssetsMapUri1WithHttpMessagesAsync(System.Guid siteLevelId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No validation precedes tracing because the only argument is a non-nullable Guid.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("siteLevelId", siteLevelId);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Entry is traced with the site level id.
                ServiceClientTracing.Enter(_invocationId, this, "GetReservableAssetsMapUri1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The id goes into the path segment that the query-based map call leaves empty.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/assets/map/data/{siteLevelId}").ToString();
            // The Guid is serialized, its quotes trimmed and the text escaped into the path.
            _url = _url.Replace("{siteLevelId}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(siteLevelId, this.Client.SerializationSettings).Trim('"')));

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // GET, so no body is built.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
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
            // Cancellation is checked before any traffic.
            cancellationToken.ThrowIfCancellationRequested();
            // The awaited send buffers the whole reply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation during the send is raised here.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 returns normally.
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
                // The request wrapper records no body.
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
            var _result = new HttpOperationResponse<ReservationMapModel>();
            // The result takes ownership of both messages on success.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Reached only with status 200.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // A malformed or mismatched reply surfaces below as a SerializationException.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ReservationMapModel>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw reply and the inner JsonException are preserved.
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
