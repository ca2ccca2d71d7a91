/*
 * Nine read-only report queries are exposed as typed asynchronous calls. Each is a GET to a fixed
 * path under api/reportdata, resolved against the base address of the ValraRen client passed to
 * the constructor. Every method follows the same path: open a trace if tracing is on, turn each
 * non-null filter argument into an escaped filter.* query pair, attach the caller's headers, send
 * through the client's HttpClient, then either throw on any status other than 200 or parse the
 * JSON body into a list of models. The only shared state is that client, which supplies the base
 * address, the HTTP pipeline and the JSON settings. Methods store nothing between calls, so no
 * call order is required.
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
    /// ReportData operations.
    /// </summary>
    public partial class ReportData : IServiceOperations<ValraRenApi>, IReportData
    {
        /// <summary>
        /// Initializes a new instance of the ReportData class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public ReportData(ValraRenApi client)
        {
            // Every operation dereferences the client for its base address, HttpClient and JSON
            // settings. A null client is therefore rejected here, at construction, rather than
            // surfacing later as a NullReferenceException in the middle of a request.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            // This is the only assignment. The setter is private, so the same client serves every
            // call made on this instance for its whole lifetime.
            this.Client = client;
        }

        /// <summary>
        /// Gets a reference to the ValraRenApi
        /// </summary>
        public ValraRenApi Client { get; private set; }

        /// <summary>
        /// Fetches occupancy date history records from api/reportdata/occupancydatehistoryrecords.
        /// Each of the twelve filters is optional, and a null one leaves its key out of the query
        /// entirely. A call with no arguments therefore sends a bare GET, and any defaults are up
        /// to the server. On success the result carries the parsed list together with the live
        /// request and response. Neither message is disposed here, so the caller owns them.
        /// </summary>
        public async Task<HttpOperationResponse<IList<OccupancyDataRecordModel>>> GetOccupancyDateHistoryRecordsAsyncWithHttpMessagesAsync(System.Nullable<System.DateTime> filterdateFrom = null, System.Nullable<System.DateTime> filterdateTo = null, System.Nullable<bool> filterisExportResult = null, System.Nullable<System.Guid> filtersiteLevelId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filtersiteLevelIds = null, System.Nullable<System.Guid> filtersiteLocationId = null, System.Nullable<System.Guid> filtercityId = null, System.Nullable<System.Guid> filterregionId = null, System.Nullable<System.Guid> filtertimeZoneId = null, System.Nullable<bool> filterisExcludeStatusCheck = null, System.Nullable<bool> filterisDownloadCsv = null, System.Nullable<bool> filterisDownloadXlsx = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The flag is read once so that the enter, send, receive and exit trace events of this
            // call stay consistent, even if tracing is switched on or off while the request is in
            // flight.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // A fresh id per call links the separate trace events of this one invocation. It
                // stays null when tracing is off. Every later trace call is guarded by the same
                // flag, so the null id is never handed to the tracer.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                // The raw argument values are recorded, nulls included, before any serialization.
                // Traces therefore show what the caller passed, not the query text produced from
                // it.
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterisExportResult", filterisExportResult);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtertimeZoneId", filtertimeZoneId);
                tracingParameters.Add("filterisExcludeStatusCheck", filterisExcludeStatusCheck);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The operation name logged here is the method name without its
                // WithHttpMessagesAsync suffix.
                ServiceClientTracing.Enter(_invocationId, this, "GetOccupancyDateHistoryRecordsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The trailing slash matters because relative Uri resolution replaces the last path
            // segment of a base that lacks one. A base path ending in /svc would resolve to
            // /api/reportdata/... and lose svc. With /svc/ it resolves to
            // /svc/api/reportdata/occupancydatehistoryrecords. A query string on the base address
            // does not survive this resolution, because the relative part is a path.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reportdata/occupancydatehistoryrecords").ToString();
            // Pairs are collected in parameter-list order and joined once at the end. The query
            // string order therefore mirrors the method signature, not the order in which the
            // caller named the arguments.
            List<string> _queryParameters = new List<string>();
            if (filterdateFrom != null)
            {
                // The nullable date is serialized as JSON using the client's settings, which
                // decide the date format. The quotes JSON puts around a string are then trimmed
                // off, leaving the bare text. EscapeDataString percent-encodes reserved
                // characters: a colon in the time becomes %3A, and a plus sign in an offset
                // becomes %2B so it is not read back as a space.
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateTo != null)
            {
                // The end of the range is sent independently of the start. Supplying only one
                // sends only that pair, and this method forwards both as given without comparing
                // them.
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExportResult != null)
            {
                // A bool serializes to true or false without quotes, so the Trim has no effect and
                // the pair is filter.isExportResult=true or filter.isExportResult=false. A null
                // argument differs from false: it sends nothing at all.
                _queryParameters.Add(string.Format("filter.isExportResult={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExportResult, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelId != null)
            {
                // A single Guid goes through the JSON serializer, which writes it as a quoted
                // string. After trimming, only the serializer's text form of the id remains in the
                // query.
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            // The list filter has three distinct outcomes. A null list omits the key. An empty
            // list sends one key with an empty value. A list of n entries repeats the key n times.
            if (filtersiteLevelIds != null)
            {
                if (filtersiteLevelIds.Count == 0)
                {
                    // EscapeDataString of an empty string is empty, so this pair reads literally
                    // filter.siteLevelIds= with nothing after the equals sign. This lets the
                    // server tell "given but empty" apart from "not given".
                    _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersiteLevelIds)
                    {
                        // List entries bypass the JSON serializer and use Guid.ToString directly,
                        // which gives the hyphenated form. A null entry becomes an empty value.
                        // For example, two ids followed by a null produce three pairs, the third
                        // being filter.siteLevelIds= with no value.
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            // The location, city, region and time zone ids follow the same single-Guid rule as
            // siteLevelId. Each is independent: supplying several only adds more pairs, and how
            // they combine is left to the server.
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
            if (filtertimeZoneId != null)
            {
                _queryParameters.Add(string.Format("filter.timeZoneId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertimeZoneId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExcludeStatusCheck != null)
            {
                // This flag is encoded like the other booleans. Its meaning is applied by the
                // server; nothing in this method branches on it.
                _queryParameters.Add(string.Format("filter.isExcludeStatusCheck={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExcludeStatusCheck, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                // The CSV and XLSX flags are only forwarded. The response is still parsed as a
                // JSON list below whatever they request, so a body that is not JSON ends in a
                // SerializationException rather than a file.
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            // The guard keeps an empty parameter list from leaving a dangling question mark. With
            // every filter null, the request goes to the bare path.
            if (_queryParameters.Count > 0)
            {
                // Example: isExportResult true and isDownloadCsv false yield
                // ?filter.isExportResult=true&filter.isDownloadCsv=false, appended once to the
                // resolved path.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            // A GET carries no body, which is why the request content below stays null and nothing
            // is serialized into it.
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The composed text is parsed back into a Uri. The values were percent-encoded above,
            // so the query keeps them in that escaped form when sent.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Caller headers go onto a fresh request message. Any headers the HttpClient adds
                // at send time come on top of them. Each entry's list of values is added under a
                // single header name.
                foreach (var _header in customHeaders)
                {
                    // The Dictionary compares keys case-sensitively, but header names are
                    // case-insensitive. Keys that differ only in case, such as Accept and accept,
                    // can both reach this loop, and the one enumerated later replaces the earlier
                    // one instead of adding to it.
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // TryAddWithoutValidation skips format checks on the values. Its false result,
                    // returned for names that belong on content rather than on the request, is not
                    // inspected, so such a header is simply not sent.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The send event is logged before the cancellation check. A trace can therefore
                // show a send for a request that is then cancelled and never leaves the process.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // This check avoids starting network I/O for a call that was cancelled before it got
            // here. SendAsync also observes the same token while the request is running.
            cancellationToken.ThrowIfCancellationRequested();
            // ConfigureAwait(false) resumes without the caller's synchronization context, so the
            // rest of the method does not depend on a UI or request context. The send goes through
            // the client's HttpClient, so its timeout and handler chain apply.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A cancellation requested while the response was arriving still aborts the call here
            // with an OperationCanceledException, even if the server answered. No body is read and
            // no result is built.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 counts as success. Every other code takes the error path, including
            // other 2xx codes such as 201 or 204 and any redirect the handler did not follow.
            if ((int)_statusCode != 200)
            {
                // The message embeds the HttpStatusCode enum name, for example NotFound for 404. A
                // code the enum does not define prints as its bare number.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                // The body is read into a string before the messages are disposed. The exception
                // can then still carry the server's error text after the response object is gone.
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    _responseContent = string.Empty;
                }
                // The request wrapper receives null content because a GET has no body.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    // Error is the last trace event on this path; Exit is not written for a failed
                    // status.
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before the throw. Anything the caller needs must come
                // from ex.Request and ex.Response, whose response content is the string captured
                // above.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                // The exception leaves the method with the captured texts, and no
                // HttpOperationResponse is built.
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<OccupancyDataRecordModel>>();
            // On success the result keeps references to both messages instead of disposing them.
            // Their lifetime passes to the caller together with the parsed body.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The whole body is buffered as one string before parsing, so memory use grows
                // with the number of records returned.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Parsing uses the client's DeserializationSettings. The JSON must be an array
                    // of objects for the IList target to bind. If the body is the JSON literal
                    // null, Body becomes null rather than an empty list.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<OccupancyDataRecordModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // A parse failure disposes both messages and wraps the JsonException together
                    // with the raw body text, so callers can see exactly what the server sent. No
                    // Error or Exit trace event is written in this case.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is logged with the complete result object, so traces include the parsed
                // body.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // The caller receives the list in Body, and the live request and response stay open
            // for inspection.
            return _result;
        }

        /// <summary>
        /// Fetches per-asset occupancy records from api/reportdata/occupancydataassetrecords as a
        /// list of OccupancyDataAssetModel. The twelve filters have the same names, order and
        /// encodings as the date history call. One set of filter values can therefore be passed
        /// unchanged to any of the eight reports that share this signature.
        /// </summary>
        public async Task<HttpOperationResponse<IList<OccupancyDataAssetModel>>> GetOccupancyDataAssetRecordsAsyncWithHttpMessagesAsync(System.Nullable<System.DateTime> filterdateFrom = null, System.Nullable<System.DateTime> filterdateTo = null, System.Nullable<bool> filterisExportResult = null, System.Nullable<System.Guid> filtersiteLevelId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filtersiteLevelIds = null, System.Nullable<System.Guid> filtersiteLocationId = null, System.Nullable<System.Guid> filtercityId = null, System.Nullable<System.Guid> filterregionId = null, System.Nullable<System.Guid> filtertimeZoneId = null, System.Nullable<bool> filterisExcludeStatusCheck = null, System.Nullable<bool> filterisDownloadCsv = null, System.Nullable<bool> filterisDownloadXlsx = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing state lives in locals for this call only. Nothing is stored on the instance,
            // so concurrent calls on one ReportData never share an invocation id.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // The trace dictionary is only allocated when tracing is enabled, so calls without
                // tracing pay for nothing but the flag read.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterisExportResult", filterisExportResult);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtertimeZoneId", filtertimeZoneId);
                tracingParameters.Add("filterisExcludeStatusCheck", filterisExcludeStatusCheck);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // This name, without the WithHttpMessagesAsync suffix, is how the call appears in
                // trace output.
                ServiceClientTracing.Enter(_invocationId, this, "GetOccupancyDataAssetRecordsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The only differences from the date history request are this relative path and the
            // model type parsed below. Base addresses with and without a trailing slash both
            // resolve under the same base path.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reportdata/occupancydataassetrecords").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterdateFrom != null)
            {
                // Dates pass through the JSON serializer rather than ToString, so their text
                // follows the client's serialization settings instead of the current culture.
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateTo != null)
            {
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExportResult != null)
            {
                _queryParameters.Add(string.Format("filter.isExportResult={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExportResult, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelId != null)
            {
                // A siteLevelId and a siteLevelIds list can both be supplied in one call. Both
                // keys are then sent side by side, and this method does not reconcile them.
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelIds != null)
            {
                if (filtersiteLevelIds.Count == 0)
                {
                    // Passing an empty list is not the same as passing null. This branch still
                    // adds a key, and a null list adds nothing.
                    _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersiteLevelIds)
                    {
                        // A list holding the same id twice produces two identical pairs.
                        // Duplicates are neither removed nor reordered, so the pairs keep the
                        // list's enumeration order.
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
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
            if (filtertimeZoneId != null)
            {
                // The time zone id is sent like the other Guid filters. How dates relate to that
                // zone is decided server side; dates are not converted here.
                _queryParameters.Add(string.Format("filter.timeZoneId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertimeZoneId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExcludeStatusCheck != null)
            {
                _queryParameters.Add(string.Format("filter.isExcludeStatusCheck={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExcludeStatusCheck, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                // Setting both download flags to true sends both pairs. This method does not
                // choose between them, and still expects JSON back.
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // Example: a single siteLevelIds entry plus isExcludeStatusCheck true gives a
                // query with the siteLevelIds pair first and filter.isExcludeStatusCheck=true
                // second, following the parameter order.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The request is created per call and not shared, so headers set here never leak into
            // another call.
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Each key maps to a list of strings. A key with two values sends both under one
                // header name, and with an empty list the name is added with no values.
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // Headers are only added to the request's own collection. Content headers
                    // cannot be supplied this way, which does not matter for a bodiless GET.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // The traced request already includes the final URL and the caller's headers,
                // because the trace happens after both are set.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // Cancelling the token before this point stops the call with an
            // OperationCanceledException, and the request message is never sent.
            cancellationToken.ThrowIfCancellationRequested();
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // This second check is skipped only if the token stays uncancelled until the response
            // is in hand. Once it passes, the body is read even if cancellation is requested
            // later.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A 404 or 500 lands here just as a 204 with an empty body does. All of them raise
            // HttpOperationException instead of returning an empty list.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // A response with content has its body read as text, whatever its media type.
                    // An error page in HTML is captured verbatim.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    // Substituting an empty string ensures the exception's response wrapper never
                    // holds a null content string.
                    _responseContent = string.Empty;
                }
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // The request is disposed first, then the response. Both are gone before the
                // exception propagates.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                // The caller sees HttpOperationException carrying the status in its message and
                // the request and response snapshots.
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<OccupancyDataAssetModel>>();
            // The result wraps the messages by reference, so reading result.Response later still
            // works because it was not disposed.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // The body text is read only once. The same string feeds the parser and, on
                // failure, the SerializationException.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Unknown JSON properties are handled according to the client's
                    // DeserializationSettings, not by any rule in this method.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<OccupancyDataAssetModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The SerializationException keeps the original JsonException as its inner
                    // exception, so line and position details from the parser survive.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Tracing ends with Exit only after a successful parse.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }

        /// <summary>
        /// Fetches asset-type occupancy records from api/reportdata/occupancydataassettyperecords.
        /// It returns the same OccupancyDataAssetModel list type as the per-asset call, so the two
        /// results cannot be told apart by their type alone. Pipeline, filters and error handling
        /// match the other report calls.
        /// </summary>
        public async Task<HttpOperationResponse<IList<OccupancyDataAssetModel>>> GetOccupancyDataAssetTypeRecordsAsyncWithHttpMessagesAsync(System.Nullable<System.DateTime> filterdateFrom = null, System.Nullable<System.DateTime> filterdateTo = null, System.Nullable<bool> filterisExportResult = null, System.Nullable<System.Guid> filtersiteLevelId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filtersiteLevelIds = null, System.Nullable<System.Guid> filtersiteLocationId = null, System.Nullable<System.Guid> filtercityId = null, System.Nullable<System.Guid> filterregionId = null, System.Nullable<System.Guid> filtertimeZoneId = null, System.Nullable<bool> filterisExcludeStatusCheck = null, System.Nullable<bool> filterisDownloadCsv = null, System.Nullable<bool> filterisDownloadXlsx = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                // Invocation ids come from the shared tracing counter, so ids from different
                // report calls interleave in one sequence.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterisExportResult", filterisExportResult);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtertimeZoneId", filtertimeZoneId);
                tracingParameters.Add("filterisExcludeStatusCheck", filterisExcludeStatusCheck);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace name identifies the asset-type report even though the model type is
                // shared with the asset records call.
                ServiceClientTracing.Enter(_invocationId, this, "GetOccupancyDataAssetTypeRecordsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Only this path segment distinguishes the request from the per-asset one. A typo here
            // would reach a different or missing endpoint and show up as a non-200 failure.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reportdata/occupancydataassettyperecords").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterdateFrom != null)
            {
                // A null dateFrom is skipped entirely rather than sent as an empty value. The
                // server receives no dateFrom key at all.
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateTo != null)
            {
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExportResult != null)
            {
                _queryParameters.Add(string.Format("filter.isExportResult={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExportResult, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelIds != null)
            {
                if (filtersiteLevelIds.Count == 0)
                {
                    // An empty list is still announced, as one filter.siteLevelIds= pair with no
                    // value, which distinguishes it from an omitted filter.
                    _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersiteLevelIds)
                    {
                        // The ?? operator turns a null list entry into an empty value instead of
                        // the text null, so the pair never carries a literal null string.
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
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
            if (filtertimeZoneId != null)
            {
                _queryParameters.Add(string.Format("filter.timeZoneId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertimeZoneId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExcludeStatusCheck != null)
            {
                _queryParameters.Add(string.Format("filter.isExcludeStatusCheck={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExcludeStatusCheck, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // The question mark is appended only when at least one pair exists. Pairs are
                // separated by ampersands, and keys are not escaped because they are fixed
                // literals.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            _httpRequest.RequestUri = new System.Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    // A repeated header name, differing only in case between dictionary keys, is
                    // removed before being re-added, so the last such key wins.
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
            // The request goes out through the client's shared HttpClient; this method does not
            // set its own timeout.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Any status other than 200 leaves the method here with HttpOperationException, before
            // a result is created.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else
                {
                    // A response without a content object still yields an exception whose response
                    // text is the empty string.
                    _responseContent = string.Empty;
                }
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Disposal happens after the wrappers are built, so the wrappers hold the captured
                // strings rather than streams that are about to close.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<OccupancyDataAssetModel>>();
            // Request and response are stored before parsing, but a parse failure disposes them
            // and throws, so the caller never receives a result with disposed messages.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The shared model type means asset and asset-type rows bind with the same
                    // property mapping.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<OccupancyDataAssetModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw body is attached so a malformed payload can be inspected without
                    // re-sending the request.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // On success the returned object owns the still-open response. The caller is
            // responsible for releasing it.
            return _result;
        }

        /// <summary>
        /// Fetches location-level occupancy records from
        /// api/reportdata/occupancydatalocationrecords and parses them as
        /// OccupancyDataLocationModel entries. Filters, URL building, headers, the 200-only success
        /// rule and error wrapping are the same as in the other date-ranged reports.
        /// </summary>
        public async Task<HttpOperationResponse<IList<OccupancyDataLocationModel>>> GetOccupancyDataLocationRecordsAsyncWithHttpMessagesAsync(System.Nullable<System.DateTime> filterdateFrom = null, System.Nullable<System.DateTime> filterdateTo = null, System.Nullable<bool> filterisExportResult = null, System.Nullable<System.Guid> filtersiteLevelId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filtersiteLevelIds = null, System.Nullable<System.Guid> filtersiteLocationId = null, System.Nullable<System.Guid> filtercityId = null, System.Nullable<System.Guid> filterregionId = null, System.Nullable<System.Guid> filtertimeZoneId = null, System.Nullable<bool> filterisExcludeStatusCheck = null, System.Nullable<bool> filterisDownloadCsv = null, System.Nullable<bool> filterisDownloadXlsx = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterisExportResult", filterisExportResult);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtertimeZoneId", filtertimeZoneId);
                tracingParameters.Add("filterisExcludeStatusCheck", filterisExcludeStatusCheck);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The logged operation name is what distinguishes location traces from the other
                // reports that share this parameter list.
                ServiceClientTracing.Enter(_invocationId, this, "GetOccupancyDataLocationRecordsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Example: a base whose path ends with /svc becomes
            // /svc/api/reportdata/occupancydatalocationrecords after the slash is added and the
            // path resolved.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reportdata/occupancydatalocationrecords").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterdateFrom != null)
            {
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateTo != null)
            {
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExportResult != null)
            {
                _queryParameters.Add(string.Format("filter.isExportResult={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExportResult, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelId != null)
            {
                // A Guid from the serializer loses only its surrounding quotes. Hyphens are
                // unreserved characters, so escaping leaves the id unchanged.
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
                        // Each non-null entry contributes its own pair. Three level ids become
                        // three separate filter.siteLevelIds pairs, not one comma-joined value.
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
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
            if (filtertimeZoneId != null)
            {
                _queryParameters.Add(string.Format("filter.timeZoneId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertimeZoneId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExcludeStatusCheck != null)
            {
                _queryParameters.Add(string.Format("filter.isExcludeStatusCheck={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExcludeStatusCheck, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // Because keys contain a dot, the query reads filter.x=value. The dot is left as
                // is, since it is a literal in the format string and is never escaped.
                _url += "?" + string.Join("&", _queryParameters);
            }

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
                    // Values are added as given, without format validation. A value containing a
                    // line break is still handed to the header collection, which decides what to
                    // accept.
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
            // The await yields until the response headers arrive. The body is read afterwards, not
            // as part of this step.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A non-200 status ends the call here, so the parsing below only ever sees a 200 body.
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
                // Both snapshots are attached before tracing the error, so the traced exception
                // already contains the request and the captured response text.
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
            var _result = new HttpOperationResponse<IList<OccupancyDataLocationModel>>();
            _result.Request = _httpRequest;
            // The response stays undisposed in the result, which lets callers read headers such as
            // content type after the call returns.
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Records bind to OccupancyDataLocationModel using the client's
                    // DeserializationSettings. An array of objects is required for the list
                    // target.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<OccupancyDataLocationModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Parsing failures surface as SerializationException rather than
                    // JsonException, so callers catching the library's exception type do not need
                    // a JSON-specific catch.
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
        /// Fetches neighbourhood occupancy records from
        /// api/reportdata/occupancyneighbourhoodrecords as a list of
        /// OccupancyDataNeighbourhoodModel. Filters are the same twelve as the other date-ranged
        /// reports; only the path, trace name and model type differ.
        /// </summary>
        public async Task<HttpOperationResponse<IList<OccupancyDataNeighbourhoodModel>>> GetOccupancyNeighbourhoodRecordsAsyncWithHttpMessagesAsync(System.Nullable<System.DateTime> filterdateFrom = null, System.Nullable<System.DateTime> filterdateTo = null, System.Nullable<bool> filterisExportResult = null, System.Nullable<System.Guid> filtersiteLevelId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filtersiteLevelIds = null, System.Nullable<System.Guid> filtersiteLocationId = null, System.Nullable<System.Guid> filtercityId = null, System.Nullable<System.Guid> filterregionId = null, System.Nullable<System.Guid> filtertimeZoneId = null, System.Nullable<bool> filterisExcludeStatusCheck = null, System.Nullable<bool> filterisDownloadCsv = null, System.Nullable<bool> filterisDownloadXlsx = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterisExportResult", filterisExportResult);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtertimeZoneId", filtertimeZoneId);
                tracingParameters.Add("filterisExcludeStatusCheck", filterisExcludeStatusCheck);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // A caller correlating traces should match on this name together with the
                // invocation id.
                ServiceClientTracing.Enter(_invocationId, this, "GetOccupancyNeighbourhoodRecordsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Unlike the sibling paths, this one has no "data" before "neighbourhood". A call
            // built by analogy with the other paths would miss the endpoint.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reportdata/occupancyneighbourhoodrecords").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterdateFrom != null)
            {
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateTo != null)
            {
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExportResult != null)
            {
                _queryParameters.Add(string.Format("filter.isExportResult={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExportResult, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelIds != null)
            {
                if (filtersiteLevelIds.Count == 0)
                {
                    // The empty-list pair goes to the server in the same place in parameter order
                    // where the list would otherwise have been expanded.
                    _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersiteLevelIds)
                    {
                        // Entries are escaped one by one. Hyphenated Guid text has no reserved
                        // characters, so each value appears unchanged in the query.
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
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
            if (filtertimeZoneId != null)
            {
                _queryParameters.Add(string.Format("filter.timeZoneId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertimeZoneId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExcludeStatusCheck != null)
            {
                _queryParameters.Add(string.Format("filter.isExcludeStatusCheck={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExcludeStatusCheck, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // A call with only dateFrom set gives exactly one pair, and no ampersand is added
                // because the join has a single element.
                _url += "?" + string.Join("&", _queryParameters);
            }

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
                    // A caller header with the same name as one the HttpClient adds by default is
                    // applied to the request. Which value finally goes on the wire depends on the
                    // HttpClient.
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
            // The shared HttpClient from the client instance is reused for every report call
            // instead of creating a connection pool per request.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // The cast compares the numeric code, so an unrecognised code outside the enum still
            // fails the 200 test and throws.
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
                // The response wrapper pairs the disposed response's metadata with the text read
                // earlier, keeping status and body together for the caller.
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
            var _result = new HttpOperationResponse<IList<OccupancyDataNeighbourhoodModel>>();
            _result.Request = _httpRequest;
            // Storing the response before parsing lets the trace Exit event report both the HTTP
            // exchange and the parsed body.
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Neighbourhood rows bind to OccupancyDataNeighbourhoodModel. A JSON object
                    // instead of an array at the top level throws and is wrapped below.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<OccupancyDataNeighbourhoodModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The caller can read the offending text from the SerializationException,
                    // since the response it came from is already disposed here.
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
        /// Fetches per-department records from api/reportdata/reportdatadepartmentrecords as
        /// ReservationDataDepartmentModel entries. The path lives under the same reportdata prefix
        /// while the models are reservation types. Filters and handling match the other reports.
        /// </summary>
        public async Task<HttpOperationResponse<IList<ReservationDataDepartmentModel>>> GetReportDataDepartmentRecordsAsyncWithHttpMessagesAsync(System.Nullable<System.DateTime> filterdateFrom = null, System.Nullable<System.DateTime> filterdateTo = null, System.Nullable<bool> filterisExportResult = null, System.Nullable<System.Guid> filtersiteLevelId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filtersiteLevelIds = null, System.Nullable<System.Guid> filtersiteLocationId = null, System.Nullable<System.Guid> filtercityId = null, System.Nullable<System.Guid> filterregionId = null, System.Nullable<System.Guid> filtertimeZoneId = null, System.Nullable<bool> filterisExcludeStatusCheck = null, System.Nullable<bool> filterisDownloadCsv = null, System.Nullable<bool> filterisDownloadXlsx = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterisExportResult", filterisExportResult);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtertimeZoneId", filtertimeZoneId);
                tracingParameters.Add("filterisExcludeStatusCheck", filterisExcludeStatusCheck);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace name here is GetReportDataDepartmentRecordsAsync, which is how
                // department calls are identified in trace output.
                ServiceClientTracing.Enter(_invocationId, this, "GetReportDataDepartmentRecordsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The path segment repeats the reportdata prefix, giving
            // api/reportdata/reportdatadepartmentrecords under the resolved base.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reportdata/reportdatadepartmentrecords").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterdateFrom != null)
            {
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateTo != null)
            {
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExportResult != null)
            {
                _queryParameters.Add(string.Format("filter.isExportResult={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExportResult, this.Client.SerializationSettings).Trim('"'))));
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
                        // A list with one null entry sends filter.siteLevelIds= with an empty
                        // value. The wire looks the same as an empty list, although the argument
                        // differed.
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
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
            if (filtertimeZoneId != null)
            {
                _queryParameters.Add(string.Format("filter.timeZoneId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertimeZoneId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExcludeStatusCheck != null)
            {
                _queryParameters.Add(string.Format("filter.isExcludeStatusCheck={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExcludeStatusCheck, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // Example: filtercityId alone gives a query of exactly one filter.cityId pair
                // holding the serialized id.
                _url += "?" + string.Join("&", _queryParameters);
            }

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
                    // Header values go through unvalidated. A header containing a separator the
                    // framework dislikes is still attempted rather than rejected with an
                    // exception.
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
            // Department reports follow the same rule: only 200 returns data, and every other code
            // throws with the captured body.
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
            var _result = new HttpOperationResponse<IList<ReservationDataDepartmentModel>>();
            _result.Request = _httpRequest;
            // Callers receive the live response and can read status and headers alongside the
            // department list.
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Rows bind to ReservationDataDepartmentModel with the client's
                    // deserialization settings.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<ReservationDataDepartmentModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The raw text is kept on the exception so a malformed department payload can
                    // be logged without another request.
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
        /// Fetches per-person records from api/reportdata/reportdatapersonrecords as
        /// ReservationDataPersonModel entries. It takes the same twelve filters and the same send,
        /// status and parse sequence as the department report it sits beside.
        /// </summary>
        public async Task<HttpOperationResponse<IList<ReservationDataPersonModel>>> GetReportDataPersonRecordsAsyncWithHttpMessagesAsync(System.Nullable<System.DateTime> filterdateFrom = null, System.Nullable<System.DateTime> filterdateTo = null, System.Nullable<bool> filterisExportResult = null, System.Nullable<System.Guid> filtersiteLevelId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filtersiteLevelIds = null, System.Nullable<System.Guid> filtersiteLocationId = null, System.Nullable<System.Guid> filtercityId = null, System.Nullable<System.Guid> filterregionId = null, System.Nullable<System.Guid> filtertimeZoneId = null, System.Nullable<bool> filterisExcludeStatusCheck = null, System.Nullable<bool> filterisDownloadCsv = null, System.Nullable<bool> filterisDownloadXlsx = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterisExportResult", filterisExportResult);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtertimeZoneId", filtertimeZoneId);
                tracingParameters.Add("filterisExcludeStatusCheck", filterisExcludeStatusCheck);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // This name, GetReportDataPersonRecordsAsync, is what separates person traces from
                // department traces that take identical arguments.
                ServiceClientTracing.Enter(_invocationId, this, "GetReportDataPersonRecordsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Person and department paths differ only in their last segment, so the base handling
            // and query building are shared unchanged.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reportdata/reportdatapersonrecords").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterdateFrom != null)
            {
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateTo != null)
            {
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExportResult != null)
            {
                _queryParameters.Add(string.Format("filter.isExportResult={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExportResult, this.Client.SerializationSettings).Trim('"'))));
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
                        // Site-level filtering for persons uses the same repeated-key form, one
                        // filter.siteLevelIds pair per entry.
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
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
            if (filtertimeZoneId != null)
            {
                _queryParameters.Add(string.Format("filter.timeZoneId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertimeZoneId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExcludeStatusCheck != null)
            {
                _queryParameters.Add(string.Format("filter.isExcludeStatusCheck={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExcludeStatusCheck, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // The finished URL has the resolved path, then a single question mark, then the
                // pairs in signature order.
                _url += "?" + string.Join("&", _queryParameters);
            }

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
                    // Caller headers are applied per call. Passing the same dictionary to several
                    // calls sends the same headers each time, without carrying any state between
                    // them.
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
            // The response is awaited with the caller's token. A cancellation during the exchange
            // surfaces as an exception from this await.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A failed person request is reported the same way as the others, so callers can share
            // one catch block for all reports.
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
            var _result = new HttpOperationResponse<IList<ReservationDataPersonModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Rows bind to ReservationDataPersonModel. The body text is read first and
                    // then parsed as a whole.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<ReservationDataPersonModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed person data throws here after both messages are released. The
                    // caller gets the text, not the stream.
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
        /// Fetches allocation date history from api/reportdata/allocationdatehistoryrecords. It
        /// parses into OccupancyDataRecordModel, the same type as the occupancy date history call,
        /// so the two results share one model but come from different endpoints.
        /// </summary>
        public async Task<HttpOperationResponse<IList<OccupancyDataRecordModel>>> GetAllocationDateHistoryRecordsAsyncWithHttpMessagesAsync(System.Nullable<System.DateTime> filterdateFrom = null, System.Nullable<System.DateTime> filterdateTo = null, System.Nullable<bool> filterisExportResult = null, System.Nullable<System.Guid> filtersiteLevelId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filtersiteLevelIds = null, System.Nullable<System.Guid> filtersiteLocationId = null, System.Nullable<System.Guid> filtercityId = null, System.Nullable<System.Guid> filterregionId = null, System.Nullable<System.Guid> filtertimeZoneId = null, System.Nullable<bool> filterisExcludeStatusCheck = null, System.Nullable<bool> filterisDownloadCsv = null, System.Nullable<bool> filterisDownloadXlsx = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterisExportResult", filterisExportResult);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtertimeZoneId", filtertimeZoneId);
                tracingParameters.Add("filterisExcludeStatusCheck", filterisExcludeStatusCheck);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // The trace name separates allocation history from occupancy history even though
                // both return the same model type.
                ServiceClientTracing.Enter(_invocationId, this, "GetAllocationDateHistoryRecordsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // Example: the trailing-slash rule gives
            // /svc/api/reportdata/allocationdatehistoryrecords when the base path is /svc or
            // /svc/.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reportdata/allocationdatehistoryrecords").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterdateFrom != null)
            {
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateTo != null)
            {
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExportResult != null)
            {
                _queryParameters.Add(string.Format("filter.isExportResult={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExportResult, this.Client.SerializationSettings).Trim('"'))));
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
                        // Per-entry escaping is applied to allocation level filters too, one pair
                        // per list element in list order.
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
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
            if (filtertimeZoneId != null)
            {
                _queryParameters.Add(string.Format("filter.timeZoneId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertimeZoneId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExcludeStatusCheck != null)
            {
                _queryParameters.Add(string.Format("filter.isExcludeStatusCheck={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExcludeStatusCheck, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // When every filter is null this line is skipped, and the request is a plain GET
                // of the allocation path.
                _url += "?" + string.Join("&", _queryParameters);
            }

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
            // Shared HttpClient handlers such as authentication, if the client configured any, run
            // for this request like for every other report call.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Allocation history failures take the same 200-only branch and raise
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
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<OccupancyDataRecordModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The body is bound to OccupancyDataRecordModel, so allocation rows must use
                    // the same JSON shape as occupancy history rows.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<OccupancyDataRecordModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The wrapped exception carries the allocation response text for diagnosis,
                    // since the response itself is already disposed.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // The caller receives the allocation list plus the open request and response, and
            // disposes them when done.
            return _result;
        }

        /// <summary>
        /// Fetches calendar occupancy records for assets from
        /// api/reportdata/occupancydataassetcalendarrecords. It uses its own filter set: asset ids,
        /// day counts before and after, a cancelled-inclusion flag and the export and download
        /// flags. It takes no date range or site filters. Sending, status checking and parsing
        /// match the other reports.
        /// </summary>
        public async Task<HttpOperationResponse<IList<OccupancyDataAssetCalendarModel>>> GetOccupancyDataAssetCalendarRecordsAsyncWithHttpMessagesAsync(System.Collections.Generic.IList<System.Nullable<System.Guid>> filterassetIds = null, System.Nullable<int> filterdaysBefore = null, System.Nullable<int> filterdaysAfter = null, System.Nullable<bool> filterisIncludeCancelled = null, System.Nullable<bool> filterisExportResult = null, System.Nullable<bool> filterisDownloadCsv = null, System.Nullable<bool> filterisDownloadXlsx = null, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The tracing flag is read once here as well, keeping all trace events for this
            // calendar call under one consistent decision.
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                // Only the seven calendar filters and the token are recorded. This call has no
                // date-range or location arguments to trace.
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterdaysBefore", filterdaysBefore);
                tracingParameters.Add("filterdaysAfter", filterdaysAfter);
                tracingParameters.Add("filterisIncludeCancelled", filterisIncludeCancelled);
                tracingParameters.Add("filterisExportResult", filterisExportResult);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Calendar calls appear in traces under this name, with their own parameter set.
                ServiceClientTracing.Enter(_invocationId, this, "GetOccupancyDataAssetCalendarRecordsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // The calendar path resolves against the base the same way as the other reports, so
            // the base address rules are unchanged.
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/reportdata/occupancydataassetcalendarrecords").ToString();
            List<string> _queryParameters = new List<string>();
            // The asset id list is the first pair group in the query because it is the first
            // parameter. The null, empty and populated cases behave as for site levels.
            if (filterassetIds != null)
            {
                if (filterassetIds.Count == 0)
                {
                    // An empty asset list still sends filter.assetIds= with no value, so the
                    // server sees the key as present but empty.
                    _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterassetIds)
                    {
                        // Each asset id becomes its own pair. Two ids yield filter.assetIds twice,
                        // and a null entry yields an empty value.
                        _queryParameters.Add(string.Format("filter.assetIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterdaysBefore != null)
            {
                // An int serializes to unquoted digits, so the Trim is a no-op. For example, 7
                // sends filter.daysBefore=7, and -3 sends filter.daysBefore=-3 because the minus
                // sign is unreserved.
                _queryParameters.Add(string.Format("filter.daysBefore={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdaysBefore, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdaysAfter != null)
            {
                // daysAfter is encoded independently of daysBefore. Either can be sent alone, and
                // zero is sent as 0 rather than omitted, since only null skips the key.
                _queryParameters.Add(string.Format("filter.daysAfter={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdaysAfter, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeCancelled != null)
            {
                // The cancelled-inclusion flag sends true or false. Leaving it null sends no key,
                // and any default is up to the server.
                _queryParameters.Add(string.Format("filter.isIncludeCancelled={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeCancelled, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExportResult != null)
            {
                // In this call the export flag follows the asset and day filters in the query,
                // matching this method's parameter order rather than the other reports'.
                _queryParameters.Add(string.Format("filter.isExportResult={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExportResult, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                // As elsewhere, requesting an XLSX download does not change the client side. The
                // body is still parsed as a JSON list.
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
                // Example: one asset id plus daysBefore 2 gives the filter.assetIds pair followed
                // by &filter.daysBefore=2.
                _url += "?" + string.Join("&", _queryParameters);
            }

            // Create HTTP transport objects
            System.Net.Http.HttpRequestMessage _httpRequest = new System.Net.Http.HttpRequestMessage();
            _httpRequest.Method = new System.Net.Http.HttpMethod("GET");
            // The calendar request is a bodiless GET, like every other report call here.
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
                    // Custom headers behave as in the other calls: the last case-variant key wins,
                    // and values are added without validation.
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
            // The calendar call reuses the same HttpClient and honours the same cancellation token
            // while sending.
            System.Net.Http.HttpResponseMessage _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // A calendar request answered with anything but 200 throws here with the status and
            // captured body.
            if ((int)_statusCode != 200)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null)
                {
                    // The error text is read before disposal so it survives in the exception's
                    // response wrapper.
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
            var _result = new HttpOperationResponse<IList<OccupancyDataAssetCalendarModel>>();
            _result.Request = _httpRequest;
            // The live response is kept on the result so the caller can inspect it after reading
            // the calendar list.
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Rows bind to OccupancyDataAssetCalendarModel. A top-level array is required
                    // for the list target.
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<OccupancyDataAssetCalendarModel>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // Malformed calendar data is reported with its raw text, after both messages
                    // are disposed.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is written only on this successful path, with the calendar result attached.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            // The caller owns the returned messages and the calendar list from here on.
            return _result;
        }
    }
}
