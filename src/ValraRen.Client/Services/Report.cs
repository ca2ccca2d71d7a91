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
    /// Report operations.
    /// </summary>
    public partial class Report : IServiceOperations<ValraRenApi>, IReport
    {
        /// <summary>
        /// Initializes a new instance of the Report class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public Report(ValraRenApi client)
        {
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            this.Client = client;
        }

        /// <summary>
        /// Gets a reference to the ValraRenApi
        /// </summary>
        public ValraRenApi Client { get; private set; }

        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonGridResultModel>> AllocationHistorySearchGridUriAsyncWithHttpMessagesAsync(System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterbookedFromPinId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), System.Collections.Generic.IList<int?> filterauditTypeIds = default(System.Collections.Generic.IList<int?>), int? filterallocationAddedFromId = default(int?), System.Collections.Generic.IList<int?> filterallocationAddedFromIds = default(System.Collections.Generic.IList<int?>), System.DateTime? filterdateFromLocal = default(System.DateTime?), bool? filterisDesk = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), System.DateTime? filterdateToLocalAfter = default(System.DateTime?), System.DateTime? filterdateToLocalBefore = default(System.DateTime?), System.DateTime? filterdateFromLocalAfter = default(System.DateTime?), System.DateTime? filterdateFromLocalBefore = default(System.DateTime?), System.Guid? filterexcludePersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterexcludePersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterbookedFromPinId", filterbookedFromPinId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterisTemporary", filterisTemporary);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("filterauditTypeId", filterauditTypeId);
                tracingParameters.Add("filterauditTypeIds", filterauditTypeIds);
                tracingParameters.Add("filterallocationAddedFromId", filterallocationAddedFromId);
                tracingParameters.Add("filterallocationAddedFromIds", filterallocationAddedFromIds);
                tracingParameters.Add("filterdateFromLocal", filterdateFromLocal);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterdateFromLocalStart", filterdateFromLocalStart);
                tracingParameters.Add("filterdateFromLocalEnd", filterdateFromLocalEnd);
                tracingParameters.Add("filterdateToLocalAfter", filterdateToLocalAfter);
                tracingParameters.Add("filterdateToLocalBefore", filterdateToLocalBefore);
                tracingParameters.Add("filterdateFromLocalAfter", filterdateFromLocalAfter);
                tracingParameters.Add("filterdateFromLocalBefore", filterdateFromLocalBefore);
                tracingParameters.Add("filterexcludePersonId", filterexcludePersonId);
                tracingParameters.Add("filterexcludePersonIds", filterexcludePersonIds);
                tracingParameters.Add("filterisAllDate", filterisAllDate);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisGetCountOnly", filterisGetCountOnly);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisIncludeAllReservations", filterisIncludeAllReservations);
                tracingParameters.Add("filterisIncludeActiveReservations", filterisIncludeActiveReservations);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "AllocationHistorySearchGridUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/allocationhistorysearchgriduri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodId != null)
            {
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterbookedFromPinId != null)
            {
                _queryParameters.Add(string.Format("filter.bookedFromPinId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterbookedFromPinId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisTemporary != null)
            {
                _queryParameters.Add(string.Format("filter.isTemporary={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisTemporary, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterauditTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.auditTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterauditTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterauditTypeIds != null)
            {
                if (filterauditTypeIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.auditTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterauditTypeIds)
                    {
                        _queryParameters.Add(string.Format("filter.auditTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterallocationAddedFromId != null)
            {
                _queryParameters.Add(string.Format("filter.allocationAddedFromId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterallocationAddedFromId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterallocationAddedFromIds != null)
            {
                if (filterallocationAddedFromIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.allocationAddedFromIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterallocationAddedFromIds)
                    {
                        _queryParameters.Add(string.Format("filter.allocationAddedFromIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterdateFromLocal != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalStart != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalStart={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalStart, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalEnd != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalEnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalEnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToLocalAfter != null)
            {
                _queryParameters.Add(string.Format("filter.dateToLocalAfter={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateToLocalAfter, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToLocalBefore != null)
            {
                _queryParameters.Add(string.Format("filter.dateToLocalBefore={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateToLocalBefore, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalAfter != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalAfter={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalAfter, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalBefore != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalBefore={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalBefore, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonId != null)
            {
                _queryParameters.Add(string.Format("filter.excludePersonId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterexcludePersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonIds != null)
            {
                if (filterexcludePersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterexcludePersonIds)
                    {
                        _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisAllDate != null)
            {
                _queryParameters.Add(string.Format("filter.isAllDate={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllDate, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisGetCountOnly != null)
            {
                _queryParameters.Add(string.Format("filter.isGetCountOnly={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGetCountOnly, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeAllReservations != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeAllReservations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeAllReservations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeActiveReservations != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeActiveReservations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeActiveReservations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonGridResultModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonGridResultModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel>>> AllocationHistorySearchMeAsyncWithHttpMessagesAsync(ValraRen.Client.Services.Models.AllocationHistoryReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "AllocationHistorySearchMeAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/allocationhistorysearchme").ToString();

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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel>>> AllocationHistorySearchMeAsync1WithHttpMessagesAsync(ValraRen.Client.Services.Models.AllocationHistoryReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "AllocationHistorySearchMeAsync1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/allocationhistorysearchme").ToString();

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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel>>> AllocationHistorySearchMeUriAsyncWithHttpMessagesAsync(System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterbookedFromPinId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), System.Collections.Generic.IList<int?> filterauditTypeIds = default(System.Collections.Generic.IList<int?>), int? filterallocationAddedFromId = default(int?), System.Collections.Generic.IList<int?> filterallocationAddedFromIds = default(System.Collections.Generic.IList<int?>), System.DateTime? filterdateFromLocal = default(System.DateTime?), bool? filterisDesk = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), System.DateTime? filterdateToLocalAfter = default(System.DateTime?), System.DateTime? filterdateToLocalBefore = default(System.DateTime?), System.DateTime? filterdateFromLocalAfter = default(System.DateTime?), System.DateTime? filterdateFromLocalBefore = default(System.DateTime?), System.Guid? filterexcludePersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterexcludePersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterbookedFromPinId", filterbookedFromPinId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterisTemporary", filterisTemporary);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("filterauditTypeId", filterauditTypeId);
                tracingParameters.Add("filterauditTypeIds", filterauditTypeIds);
                tracingParameters.Add("filterallocationAddedFromId", filterallocationAddedFromId);
                tracingParameters.Add("filterallocationAddedFromIds", filterallocationAddedFromIds);
                tracingParameters.Add("filterdateFromLocal", filterdateFromLocal);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterdateFromLocalStart", filterdateFromLocalStart);
                tracingParameters.Add("filterdateFromLocalEnd", filterdateFromLocalEnd);
                tracingParameters.Add("filterdateToLocalAfter", filterdateToLocalAfter);
                tracingParameters.Add("filterdateToLocalBefore", filterdateToLocalBefore);
                tracingParameters.Add("filterdateFromLocalAfter", filterdateFromLocalAfter);
                tracingParameters.Add("filterdateFromLocalBefore", filterdateFromLocalBefore);
                tracingParameters.Add("filterexcludePersonId", filterexcludePersonId);
                tracingParameters.Add("filterexcludePersonIds", filterexcludePersonIds);
                tracingParameters.Add("filterisAllDate", filterisAllDate);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisGetCountOnly", filterisGetCountOnly);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisIncludeAllReservations", filterisIncludeAllReservations);
                tracingParameters.Add("filterisIncludeActiveReservations", filterisIncludeActiveReservations);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "AllocationHistorySearchMeUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/allocationhistorysearchmeuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodId != null)
            {
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterbookedFromPinId != null)
            {
                _queryParameters.Add(string.Format("filter.bookedFromPinId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterbookedFromPinId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisTemporary != null)
            {
                _queryParameters.Add(string.Format("filter.isTemporary={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisTemporary, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterauditTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.auditTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterauditTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterauditTypeIds != null)
            {
                if (filterauditTypeIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.auditTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterauditTypeIds)
                    {
                        _queryParameters.Add(string.Format("filter.auditTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterallocationAddedFromId != null)
            {
                _queryParameters.Add(string.Format("filter.allocationAddedFromId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterallocationAddedFromId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterallocationAddedFromIds != null)
            {
                if (filterallocationAddedFromIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.allocationAddedFromIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterallocationAddedFromIds)
                    {
                        _queryParameters.Add(string.Format("filter.allocationAddedFromIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterdateFromLocal != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalStart != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalStart={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalStart, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalEnd != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalEnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalEnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToLocalAfter != null)
            {
                _queryParameters.Add(string.Format("filter.dateToLocalAfter={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateToLocalAfter, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToLocalBefore != null)
            {
                _queryParameters.Add(string.Format("filter.dateToLocalBefore={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateToLocalBefore, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalAfter != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalAfter={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalAfter, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalBefore != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalBefore={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalBefore, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonId != null)
            {
                _queryParameters.Add(string.Format("filter.excludePersonId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterexcludePersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonIds != null)
            {
                if (filterexcludePersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterexcludePersonIds)
                    {
                        _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisAllDate != null)
            {
                _queryParameters.Add(string.Format("filter.isAllDate={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllDate, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisGetCountOnly != null)
            {
                _queryParameters.Add(string.Format("filter.isGetCountOnly={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGetCountOnly, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeAllReservations != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeAllReservations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeAllReservations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeActiveReservations != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeActiveReservations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeActiveReservations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AllocationHistoryRealtimeItemPersonModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AssetDetailedReportModel>>> AssetDetailedReportAsyncWithHttpMessagesAsync(ValraRen.Client.Services.Models.AssetDetailedReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "AssetDetailedReportAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/assetdetailedreport").ToString();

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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AssetDetailedReportModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AssetDetailedReportModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.DetailedAttributeModel>>> AssetDetailedReportAttributeAsyncWithHttpMessagesAsync(ValraRen.Client.Services.Models.AssetDetailedReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "AssetDetailedReportAttributeAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/assetdetailedreportattribute").ToString();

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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.DetailedAttributeModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<ValraRen.Client.Services.Models.DetailedAttributeModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.DetailedAttributeModel>>> AssetDetailedReportAttributeUriAsyncWithHttpMessagesAsync(bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetTypeIds = default(System.Collections.Generic.IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), System.Collections.Generic.IList<string> filtersensorAreaIds = default(System.Collections.Generic.IList<string>), System.Collections.Generic.IList<string> filtersensorAreaIdLowers = default(System.Collections.Generic.IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisAvailable", filterisAvailable);
                tracingParameters.Add("filterisBookable", filterisBookable);
                tracingParameters.Add("filteravailableIsBookable", filteravailableIsBookable);
                tracingParameters.Add("filterisBookableAndAvailable", filterisBookableAndAvailable);
                tracingParameters.Add("filtercode", filtercode);
                tracingParameters.Add("filtername", filtername);
                tracingParameters.Add("filtercapacity", filtercapacity);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterassetTypeIds", filterassetTypeIds);
                tracingParameters.Add("filterassetTypeName", filterassetTypeName);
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
                tracingParameters.Add("filtercalendarViewId", filtercalendarViewId);
                tracingParameters.Add("filtercalendarView", filtercalendarView);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterneighbourhoodName", filterneighbourhoodName);
                tracingParameters.Add("filterisBookingSearch", filterisBookingSearch);
                tracingParameters.Add("filterisGroupByAssetType", filterisGroupByAssetType);
                tracingParameters.Add("filterisGroupByNeighbourhood", filterisGroupByNeighbourhood);
                tracingParameters.Add("filtergroupByAttributeId", filtergroupByAttributeId);
                tracingParameters.Add("filtergroupByAttributeName", filtergroupByAttributeName);
                tracingParameters.Add("filterisBookingBlocked", filterisBookingBlocked);
                tracingParameters.Add("filterisAllocationBlocked", filterisAllocationBlocked);
                tracingParameters.Add("filterisReservable", filterisReservable);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisLocationAnd", filterisLocationAnd);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("filtersensorAreaId", filtersensorAreaId);
                tracingParameters.Add("filtersensorAreaIdLower", filtersensorAreaIdLower);
                tracingParameters.Add("filtersensorAreaIds", filtersensorAreaIds);
                tracingParameters.Add("filtersensorAreaIdLowers", filtersensorAreaIdLowers);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "AssetDetailedReportAttributeUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/assetdetailedreportattributeuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAvailable != null)
            {
                _queryParameters.Add(string.Format("filter.isAvailable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAvailable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filteravailableIsBookable != null)
            {
                _queryParameters.Add(string.Format("filter.availableIsBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filteravailableIsBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookableAndAvailable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookableAndAvailable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookableAndAvailable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercode != null)
            {
                _queryParameters.Add(string.Format("filter.code={0}", System.Uri.EscapeDataString(filtercode)));
            }
            if (filtername != null)
            {
                _queryParameters.Add(string.Format("filter.name={0}", System.Uri.EscapeDataString(filtername)));
            }
            if (filtercapacity != null)
            {
                _queryParameters.Add(string.Format("filter.capacity={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercapacity, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeName != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeName={0}", System.Uri.EscapeDataString(filterassetTypeName)));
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
            if (filtercalendarViewId != null)
            {
                _queryParameters.Add(string.Format("filter.calendarViewId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercalendarViewId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercalendarView != null)
            {
                _queryParameters.Add(string.Format("filter.calendarView={0}", System.Uri.EscapeDataString(filtercalendarView)));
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
            if (filterisBookingSearch != null)
            {
                _queryParameters.Add(string.Format("filter.isBookingSearch={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookingSearch, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisGroupByAssetType != null)
            {
                _queryParameters.Add(string.Format("filter.isGroupByAssetType={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGroupByAssetType, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterisBookingBlocked != null)
            {
                _queryParameters.Add(string.Format("filter.isBookingBlocked={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookingBlocked, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAllocationBlocked != null)
            {
                _queryParameters.Add(string.Format("filter.isAllocationBlocked={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllocationBlocked, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisReservable != null)
            {
                _queryParameters.Add(string.Format("filter.isReservable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisReservable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisLocationAnd != null)
            {
                _queryParameters.Add(string.Format("filter.isLocationAnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisLocationAnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersensorAreaId != null)
            {
                _queryParameters.Add(string.Format("filter.sensorAreaId={0}", System.Uri.EscapeDataString(filtersensorAreaId)));
            }
            if (filtersensorAreaIdLower != null)
            {
                _queryParameters.Add(string.Format("filter.sensorAreaIdLower={0}", System.Uri.EscapeDataString(filtersensorAreaIdLower)));
            }
            if (filtersensorAreaIds != null)
            {
                if (filtersensorAreaIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorAreaIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorAreaIds)
                    {
                        _queryParameters.Add(string.Format("filter.sensorAreaIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersensorAreaIdLowers != null)
            {
                if (filtersensorAreaIdLowers.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorAreaIdLowers={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorAreaIdLowers)
                    {
                        _queryParameters.Add(string.Format("filter.sensorAreaIdLowers={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.DetailedAttributeModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<ValraRen.Client.Services.Models.DetailedAttributeModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<object>>> AssetDetailedReportFlatAsyncWithHttpMessagesAsync(AssetDetailedReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "AssetDetailedReportFlatAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/assetdetailedreportflat").ToString();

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
            var _result = new HttpOperationResponse<IList<object>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<object>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<object>>> AssetDetailedReportFlatUriAsyncWithHttpMessagesAsync(bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), IList<string> filtersensorAreaIds = default(IList<string>), IList<string> filtersensorAreaIdLowers = default(IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisAvailable", filterisAvailable);
                tracingParameters.Add("filterisBookable", filterisBookable);
                tracingParameters.Add("filteravailableIsBookable", filteravailableIsBookable);
                tracingParameters.Add("filterisBookableAndAvailable", filterisBookableAndAvailable);
                tracingParameters.Add("filtercode", filtercode);
                tracingParameters.Add("filtername", filtername);
                tracingParameters.Add("filtercapacity", filtercapacity);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterassetTypeIds", filterassetTypeIds);
                tracingParameters.Add("filterassetTypeName", filterassetTypeName);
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
                tracingParameters.Add("filtercalendarViewId", filtercalendarViewId);
                tracingParameters.Add("filtercalendarView", filtercalendarView);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterneighbourhoodName", filterneighbourhoodName);
                tracingParameters.Add("filterisBookingSearch", filterisBookingSearch);
                tracingParameters.Add("filterisGroupByAssetType", filterisGroupByAssetType);
                tracingParameters.Add("filterisGroupByNeighbourhood", filterisGroupByNeighbourhood);
                tracingParameters.Add("filtergroupByAttributeId", filtergroupByAttributeId);
                tracingParameters.Add("filtergroupByAttributeName", filtergroupByAttributeName);
                tracingParameters.Add("filterisBookingBlocked", filterisBookingBlocked);
                tracingParameters.Add("filterisAllocationBlocked", filterisAllocationBlocked);
                tracingParameters.Add("filterisReservable", filterisReservable);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisLocationAnd", filterisLocationAnd);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("filtersensorAreaId", filtersensorAreaId);
                tracingParameters.Add("filtersensorAreaIdLower", filtersensorAreaIdLower);
                tracingParameters.Add("filtersensorAreaIds", filtersensorAreaIds);
                tracingParameters.Add("filtersensorAreaIdLowers", filtersensorAreaIdLowers);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "AssetDetailedReportFlatUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/assetdetailedreportflaturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAvailable != null)
            {
                _queryParameters.Add(string.Format("filter.isAvailable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAvailable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filteravailableIsBookable != null)
            {
                _queryParameters.Add(string.Format("filter.availableIsBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filteravailableIsBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookableAndAvailable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookableAndAvailable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookableAndAvailable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercode != null)
            {
                _queryParameters.Add(string.Format("filter.code={0}", System.Uri.EscapeDataString(filtercode)));
            }
            if (filtername != null)
            {
                _queryParameters.Add(string.Format("filter.name={0}", System.Uri.EscapeDataString(filtername)));
            }
            if (filtercapacity != null)
            {
                _queryParameters.Add(string.Format("filter.capacity={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercapacity, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeName != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeName={0}", System.Uri.EscapeDataString(filterassetTypeName)));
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
            if (filtercalendarViewId != null)
            {
                _queryParameters.Add(string.Format("filter.calendarViewId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercalendarViewId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercalendarView != null)
            {
                _queryParameters.Add(string.Format("filter.calendarView={0}", System.Uri.EscapeDataString(filtercalendarView)));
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
            if (filterisBookingSearch != null)
            {
                _queryParameters.Add(string.Format("filter.isBookingSearch={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookingSearch, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisGroupByAssetType != null)
            {
                _queryParameters.Add(string.Format("filter.isGroupByAssetType={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGroupByAssetType, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterisBookingBlocked != null)
            {
                _queryParameters.Add(string.Format("filter.isBookingBlocked={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookingBlocked, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAllocationBlocked != null)
            {
                _queryParameters.Add(string.Format("filter.isAllocationBlocked={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllocationBlocked, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisReservable != null)
            {
                _queryParameters.Add(string.Format("filter.isReservable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisReservable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisLocationAnd != null)
            {
                _queryParameters.Add(string.Format("filter.isLocationAnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisLocationAnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersensorAreaId != null)
            {
                _queryParameters.Add(string.Format("filter.sensorAreaId={0}", System.Uri.EscapeDataString(filtersensorAreaId)));
            }
            if (filtersensorAreaIdLower != null)
            {
                _queryParameters.Add(string.Format("filter.sensorAreaIdLower={0}", System.Uri.EscapeDataString(filtersensorAreaIdLower)));
            }
            if (filtersensorAreaIds != null)
            {
                if (filtersensorAreaIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorAreaIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorAreaIds)
                    {
                        _queryParameters.Add(string.Format("filter.sensorAreaIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersensorAreaIdLowers != null)
            {
                if (filtersensorAreaIdLowers.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorAreaIdLowers={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorAreaIdLowers)
                    {
                        _queryParameters.Add(string.Format("filter.sensorAreaIdLowers={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<object>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<object>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AssetDetailedReportModel>>> AssetDetailedReportUriAsyncWithHttpMessagesAsync(bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterassetTypeIds = default(System.Collections.Generic.IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), System.Collections.Generic.IList<string> filtersensorAreaIds = default(System.Collections.Generic.IList<string>), System.Collections.Generic.IList<string> filtersensorAreaIdLowers = default(System.Collections.Generic.IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisAvailable", filterisAvailable);
                tracingParameters.Add("filterisBookable", filterisBookable);
                tracingParameters.Add("filteravailableIsBookable", filteravailableIsBookable);
                tracingParameters.Add("filterisBookableAndAvailable", filterisBookableAndAvailable);
                tracingParameters.Add("filtercode", filtercode);
                tracingParameters.Add("filtername", filtername);
                tracingParameters.Add("filtercapacity", filtercapacity);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterassetTypeIds", filterassetTypeIds);
                tracingParameters.Add("filterassetTypeName", filterassetTypeName);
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
                tracingParameters.Add("filtercalendarViewId", filtercalendarViewId);
                tracingParameters.Add("filtercalendarView", filtercalendarView);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterneighbourhoodName", filterneighbourhoodName);
                tracingParameters.Add("filterisBookingSearch", filterisBookingSearch);
                tracingParameters.Add("filterisGroupByAssetType", filterisGroupByAssetType);
                tracingParameters.Add("filterisGroupByNeighbourhood", filterisGroupByNeighbourhood);
                tracingParameters.Add("filtergroupByAttributeId", filtergroupByAttributeId);
                tracingParameters.Add("filtergroupByAttributeName", filtergroupByAttributeName);
                tracingParameters.Add("filterisBookingBlocked", filterisBookingBlocked);
                tracingParameters.Add("filterisAllocationBlocked", filterisAllocationBlocked);
                tracingParameters.Add("filterisReservable", filterisReservable);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisLocationAnd", filterisLocationAnd);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("filtersensorAreaId", filtersensorAreaId);
                tracingParameters.Add("filtersensorAreaIdLower", filtersensorAreaIdLower);
                tracingParameters.Add("filtersensorAreaIds", filtersensorAreaIds);
                tracingParameters.Add("filtersensorAreaIdLowers", filtersensorAreaIdLowers);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "AssetDetailedReportUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/assetdetailedreporturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAvailable != null)
            {
                _queryParameters.Add(string.Format("filter.isAvailable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAvailable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filteravailableIsBookable != null)
            {
                _queryParameters.Add(string.Format("filter.availableIsBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filteravailableIsBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookableAndAvailable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookableAndAvailable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookableAndAvailable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercode != null)
            {
                _queryParameters.Add(string.Format("filter.code={0}", System.Uri.EscapeDataString(filtercode)));
            }
            if (filtername != null)
            {
                _queryParameters.Add(string.Format("filter.name={0}", System.Uri.EscapeDataString(filtername)));
            }
            if (filtercapacity != null)
            {
                _queryParameters.Add(string.Format("filter.capacity={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercapacity, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeName != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeName={0}", System.Uri.EscapeDataString(filterassetTypeName)));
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
            if (filtercalendarViewId != null)
            {
                _queryParameters.Add(string.Format("filter.calendarViewId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercalendarViewId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercalendarView != null)
            {
                _queryParameters.Add(string.Format("filter.calendarView={0}", System.Uri.EscapeDataString(filtercalendarView)));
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
            if (filterisBookingSearch != null)
            {
                _queryParameters.Add(string.Format("filter.isBookingSearch={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookingSearch, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisGroupByAssetType != null)
            {
                _queryParameters.Add(string.Format("filter.isGroupByAssetType={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGroupByAssetType, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterisBookingBlocked != null)
            {
                _queryParameters.Add(string.Format("filter.isBookingBlocked={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookingBlocked, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAllocationBlocked != null)
            {
                _queryParameters.Add(string.Format("filter.isAllocationBlocked={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllocationBlocked, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisReservable != null)
            {
                _queryParameters.Add(string.Format("filter.isReservable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisReservable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisLocationAnd != null)
            {
                _queryParameters.Add(string.Format("filter.isLocationAnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisLocationAnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersensorAreaId != null)
            {
                _queryParameters.Add(string.Format("filter.sensorAreaId={0}", System.Uri.EscapeDataString(filtersensorAreaId)));
            }
            if (filtersensorAreaIdLower != null)
            {
                _queryParameters.Add(string.Format("filter.sensorAreaIdLower={0}", System.Uri.EscapeDataString(filtersensorAreaIdLower)));
            }
            if (filtersensorAreaIds != null)
            {
                if (filtersensorAreaIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorAreaIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorAreaIds)
                    {
                        _queryParameters.Add(string.Format("filter.sensorAreaIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersensorAreaIdLowers != null)
            {
                if (filtersensorAreaIdLowers.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorAreaIdLowers={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorAreaIdLowers)
                    {
                        _queryParameters.Add(string.Format("filter.sensorAreaIdLowers={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AssetDetailedReportModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<ValraRen.Client.Services.Models.AssetDetailedReportModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.AssetAllocationReportModel>> AssetReportWithHttpMessagesAsync(System.Guid id, int lastxdays, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("lastxdays", lastxdays);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "AssetReport", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/assetreport/{id}/{lastxdays}").ToString();
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));
            _url = _url.Replace("{lastxdays}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(lastxdays, this.Client.SerializationSettings).Trim('"')));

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
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.AssetAllocationReportModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.AssetAllocationReportModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.DepartmentSummaryModel>> DepartmentSummaryWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "DepartmentSummary", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/departmentsummary/{id}").ToString();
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
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.DepartmentSummaryModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.DepartmentSummaryModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<BookingForecastResponseModel>> GetBookingForecastAsyncWithHttpMessagesAsync(BookingForecastFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetBookingForecastAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/bookingforecast").ToString();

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
            var _result = new HttpOperationResponse<BookingForecastResponseModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<BookingForecastResponseModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<BookingForecastResponseModel>> GetBookingForecastUriAsyncWithHttpMessagesAsync(System.DateTime? filterdateFrom = default(System.DateTime?), string filterdateFromString = default(string), System.DateTime? filterdateTo = default(System.DateTime?), string filterdateToString = default(string), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), bool? filterisDeskOnly = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), bool? filterisIncludeHiddenSiteLevels = default(bool?), bool? filterisExcludeWeekends = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateFromString", filterdateFromString);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterdateToString", filterdateToString);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filterisDeskOnly", filterisDeskOnly);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("filterisExcludeWeekends", filterisExcludeWeekends);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetBookingForecastUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/bookingforecasturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterdateFrom != null)
            {
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromString != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromString={0}", System.Uri.EscapeDataString(filterdateFromString)));
            }
            if (filterdateTo != null)
            {
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToString != null)
            {
                _queryParameters.Add(string.Format("filter.dateToString={0}", System.Uri.EscapeDataString(filterdateToString)));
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
            if (filtercountryId != null)
            {
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDeskOnly != null)
            {
                _queryParameters.Add(string.Format("filter.isDeskOnly={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDeskOnly, this.Client.SerializationSettings).Trim('"'))));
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
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisExcludeWeekends != null)
            {
                _queryParameters.Add(string.Format("filter.isExcludeWeekends={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExcludeWeekends, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<BookingForecastResponseModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<BookingForecastResponseModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<BookingManifestDisplayModel>>> GetBookingManifestAsyncWithHttpMessagesAsync(BookingManifestFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetBookingManifestAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/bookingmanifest").ToString();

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
            var _result = new HttpOperationResponse<IList<BookingManifestDisplayModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<BookingManifestDisplayModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<BookingManifestDisplayModel>>> GetBookingManifestUriAsyncWithHttpMessagesAsync(System.DateTime? filterselectedDateLocal = default(System.DateTime?), string filterselectedDateString = default(string), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercountryId = default(System.Guid?), bool? filterisDeskOnly = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), bool? filterisIncludeReservations = default(bool?), bool? filterisIncludeBookings = default(bool?), bool? filterisIncludePermanent = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterselectedDateLocal", filterselectedDateLocal);
                tracingParameters.Add("filterselectedDateString", filterselectedDateString);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filterisDeskOnly", filterisDeskOnly);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterisIncludeReservations", filterisIncludeReservations);
                tracingParameters.Add("filterisIncludeBookings", filterisIncludeBookings);
                tracingParameters.Add("filterisIncludePermanent", filterisIncludePermanent);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetBookingManifestUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/bookingmanifesturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterselectedDateLocal != null)
            {
                _queryParameters.Add(string.Format("filter.selectedDateLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterselectedDateLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterselectedDateString != null)
            {
                _queryParameters.Add(string.Format("filter.selectedDateString={0}", System.Uri.EscapeDataString(filterselectedDateString)));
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
            if (filtercountryId != null)
            {
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDeskOnly != null)
            {
                _queryParameters.Add(string.Format("filter.isDeskOnly={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDeskOnly, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterisIncludeReservations != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeReservations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeReservations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeBookings != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeBookings={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeBookings, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludePermanent != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludePermanent={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludePermanent, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<BookingManifestDisplayModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<BookingManifestDisplayModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.CompletedQuestionnaireResponseModel>>> GetCompletedQuestionnairesAsyncWithHttpMessagesAsync(ValraRen.Client.Services.Models.CompletedQuestionnaireFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetCompletedQuestionnairesAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/completedquestionnaires").ToString();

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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.CompletedQuestionnaireResponseModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<ValraRen.Client.Services.Models.CompletedQuestionnaireResponseModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.CompletedQuestionnaireResponseModel>>> GetCompletedQuestionnairesUriAsyncWithHttpMessagesAsync(System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.DateTime? filterdateFrom = default(System.DateTime?), string filterdateFromString = default(string), System.DateTime? filterdateTo = default(System.DateTime?), string filterdateToString = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateFromString", filterdateFromString);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterdateToString", filterdateToString);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetCompletedQuestionnairesUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/completedquestionnairesuri").ToString();
            List<string> _queryParameters = new List<string>();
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
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterdateFrom != null)
            {
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromString != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromString={0}", System.Uri.EscapeDataString(filterdateFromString)));
            }
            if (filterdateTo != null)
            {
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToString != null)
            {
                _queryParameters.Add(string.Format("filter.dateToString={0}", System.Uri.EscapeDataString(filterdateToString)));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.CompletedQuestionnaireResponseModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<ValraRen.Client.Services.Models.CompletedQuestionnaireResponseModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<ContactTracingPagedLocationPeopleModel>> GetContractTracingLocationPeopleAsyncWithHttpMessagesAsync(ContactTracingLocationFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetContractTracingLocationPeopleAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/contracttracinglocationpeople").ToString();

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
            var _result = new HttpOperationResponse<ContactTracingPagedLocationPeopleModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ContactTracingPagedLocationPeopleModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<ContactTracingPagedLocationPeopleModel>> GetContractTracingLocationPeopleUriAsyncWithHttpMessagesAsync(System.Guid? filtersiteLevelId = default(System.Guid?), System.DateTime? filtertracingDate = default(System.DateTime?), System.Guid? filterexcludePersonId = default(System.Guid?), IList<System.Guid?> filterexcludePersonIds = default(IList<System.Guid?>), string filtersort = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtertracingDate", filtertracingDate);
                tracingParameters.Add("filterexcludePersonId", filterexcludePersonId);
                tracingParameters.Add("filterexcludePersonIds", filterexcludePersonIds);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetContractTracingLocationPeopleUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/contracttracinglocationpeopleuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtertracingDate != null)
            {
                _queryParameters.Add(string.Format("filter.tracingDate={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertracingDate, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonId != null)
            {
                _queryParameters.Add(string.Format("filter.excludePersonId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterexcludePersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonIds != null)
            {
                if (filterexcludePersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterexcludePersonIds)
                    {
                        _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<ContactTracingPagedLocationPeopleModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ContactTracingPagedLocationPeopleModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<ContactTracingPersonItemModel>>> GetContractTracingPersonAsyncWithHttpMessagesAsync(ContactTracingPersonFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetContractTracingPersonAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/contracttracingperson").ToString();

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
            var _result = new HttpOperationResponse<IList<ContactTracingPersonItemModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<ContactTracingPersonItemModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<ContactTracingPersonItemModel>>> GetContractTracingPersonUriAsyncWithHttpMessagesAsync(System.Guid? filterpersonId = default(System.Guid?), System.DateTime? filtertracingDate = default(System.DateTime?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filtertracingDate", filtertracingDate);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetContractTracingPersonUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/contracttracingpersonuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtertracingDate != null)
            {
                _queryParameters.Add(string.Format("filter.tracingDate={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertracingDate, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<ContactTracingPersonItemModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<ContactTracingPersonItemModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonLastLoginModel>>> GetLastLoginsAsyncWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetLastLoginsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/lastlogins").ToString();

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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonLastLoginModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonLastLoginModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<NeighbourhoodSummaryModel>> GetNeighbourhoodSummaryReportAsyncWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetNeighbourhoodSummaryReportAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/neighbourhoodsummaryreport/{id}").ToString();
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
            var _result = new HttpOperationResponse<NeighbourhoodSummaryModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<NeighbourhoodSummaryModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelReportAllocatedModel>>> GetPersonDaysAllocatedReportAsyncWithHttpMessagesAsync(PersonDaysAllocatedReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetPersonDaysAllocatedReportAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/persondaysallocatedreport").ToString();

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
            var _result = new HttpOperationResponse<IList<SiteLevelReportAllocatedModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelReportAllocatedModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelReportAllocatedModel>>> GetPersonDaysAllocatedReportUriAsyncWithHttpMessagesAsync(Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterassetId = default(Guid?), IList<Guid?> filterassetIds = default(IList<Guid?>), Guid? filterassetTypeId = default(Guid?), Guid? filterneighbourhoodId = default(Guid?), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), bool? filterisDesk = default(bool?), DateTime? filterstartDateLocal = default(DateTime?), DateTime? filterendDateLocal = default(DateTime?), Guid? filterexcludePersonId = default(Guid?), IList<Guid?> filterexcludePersonIds = default(IList<Guid?>), bool? filterisExcludeWeekends = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterisTemporary", filterisTemporary);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterstartDateLocal", filterstartDateLocal);
                tracingParameters.Add("filterendDateLocal", filterendDateLocal);
                tracingParameters.Add("filterexcludePersonId", filterexcludePersonId);
                tracingParameters.Add("filterexcludePersonIds", filterexcludePersonIds);
                tracingParameters.Add("filterisExcludeWeekends", filterisExcludeWeekends);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetPersonDaysAllocatedReportUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/persondaysallocatedreporturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodId != null)
            {
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisTemporary != null)
            {
                _queryParameters.Add(string.Format("filter.isTemporary={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisTemporary, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterstartDateLocal != null)
            {
                _queryParameters.Add(string.Format("filter.startDateLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterstartDateLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterendDateLocal != null)
            {
                _queryParameters.Add(string.Format("filter.endDateLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterendDateLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonId != null)
            {
                _queryParameters.Add(string.Format("filter.excludePersonId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterexcludePersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonIds != null)
            {
                if (filterexcludePersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterexcludePersonIds)
                    {
                        _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisExcludeWeekends != null)
            {
                _queryParameters.Add(string.Format("filter.isExcludeWeekends={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisExcludeWeekends, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<SiteLevelReportAllocatedModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelReportAllocatedModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<PersonStatusHistoryItemModel>>> GetPersonStatusHistoryReportAsyncWithHttpMessagesAsync(PersonStatusHistoryFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetPersonStatusHistoryReportAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/personstatushistoryreport").ToString();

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
            var _result = new HttpOperationResponse<IList<PersonStatusHistoryItemModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<PersonStatusHistoryItemModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<PersonStatusHistoryItemModel>>> GetPersonStatusHistoryReportUriAsyncWithHttpMessagesAsync(Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), IList<Guid?> filterdepartmentIds = default(IList<Guid?>), bool? filterisIncludeAutomatic = default(bool?), int? filterstatusChangeMethodId = default(int?), IList<int?> filterstatusChangeMethodIds = default(IList<int?>), DateTime? filterdateFromUtc = default(DateTime?), DateTime? filterdateToUtc = default(DateTime?), DateTime? filterdateFromLocal = default(DateTime?), DateTime? filterdateToLocal = default(DateTime?), string filterdateFromLocalString = default(string), string filterdateToLocalString = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterdepartmentIds", filterdepartmentIds);
                tracingParameters.Add("filterisIncludeAutomatic", filterisIncludeAutomatic);
                tracingParameters.Add("filterstatusChangeMethodId", filterstatusChangeMethodId);
                tracingParameters.Add("filterstatusChangeMethodIds", filterstatusChangeMethodIds);
                tracingParameters.Add("filterdateFromUtc", filterdateFromUtc);
                tracingParameters.Add("filterdateToUtc", filterdateToUtc);
                tracingParameters.Add("filterdateFromLocal", filterdateFromLocal);
                tracingParameters.Add("filterdateToLocal", filterdateToLocal);
                tracingParameters.Add("filterdateFromLocalString", filterdateFromLocalString);
                tracingParameters.Add("filterdateToLocalString", filterdateToLocalString);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetPersonStatusHistoryReportUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/personstatushistoryreporturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdepartmentIds != null)
            {
                if (filterdepartmentIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.departmentIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterdepartmentIds)
                    {
                        _queryParameters.Add(string.Format("filter.departmentIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisIncludeAutomatic != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeAutomatic={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeAutomatic, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterstatusChangeMethodId != null)
            {
                _queryParameters.Add(string.Format("filter.statusChangeMethodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterstatusChangeMethodId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterstatusChangeMethodIds != null)
            {
                if (filterstatusChangeMethodIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.statusChangeMethodIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterstatusChangeMethodIds)
                    {
                        _queryParameters.Add(string.Format("filter.statusChangeMethodIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterdateFromUtc != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromUtc={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromUtc, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToUtc != null)
            {
                _queryParameters.Add(string.Format("filter.dateToUtc={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateToUtc, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocal != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToLocal != null)
            {
                _queryParameters.Add(string.Format("filter.dateToLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateToLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalString != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalString={0}", System.Uri.EscapeDataString(filterdateFromLocalString)));
            }
            if (filterdateToLocalString != null)
            {
                _queryParameters.Add(string.Format("filter.dateToLocalString={0}", System.Uri.EscapeDataString(filterdateToLocalString)));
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
            var _result = new HttpOperationResponse<IList<PersonStatusHistoryItemModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<PersonStatusHistoryItemModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<LocationNavigationModel>>> GetReportNavigationAsyncWithHttpMessagesAsync(bool isincludehidden, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("isincludehidden", isincludehidden);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetReportNavigationAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/reportnavigation/{isincludehidden}").ToString();
            _url = _url.Replace("{isincludehidden}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(isincludehidden, this.Client.SerializationSettings).Trim('"')));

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
            var _result = new HttpOperationResponse<IList<LocationNavigationModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<LocationNavigationModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelSummaryAssetModel>>> GetSiteLevelAssetsAsyncWithHttpMessagesAsync(ReportAssetSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelAssetsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelassets").ToString();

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
            var _result = new HttpOperationResponse<IList<SiteLevelSummaryAssetModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelSummaryAssetModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelSummaryAssetModel>>> GetSiteLevelAssetsUriAsyncWithHttpMessagesAsync(bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), IList<string> filtersensorAreaIds = default(IList<string>), IList<string> filtersensorAreaIdLowers = default(IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisAvailable", filterisAvailable);
                tracingParameters.Add("filterisBookable", filterisBookable);
                tracingParameters.Add("filteravailableIsBookable", filteravailableIsBookable);
                tracingParameters.Add("filterisBookableAndAvailable", filterisBookableAndAvailable);
                tracingParameters.Add("filtercode", filtercode);
                tracingParameters.Add("filtername", filtername);
                tracingParameters.Add("filtercapacity", filtercapacity);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterassetTypeIds", filterassetTypeIds);
                tracingParameters.Add("filterassetTypeName", filterassetTypeName);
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
                tracingParameters.Add("filtercalendarViewId", filtercalendarViewId);
                tracingParameters.Add("filtercalendarView", filtercalendarView);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterneighbourhoodName", filterneighbourhoodName);
                tracingParameters.Add("filterisBookingSearch", filterisBookingSearch);
                tracingParameters.Add("filterisGroupByAssetType", filterisGroupByAssetType);
                tracingParameters.Add("filterisGroupByNeighbourhood", filterisGroupByNeighbourhood);
                tracingParameters.Add("filtergroupByAttributeId", filtergroupByAttributeId);
                tracingParameters.Add("filtergroupByAttributeName", filtergroupByAttributeName);
                tracingParameters.Add("filterisBookingBlocked", filterisBookingBlocked);
                tracingParameters.Add("filterisAllocationBlocked", filterisAllocationBlocked);
                tracingParameters.Add("filterisReservable", filterisReservable);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisLocationAnd", filterisLocationAnd);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("filtersensorAreaId", filtersensorAreaId);
                tracingParameters.Add("filtersensorAreaIdLower", filtersensorAreaIdLower);
                tracingParameters.Add("filtersensorAreaIds", filtersensorAreaIds);
                tracingParameters.Add("filtersensorAreaIdLowers", filtersensorAreaIdLowers);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelAssetsUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelassetsuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAvailable != null)
            {
                _queryParameters.Add(string.Format("filter.isAvailable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAvailable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filteravailableIsBookable != null)
            {
                _queryParameters.Add(string.Format("filter.availableIsBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filteravailableIsBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookableAndAvailable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookableAndAvailable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookableAndAvailable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercode != null)
            {
                _queryParameters.Add(string.Format("filter.code={0}", System.Uri.EscapeDataString(filtercode)));
            }
            if (filtername != null)
            {
                _queryParameters.Add(string.Format("filter.name={0}", System.Uri.EscapeDataString(filtername)));
            }
            if (filtercapacity != null)
            {
                _queryParameters.Add(string.Format("filter.capacity={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercapacity, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeName != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeName={0}", System.Uri.EscapeDataString(filterassetTypeName)));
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
            if (filtercalendarViewId != null)
            {
                _queryParameters.Add(string.Format("filter.calendarViewId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercalendarViewId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercalendarView != null)
            {
                _queryParameters.Add(string.Format("filter.calendarView={0}", System.Uri.EscapeDataString(filtercalendarView)));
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
            if (filterisBookingSearch != null)
            {
                _queryParameters.Add(string.Format("filter.isBookingSearch={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookingSearch, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisGroupByAssetType != null)
            {
                _queryParameters.Add(string.Format("filter.isGroupByAssetType={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGroupByAssetType, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterisBookingBlocked != null)
            {
                _queryParameters.Add(string.Format("filter.isBookingBlocked={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookingBlocked, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAllocationBlocked != null)
            {
                _queryParameters.Add(string.Format("filter.isAllocationBlocked={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllocationBlocked, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisReservable != null)
            {
                _queryParameters.Add(string.Format("filter.isReservable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisReservable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisLocationAnd != null)
            {
                _queryParameters.Add(string.Format("filter.isLocationAnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisLocationAnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersensorAreaId != null)
            {
                _queryParameters.Add(string.Format("filter.sensorAreaId={0}", System.Uri.EscapeDataString(filtersensorAreaId)));
            }
            if (filtersensorAreaIdLower != null)
            {
                _queryParameters.Add(string.Format("filter.sensorAreaIdLower={0}", System.Uri.EscapeDataString(filtersensorAreaIdLower)));
            }
            if (filtersensorAreaIds != null)
            {
                if (filtersensorAreaIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorAreaIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorAreaIds)
                    {
                        _queryParameters.Add(string.Format("filter.sensorAreaIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersensorAreaIdLowers != null)
            {
                if (filtersensorAreaIdLowers.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorAreaIdLowers={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorAreaIdLowers)
                    {
                        _queryParameters.Add(string.Format("filter.sensorAreaIdLowers={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<SiteLevelSummaryAssetModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelSummaryAssetModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelReportDepartmentMemberModel>>> GetSiteLevelDepartmentMembersAsyncWithHttpMessagesAsync(SiteLevelReportPersonFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelDepartmentMembersAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/siteleveldepartmentmembers").ToString();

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
            var _result = new HttpOperationResponse<IList<SiteLevelReportDepartmentMemberModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelReportDepartmentMemberModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelReportDepartmentMemberModel>>> GetSiteLevelDepartmentMembersUriAsyncWithHttpMessagesAsync(bool? filterisNotAllocated = default(bool?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterincludeNotAllocated = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisShowSingleDesk = default(bool?), bool? filterisTemporary = default(bool?), bool? filterisIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), bool? filterisAllDate = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisNotAllocated", filterisNotAllocated);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterincludeNotAllocated", filterincludeNotAllocated);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filterisShowSingleDesk", filterisShowSingleDesk);
                tracingParameters.Add("filterisTemporary", filterisTemporary);
                tracingParameters.Add("filterisIgnorePersonStatusAvailableAllDeskCalculations", filterisIgnorePersonStatusAvailableAllDeskCalculations);
                tracingParameters.Add("filterdateFromLocalStart", filterdateFromLocalStart);
                tracingParameters.Add("filterdateFromLocalEnd", filterdateFromLocalEnd);
                tracingParameters.Add("filterisAllDate", filterisAllDate);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelDepartmentMembersUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/siteleveldepartmentmembersuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisNotAllocated != null)
            {
                _queryParameters.Add(string.Format("filter.isNotAllocated={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisNotAllocated, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterincludeNotAllocated != null)
            {
                _queryParameters.Add(string.Format("filter.includeNotAllocated={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterincludeNotAllocated, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryId != null)
            {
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
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisShowSingleDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isShowSingleDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisShowSingleDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisTemporary != null)
            {
                _queryParameters.Add(string.Format("filter.isTemporary={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisTemporary, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIgnorePersonStatusAvailableAllDeskCalculations != null)
            {
                _queryParameters.Add(string.Format("filter.isIgnorePersonStatusAvailableAllDeskCalculations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIgnorePersonStatusAvailableAllDeskCalculations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalStart != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalStart={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalStart, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalEnd != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalEnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalEnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAllDate != null)
            {
                _queryParameters.Add(string.Format("filter.isAllDate={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllDate, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<SiteLevelReportDepartmentMemberModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelReportDepartmentMemberModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<SiteLevelMonitorReportModel>> GetSiteLevelMonitorReportAsyncWithHttpMessagesAsync(SiteLevelMonitorReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelMonitorReportAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelmonitorreport").ToString();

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
            var _result = new HttpOperationResponse<SiteLevelMonitorReportModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelMonitorReportModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<SiteLevelMonitorPagedPersonModel>> GetSiteLevelMonitorReportPeopleNonOfficeAsyncWithHttpMessagesAsync(SiteLevelMonitorPersonFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelMonitorReportPeopleNonOfficeAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelmonitorreportpeoplenonoffice").ToString();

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
            var _result = new HttpOperationResponse<SiteLevelMonitorPagedPersonModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelMonitorPagedPersonModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<SiteLevelMonitorPagedPersonModel>> GetSiteLevelMonitorReportPeopleNonOfficetUriAsyncWithHttpMessagesAsync(System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filtersort = default(string), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelMonitorReportPeopleNonOfficetUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelmonitorreportpeoplenonofficeturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<SiteLevelMonitorPagedPersonModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelMonitorPagedPersonModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<SiteLevelMonitorPagedPersonModel>> GetSiteLevelMonitorReportPeopleOfficeAsyncWithHttpMessagesAsync(SiteLevelMonitorPersonFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelMonitorReportPeopleOfficeAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelmonitorreportpeopleoffice").ToString();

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
            var _result = new HttpOperationResponse<SiteLevelMonitorPagedPersonModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelMonitorPagedPersonModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<SiteLevelMonitorPagedPersonModel>> GetSiteLevelMonitorReportPeopleOfficetUriAsyncWithHttpMessagesAsync(System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filtersort = default(string), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelMonitorReportPeopleOfficetUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelmonitorreportpeopleofficeturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<SiteLevelMonitorPagedPersonModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelMonitorPagedPersonModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<SiteLevelMonitorReportModel>> GetSiteLevelMonitorReportUriAsyncWithHttpMessagesAsync(bool? filterisMonitorFilter = default(bool?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisMonitorFilter", filterisMonitorFilter);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelMonitorReportUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelmonitorreporturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisMonitorFilter != null)
            {
                _queryParameters.Add(string.Format("filter.isMonitorFilter={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisMonitorFilter, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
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
            var _result = new HttpOperationResponse<SiteLevelMonitorReportModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelMonitorReportModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelReportNeighbourDeskModel>>> GetSiteLevelNeighbourhoodAssetsAsyncWithHttpMessagesAsync(ReportAssetSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelNeighbourhoodAssetsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelneighbourhoodassets").ToString();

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
            var _result = new HttpOperationResponse<IList<SiteLevelReportNeighbourDeskModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelReportNeighbourDeskModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelReportNeighbourDeskModel>>> GetSiteLevelNeighbourhoodAssetsUriAsyncWithHttpMessagesAsync(bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), IList<string> filtersensorAreaIds = default(IList<string>), IList<string> filtersensorAreaIdLowers = default(IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisAvailable", filterisAvailable);
                tracingParameters.Add("filterisBookable", filterisBookable);
                tracingParameters.Add("filteravailableIsBookable", filteravailableIsBookable);
                tracingParameters.Add("filterisBookableAndAvailable", filterisBookableAndAvailable);
                tracingParameters.Add("filtercode", filtercode);
                tracingParameters.Add("filtername", filtername);
                tracingParameters.Add("filtercapacity", filtercapacity);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterassetTypeIds", filterassetTypeIds);
                tracingParameters.Add("filterassetTypeName", filterassetTypeName);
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
                tracingParameters.Add("filtercalendarViewId", filtercalendarViewId);
                tracingParameters.Add("filtercalendarView", filtercalendarView);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterneighbourhoodName", filterneighbourhoodName);
                tracingParameters.Add("filterisBookingSearch", filterisBookingSearch);
                tracingParameters.Add("filterisGroupByAssetType", filterisGroupByAssetType);
                tracingParameters.Add("filterisGroupByNeighbourhood", filterisGroupByNeighbourhood);
                tracingParameters.Add("filtergroupByAttributeId", filtergroupByAttributeId);
                tracingParameters.Add("filtergroupByAttributeName", filtergroupByAttributeName);
                tracingParameters.Add("filterisBookingBlocked", filterisBookingBlocked);
                tracingParameters.Add("filterisAllocationBlocked", filterisAllocationBlocked);
                tracingParameters.Add("filterisReservable", filterisReservable);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisLocationAnd", filterisLocationAnd);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("filtersensorAreaId", filtersensorAreaId);
                tracingParameters.Add("filtersensorAreaIdLower", filtersensorAreaIdLower);
                tracingParameters.Add("filtersensorAreaIds", filtersensorAreaIds);
                tracingParameters.Add("filtersensorAreaIdLowers", filtersensorAreaIdLowers);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelNeighbourhoodAssetsUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelneighbourhoodassetsuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAvailable != null)
            {
                _queryParameters.Add(string.Format("filter.isAvailable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAvailable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filteravailableIsBookable != null)
            {
                _queryParameters.Add(string.Format("filter.availableIsBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filteravailableIsBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookableAndAvailable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookableAndAvailable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookableAndAvailable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercode != null)
            {
                _queryParameters.Add(string.Format("filter.code={0}", System.Uri.EscapeDataString(filtercode)));
            }
            if (filtername != null)
            {
                _queryParameters.Add(string.Format("filter.name={0}", System.Uri.EscapeDataString(filtername)));
            }
            if (filtercapacity != null)
            {
                _queryParameters.Add(string.Format("filter.capacity={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercapacity, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeName != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeName={0}", System.Uri.EscapeDataString(filterassetTypeName)));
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
            if (filtercalendarViewId != null)
            {
                _queryParameters.Add(string.Format("filter.calendarViewId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercalendarViewId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercalendarView != null)
            {
                _queryParameters.Add(string.Format("filter.calendarView={0}", System.Uri.EscapeDataString(filtercalendarView)));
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
            if (filterisBookingSearch != null)
            {
                _queryParameters.Add(string.Format("filter.isBookingSearch={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookingSearch, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisGroupByAssetType != null)
            {
                _queryParameters.Add(string.Format("filter.isGroupByAssetType={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGroupByAssetType, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterisBookingBlocked != null)
            {
                _queryParameters.Add(string.Format("filter.isBookingBlocked={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookingBlocked, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAllocationBlocked != null)
            {
                _queryParameters.Add(string.Format("filter.isAllocationBlocked={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllocationBlocked, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisReservable != null)
            {
                _queryParameters.Add(string.Format("filter.isReservable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisReservable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisLocationAnd != null)
            {
                _queryParameters.Add(string.Format("filter.isLocationAnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisLocationAnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersensorAreaId != null)
            {
                _queryParameters.Add(string.Format("filter.sensorAreaId={0}", System.Uri.EscapeDataString(filtersensorAreaId)));
            }
            if (filtersensorAreaIdLower != null)
            {
                _queryParameters.Add(string.Format("filter.sensorAreaIdLower={0}", System.Uri.EscapeDataString(filtersensorAreaIdLower)));
            }
            if (filtersensorAreaIds != null)
            {
                if (filtersensorAreaIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorAreaIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorAreaIds)
                    {
                        _queryParameters.Add(string.Format("filter.sensorAreaIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersensorAreaIdLowers != null)
            {
                if (filtersensorAreaIdLowers.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorAreaIdLowers={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorAreaIdLowers)
                    {
                        _queryParameters.Add(string.Format("filter.sensorAreaIdLowers={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<SiteLevelReportNeighbourDeskModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelReportNeighbourDeskModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelReportNeighbourDeskModel>>> GetSiteLevelNeighbourhoodDesksAsyncWithHttpMessagesAsync(ReportAssetSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelNeighbourhoodDesksAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelneighbourhooddesks").ToString();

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
            var _result = new HttpOperationResponse<IList<SiteLevelReportNeighbourDeskModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelReportNeighbourDeskModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelReportNeighbourDeskModel>>> GetSiteLevelNeighbourhoodDesksUriAsyncWithHttpMessagesAsync(bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), IList<string> filtersensorAreaIds = default(IList<string>), IList<string> filtersensorAreaIdLowers = default(IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisAvailable", filterisAvailable);
                tracingParameters.Add("filterisBookable", filterisBookable);
                tracingParameters.Add("filteravailableIsBookable", filteravailableIsBookable);
                tracingParameters.Add("filterisBookableAndAvailable", filterisBookableAndAvailable);
                tracingParameters.Add("filtercode", filtercode);
                tracingParameters.Add("filtername", filtername);
                tracingParameters.Add("filtercapacity", filtercapacity);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterassetTypeIds", filterassetTypeIds);
                tracingParameters.Add("filterassetTypeName", filterassetTypeName);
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
                tracingParameters.Add("filtercalendarViewId", filtercalendarViewId);
                tracingParameters.Add("filtercalendarView", filtercalendarView);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterneighbourhoodName", filterneighbourhoodName);
                tracingParameters.Add("filterisBookingSearch", filterisBookingSearch);
                tracingParameters.Add("filterisGroupByAssetType", filterisGroupByAssetType);
                tracingParameters.Add("filterisGroupByNeighbourhood", filterisGroupByNeighbourhood);
                tracingParameters.Add("filtergroupByAttributeId", filtergroupByAttributeId);
                tracingParameters.Add("filtergroupByAttributeName", filtergroupByAttributeName);
                tracingParameters.Add("filterisBookingBlocked", filterisBookingBlocked);
                tracingParameters.Add("filterisAllocationBlocked", filterisAllocationBlocked);
                tracingParameters.Add("filterisReservable", filterisReservable);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisLocationAnd", filterisLocationAnd);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("filtersensorAreaId", filtersensorAreaId);
                tracingParameters.Add("filtersensorAreaIdLower", filtersensorAreaIdLower);
                tracingParameters.Add("filtersensorAreaIds", filtersensorAreaIds);
                tracingParameters.Add("filtersensorAreaIdLowers", filtersensorAreaIdLowers);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelNeighbourhoodDesksUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelneighbourhooddesksuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAvailable != null)
            {
                _queryParameters.Add(string.Format("filter.isAvailable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAvailable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filteravailableIsBookable != null)
            {
                _queryParameters.Add(string.Format("filter.availableIsBookable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filteravailableIsBookable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisBookableAndAvailable != null)
            {
                _queryParameters.Add(string.Format("filter.isBookableAndAvailable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookableAndAvailable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercode != null)
            {
                _queryParameters.Add(string.Format("filter.code={0}", System.Uri.EscapeDataString(filtercode)));
            }
            if (filtername != null)
            {
                _queryParameters.Add(string.Format("filter.name={0}", System.Uri.EscapeDataString(filtername)));
            }
            if (filtercapacity != null)
            {
                _queryParameters.Add(string.Format("filter.capacity={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercapacity, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeName != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeName={0}", System.Uri.EscapeDataString(filterassetTypeName)));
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
            if (filtercalendarViewId != null)
            {
                _queryParameters.Add(string.Format("filter.calendarViewId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtercalendarViewId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercalendarView != null)
            {
                _queryParameters.Add(string.Format("filter.calendarView={0}", System.Uri.EscapeDataString(filtercalendarView)));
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
            if (filterisBookingSearch != null)
            {
                _queryParameters.Add(string.Format("filter.isBookingSearch={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookingSearch, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisGroupByAssetType != null)
            {
                _queryParameters.Add(string.Format("filter.isGroupByAssetType={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGroupByAssetType, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterisBookingBlocked != null)
            {
                _queryParameters.Add(string.Format("filter.isBookingBlocked={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisBookingBlocked, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAllocationBlocked != null)
            {
                _queryParameters.Add(string.Format("filter.isAllocationBlocked={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllocationBlocked, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisReservable != null)
            {
                _queryParameters.Add(string.Format("filter.isReservable={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisReservable, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisLocationAnd != null)
            {
                _queryParameters.Add(string.Format("filter.isLocationAnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisLocationAnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersensorAreaId != null)
            {
                _queryParameters.Add(string.Format("filter.sensorAreaId={0}", System.Uri.EscapeDataString(filtersensorAreaId)));
            }
            if (filtersensorAreaIdLower != null)
            {
                _queryParameters.Add(string.Format("filter.sensorAreaIdLower={0}", System.Uri.EscapeDataString(filtersensorAreaIdLower)));
            }
            if (filtersensorAreaIds != null)
            {
                if (filtersensorAreaIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorAreaIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorAreaIds)
                    {
                        _queryParameters.Add(string.Format("filter.sensorAreaIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersensorAreaIdLowers != null)
            {
                if (filtersensorAreaIdLowers.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.sensorAreaIdLowers={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filtersensorAreaIdLowers)
                    {
                        _queryParameters.Add(string.Format("filter.sensorAreaIdLowers={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<SiteLevelReportNeighbourDeskModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelReportNeighbourDeskModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelSummaryPersonModel>>> GetSiteLevelPeopleAsyncWithHttpMessagesAsync(SiteLevelReportPersonFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelPeopleAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelpeople").ToString();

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
            var _result = new HttpOperationResponse<IList<SiteLevelSummaryPersonModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelSummaryPersonModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelSummaryPersonModel>>> GetSiteLevelPeopleUriAsyncWithHttpMessagesAsync(bool? filterisNotAllocated = default(bool?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterincludeNotAllocated = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisShowSingleDesk = default(bool?), bool? filterisTemporary = default(bool?), bool? filterisIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), bool? filterisAllDate = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisNotAllocated", filterisNotAllocated);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterincludeNotAllocated", filterincludeNotAllocated);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filterisShowSingleDesk", filterisShowSingleDesk);
                tracingParameters.Add("filterisTemporary", filterisTemporary);
                tracingParameters.Add("filterisIgnorePersonStatusAvailableAllDeskCalculations", filterisIgnorePersonStatusAvailableAllDeskCalculations);
                tracingParameters.Add("filterdateFromLocalStart", filterdateFromLocalStart);
                tracingParameters.Add("filterdateFromLocalEnd", filterdateFromLocalEnd);
                tracingParameters.Add("filterisAllDate", filterisAllDate);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelPeopleUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelpeopleuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisNotAllocated != null)
            {
                _queryParameters.Add(string.Format("filter.isNotAllocated={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisNotAllocated, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterincludeNotAllocated != null)
            {
                _queryParameters.Add(string.Format("filter.includeNotAllocated={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterincludeNotAllocated, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryId != null)
            {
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
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisShowSingleDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isShowSingleDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisShowSingleDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisTemporary != null)
            {
                _queryParameters.Add(string.Format("filter.isTemporary={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisTemporary, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIgnorePersonStatusAvailableAllDeskCalculations != null)
            {
                _queryParameters.Add(string.Format("filter.isIgnorePersonStatusAvailableAllDeskCalculations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIgnorePersonStatusAvailableAllDeskCalculations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalStart != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalStart={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalStart, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalEnd != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalEnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalEnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAllDate != null)
            {
                _queryParameters.Add(string.Format("filter.isAllDate={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllDate, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<SiteLevelSummaryPersonModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelSummaryPersonModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelSummaryPinModel>>> GetSiteLevelPinsAsyncWithHttpMessagesAsync(ReportPinSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelPinsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelpins").ToString();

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
            var _result = new HttpOperationResponse<IList<SiteLevelSummaryPinModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelSummaryPinModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelSummaryPinModel>>> GetSiteLevelPinsUriAsyncWithHttpMessagesAsync(bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), IList<System.Guid?> filterpinIds = default(IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), IList<System.Guid?> filterpinTypeIds = default(IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), IList<string> filtersensorIds = default(IList<string>), IList<string> filtersensorIdLowers = default(IList<string>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelPinsUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelpinsuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercode != null)
            {
                _queryParameters.Add(string.Format("filter.code={0}", System.Uri.EscapeDataString(filtercode)));
            }
            if (filtername != null)
            {
                _queryParameters.Add(string.Format("filter.name={0}", System.Uri.EscapeDataString(filtername)));
            }
            if (filterpinId != null)
            {
                _queryParameters.Add(string.Format("filter.pinId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpinId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpinIds != null)
            {
                if (filterpinIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.pinIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterpinIds)
                    {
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
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<SiteLevelSummaryPinModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelSummaryPinModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.SiteLevelPlanReportModel>> GetSiteLevelPlanReportAsyncWithHttpMessagesAsync(ValraRen.Client.Services.Models.SiteLevelPlanReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelPlanReportAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelplanreport").ToString();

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
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.SiteLevelPlanReportModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.SiteLevelPlanReportModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<SiteLevelPlanPagedPersonModel>> GetSiteLevelPlanReportPeopleAsyncWithHttpMessagesAsync(SiteLevelPlanReportPersonFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelPlanReportPeopleAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelplanreportpeople").ToString();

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
            var _result = new HttpOperationResponse<SiteLevelPlanPagedPersonModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelPlanPagedPersonModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<SiteLevelPlanPagedPersonModel>> GetSiteLevelPlanReportPeopleUriAsyncWithHttpMessagesAsync(System.Guid? filtersiteLevelId = default(System.Guid?), string filtersort = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelPlanReportPeopleUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelplanreportpeopleuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<SiteLevelPlanPagedPersonModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelPlanPagedPersonModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.SiteLevelPlanReportModel>> GetSiteLevelPlanReportUriAsyncWithHttpMessagesAsync(System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelPlanReportUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelplanreporturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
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
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.SiteLevelPlanReportModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.SiteLevelPlanReportModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelReportAllocatedModel>>> GetSiteLevelReportAllocatedAsyncWithHttpMessagesAsync(SiteLevelReportAllocatedFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelReportAllocatedAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelreportallocated").ToString();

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
            var _result = new HttpOperationResponse<IList<SiteLevelReportAllocatedModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelReportAllocatedModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelReportAllocatedModel>>> GetSiteLevelReportAllocatedUriAsyncWithHttpMessagesAsync(bool? filterisDesk = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisShowSingleDesk = default(bool?), bool? filterisTemporary = default(bool?), bool? filterisIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), bool? filterisAllDate = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filterisShowSingleDesk", filterisShowSingleDesk);
                tracingParameters.Add("filterisTemporary", filterisTemporary);
                tracingParameters.Add("filterisIgnorePersonStatusAvailableAllDeskCalculations", filterisIgnorePersonStatusAvailableAllDeskCalculations);
                tracingParameters.Add("filterdateFromLocalStart", filterdateFromLocalStart);
                tracingParameters.Add("filterdateFromLocalEnd", filterdateFromLocalEnd);
                tracingParameters.Add("filterisAllDate", filterisAllDate);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelReportAllocatedUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelreportallocateduri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercountryId != null)
            {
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
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisShowSingleDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isShowSingleDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisShowSingleDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisTemporary != null)
            {
                _queryParameters.Add(string.Format("filter.isTemporary={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisTemporary, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIgnorePersonStatusAvailableAllDeskCalculations != null)
            {
                _queryParameters.Add(string.Format("filter.isIgnorePersonStatusAvailableAllDeskCalculations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIgnorePersonStatusAvailableAllDeskCalculations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalStart != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalStart={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalStart, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalEnd != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalEnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalEnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAllDate != null)
            {
                _queryParameters.Add(string.Format("filter.isAllDate={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllDate, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<SiteLevelReportAllocatedModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelReportAllocatedModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelReportAllocationsModel>>> GetSiteLevelReportAllocationsAsyncWithHttpMessagesAsync(AllocationHistoryReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelReportAllocationsAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelreportallocations").ToString();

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
            var _result = new HttpOperationResponse<IList<SiteLevelReportAllocationsModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelReportAllocationsModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<object>> GetSiteLevelReportAllocationsDownloadUriAsyncWithHttpMessagesAsync(Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterassetId = default(Guid?), IList<Guid?> filterassetIds = default(IList<Guid?>), Guid? filterassetTypeId = default(Guid?), Guid? filterneighbourhoodId = default(Guid?), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterbookedFromPinId = default(Guid?), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), IList<int?> filterauditTypeIds = default(IList<int?>), int? filterallocationAddedFromId = default(int?), IList<int?> filterallocationAddedFromIds = default(IList<int?>), DateTime? filterdateFromLocal = default(DateTime?), bool? filterisDesk = default(bool?), DateTime? filterdateFromLocalStart = default(DateTime?), DateTime? filterdateFromLocalEnd = default(DateTime?), DateTime? filterdateToLocalAfter = default(DateTime?), DateTime? filterdateToLocalBefore = default(DateTime?), DateTime? filterdateFromLocalAfter = default(DateTime?), DateTime? filterdateFromLocalBefore = default(DateTime?), Guid? filterexcludePersonId = default(Guid?), IList<Guid?> filterexcludePersonIds = default(IList<Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterbookedFromPinId", filterbookedFromPinId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterisTemporary", filterisTemporary);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("filterauditTypeId", filterauditTypeId);
                tracingParameters.Add("filterauditTypeIds", filterauditTypeIds);
                tracingParameters.Add("filterallocationAddedFromId", filterallocationAddedFromId);
                tracingParameters.Add("filterallocationAddedFromIds", filterallocationAddedFromIds);
                tracingParameters.Add("filterdateFromLocal", filterdateFromLocal);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterdateFromLocalStart", filterdateFromLocalStart);
                tracingParameters.Add("filterdateFromLocalEnd", filterdateFromLocalEnd);
                tracingParameters.Add("filterdateToLocalAfter", filterdateToLocalAfter);
                tracingParameters.Add("filterdateToLocalBefore", filterdateToLocalBefore);
                tracingParameters.Add("filterdateFromLocalAfter", filterdateFromLocalAfter);
                tracingParameters.Add("filterdateFromLocalBefore", filterdateFromLocalBefore);
                tracingParameters.Add("filterexcludePersonId", filterexcludePersonId);
                tracingParameters.Add("filterexcludePersonIds", filterexcludePersonIds);
                tracingParameters.Add("filterisAllDate", filterisAllDate);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisGetCountOnly", filterisGetCountOnly);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisIncludeAllReservations", filterisIncludeAllReservations);
                tracingParameters.Add("filterisIncludeActiveReservations", filterisIncludeActiveReservations);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelReportAllocationsDownloadUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelreportallocationsdownloaduri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodId != null)
            {
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterbookedFromPinId != null)
            {
                _queryParameters.Add(string.Format("filter.bookedFromPinId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterbookedFromPinId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisTemporary != null)
            {
                _queryParameters.Add(string.Format("filter.isTemporary={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisTemporary, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterauditTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.auditTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterauditTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterauditTypeIds != null)
            {
                if (filterauditTypeIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.auditTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterauditTypeIds)
                    {
                        _queryParameters.Add(string.Format("filter.auditTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterallocationAddedFromId != null)
            {
                _queryParameters.Add(string.Format("filter.allocationAddedFromId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterallocationAddedFromId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterallocationAddedFromIds != null)
            {
                if (filterallocationAddedFromIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.allocationAddedFromIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterallocationAddedFromIds)
                    {
                        _queryParameters.Add(string.Format("filter.allocationAddedFromIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterdateFromLocal != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalStart != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalStart={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalStart, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalEnd != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalEnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalEnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToLocalAfter != null)
            {
                _queryParameters.Add(string.Format("filter.dateToLocalAfter={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateToLocalAfter, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToLocalBefore != null)
            {
                _queryParameters.Add(string.Format("filter.dateToLocalBefore={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateToLocalBefore, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalAfter != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalAfter={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalAfter, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalBefore != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalBefore={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalBefore, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonId != null)
            {
                _queryParameters.Add(string.Format("filter.excludePersonId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterexcludePersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonIds != null)
            {
                if (filterexcludePersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterexcludePersonIds)
                    {
                        _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisAllDate != null)
            {
                _queryParameters.Add(string.Format("filter.isAllDate={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllDate, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisGetCountOnly != null)
            {
                _queryParameters.Add(string.Format("filter.isGetCountOnly={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGetCountOnly, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeAllReservations != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeAllReservations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeAllReservations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeActiveReservations != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeActiveReservations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeActiveReservations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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

        public async Task<HttpOperationResponse<SiteLevelReportAllocationsGridResultModel>> GetSiteLevelReportAllocationsGridUriWithHttpMessagesAsync(Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterassetId = default(Guid?), IList<Guid?> filterassetIds = default(IList<Guid?>), Guid? filterassetTypeId = default(Guid?), Guid? filterneighbourhoodId = default(Guid?), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterbookedFromPinId = default(Guid?), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), IList<int?> filterauditTypeIds = default(IList<int?>), int? filterallocationAddedFromId = default(int?), IList<int?> filterallocationAddedFromIds = default(IList<int?>), DateTime? filterdateFromLocal = default(DateTime?), bool? filterisDesk = default(bool?), DateTime? filterdateFromLocalStart = default(DateTime?), DateTime? filterdateFromLocalEnd = default(DateTime?), DateTime? filterdateToLocalAfter = default(DateTime?), DateTime? filterdateToLocalBefore = default(DateTime?), DateTime? filterdateFromLocalAfter = default(DateTime?), DateTime? filterdateFromLocalBefore = default(DateTime?), Guid? filterexcludePersonId = default(Guid?), IList<Guid?> filterexcludePersonIds = default(IList<Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterbookedFromPinId", filterbookedFromPinId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterisTemporary", filterisTemporary);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("filterauditTypeId", filterauditTypeId);
                tracingParameters.Add("filterauditTypeIds", filterauditTypeIds);
                tracingParameters.Add("filterallocationAddedFromId", filterallocationAddedFromId);
                tracingParameters.Add("filterallocationAddedFromIds", filterallocationAddedFromIds);
                tracingParameters.Add("filterdateFromLocal", filterdateFromLocal);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterdateFromLocalStart", filterdateFromLocalStart);
                tracingParameters.Add("filterdateFromLocalEnd", filterdateFromLocalEnd);
                tracingParameters.Add("filterdateToLocalAfter", filterdateToLocalAfter);
                tracingParameters.Add("filterdateToLocalBefore", filterdateToLocalBefore);
                tracingParameters.Add("filterdateFromLocalAfter", filterdateFromLocalAfter);
                tracingParameters.Add("filterdateFromLocalBefore", filterdateFromLocalBefore);
                tracingParameters.Add("filterexcludePersonId", filterexcludePersonId);
                tracingParameters.Add("filterexcludePersonIds", filterexcludePersonIds);
                tracingParameters.Add("filterisAllDate", filterisAllDate);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisGetCountOnly", filterisGetCountOnly);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisIncludeAllReservations", filterisIncludeAllReservations);
                tracingParameters.Add("filterisIncludeActiveReservations", filterisIncludeActiveReservations);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelReportAllocationsGridUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelreportallocationsgriduri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodId != null)
            {
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterbookedFromPinId != null)
            {
                _queryParameters.Add(string.Format("filter.bookedFromPinId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterbookedFromPinId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisTemporary != null)
            {
                _queryParameters.Add(string.Format("filter.isTemporary={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisTemporary, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterauditTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.auditTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterauditTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterauditTypeIds != null)
            {
                if (filterauditTypeIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.auditTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterauditTypeIds)
                    {
                        _queryParameters.Add(string.Format("filter.auditTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterallocationAddedFromId != null)
            {
                _queryParameters.Add(string.Format("filter.allocationAddedFromId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterallocationAddedFromId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterallocationAddedFromIds != null)
            {
                if (filterallocationAddedFromIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.allocationAddedFromIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterallocationAddedFromIds)
                    {
                        _queryParameters.Add(string.Format("filter.allocationAddedFromIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterdateFromLocal != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalStart != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalStart={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalStart, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalEnd != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalEnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalEnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToLocalAfter != null)
            {
                _queryParameters.Add(string.Format("filter.dateToLocalAfter={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateToLocalAfter, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToLocalBefore != null)
            {
                _queryParameters.Add(string.Format("filter.dateToLocalBefore={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateToLocalBefore, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalAfter != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalAfter={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalAfter, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalBefore != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalBefore={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalBefore, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonId != null)
            {
                _queryParameters.Add(string.Format("filter.excludePersonId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterexcludePersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonIds != null)
            {
                if (filterexcludePersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterexcludePersonIds)
                    {
                        _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisAllDate != null)
            {
                _queryParameters.Add(string.Format("filter.isAllDate={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllDate, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisGetCountOnly != null)
            {
                _queryParameters.Add(string.Format("filter.isGetCountOnly={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGetCountOnly, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeAllReservations != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeAllReservations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeAllReservations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeActiveReservations != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeActiveReservations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeActiveReservations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<SiteLevelReportAllocationsGridResultModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelReportAllocationsGridResultModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<SiteLevelReportAllocationsModel>>> GetSiteLevelReportAllocationsUriAsyncWithHttpMessagesAsync(Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = default(IList<Guid?>), Guid? filterassetId = default(Guid?), IList<Guid?> filterassetIds = default(IList<Guid?>), Guid? filterassetTypeId = default(Guid?), Guid? filterneighbourhoodId = default(Guid?), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterbookedFromPinId = default(Guid?), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), bool? filterisTemporary = default(bool?), int? filterlastXDays = default(int?), int? filterskip = default(int?), int? filtertop = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), int? filterauditTypeId = default(int?), IList<int?> filterauditTypeIds = default(IList<int?>), int? filterallocationAddedFromId = default(int?), IList<int?> filterallocationAddedFromIds = default(IList<int?>), DateTime? filterdateFromLocal = default(DateTime?), bool? filterisDesk = default(bool?), DateTime? filterdateFromLocalStart = default(DateTime?), DateTime? filterdateFromLocalEnd = default(DateTime?), DateTime? filterdateToLocalAfter = default(DateTime?), DateTime? filterdateToLocalBefore = default(DateTime?), DateTime? filterdateFromLocalAfter = default(DateTime?), DateTime? filterdateFromLocalBefore = default(DateTime?), Guid? filterexcludePersonId = default(Guid?), IList<Guid?> filterexcludePersonIds = default(IList<Guid?>), bool? filterisAllDate = default(bool?), string filtersort = default(string), bool? filterisGetCountOnly = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisIncludeAllReservations = default(bool?), bool? filterisIncludeActiveReservations = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterassetId", filterassetId);
                tracingParameters.Add("filterassetIds", filterassetIds);
                tracingParameters.Add("filterassetTypeId", filterassetTypeId);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterbookedFromPinId", filterbookedFromPinId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterisTemporary", filterisTemporary);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("filterauditTypeId", filterauditTypeId);
                tracingParameters.Add("filterauditTypeIds", filterauditTypeIds);
                tracingParameters.Add("filterallocationAddedFromId", filterallocationAddedFromId);
                tracingParameters.Add("filterallocationAddedFromIds", filterallocationAddedFromIds);
                tracingParameters.Add("filterdateFromLocal", filterdateFromLocal);
                tracingParameters.Add("filterisDesk", filterisDesk);
                tracingParameters.Add("filterdateFromLocalStart", filterdateFromLocalStart);
                tracingParameters.Add("filterdateFromLocalEnd", filterdateFromLocalEnd);
                tracingParameters.Add("filterdateToLocalAfter", filterdateToLocalAfter);
                tracingParameters.Add("filterdateToLocalBefore", filterdateToLocalBefore);
                tracingParameters.Add("filterdateFromLocalAfter", filterdateFromLocalAfter);
                tracingParameters.Add("filterdateFromLocalBefore", filterdateFromLocalBefore);
                tracingParameters.Add("filterexcludePersonId", filterexcludePersonId);
                tracingParameters.Add("filterexcludePersonIds", filterexcludePersonIds);
                tracingParameters.Add("filterisAllDate", filterisAllDate);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisGetCountOnly", filterisGetCountOnly);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisIncludeAllReservations", filterisIncludeAllReservations);
                tracingParameters.Add("filterisIncludeActiveReservations", filterisIncludeActiveReservations);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelReportAllocationsUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelreportallocationsuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetId != null)
            {
                _queryParameters.Add(string.Format("filter.assetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetId, this.Client.SerializationSettings).Trim('"'))));
            }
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
            if (filterassetTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.assetTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterassetTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodId != null)
            {
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterbookedFromPinId != null)
            {
                _queryParameters.Add(string.Format("filter.bookedFromPinId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterbookedFromPinId, this.Client.SerializationSettings).Trim('"'))));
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
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisTemporary != null)
            {
                _queryParameters.Add(string.Format("filter.isTemporary={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisTemporary, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterauditTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.auditTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterauditTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterauditTypeIds != null)
            {
                if (filterauditTypeIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.auditTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterauditTypeIds)
                    {
                        _queryParameters.Add(string.Format("filter.auditTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterallocationAddedFromId != null)
            {
                _queryParameters.Add(string.Format("filter.allocationAddedFromId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterallocationAddedFromId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterallocationAddedFromIds != null)
            {
                if (filterallocationAddedFromIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.allocationAddedFromIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterallocationAddedFromIds)
                    {
                        _queryParameters.Add(string.Format("filter.allocationAddedFromIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterdateFromLocal != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocal={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocal, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalStart != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalStart={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalStart, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalEnd != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalEnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalEnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToLocalAfter != null)
            {
                _queryParameters.Add(string.Format("filter.dateToLocalAfter={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateToLocalAfter, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateToLocalBefore != null)
            {
                _queryParameters.Add(string.Format("filter.dateToLocalBefore={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateToLocalBefore, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalAfter != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalAfter={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalAfter, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalBefore != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalBefore={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalBefore, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonId != null)
            {
                _queryParameters.Add(string.Format("filter.excludePersonId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterexcludePersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterexcludePersonIds != null)
            {
                if (filterexcludePersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterexcludePersonIds)
                    {
                        _queryParameters.Add(string.Format("filter.excludePersonIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisAllDate != null)
            {
                _queryParameters.Add(string.Format("filter.isAllDate={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllDate, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisGetCountOnly != null)
            {
                _queryParameters.Add(string.Format("filter.isGetCountOnly={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisGetCountOnly, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeAllReservations != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeAllReservations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeAllReservations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeActiveReservations != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeActiveReservations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeActiveReservations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<SiteLevelReportAllocationsModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<SiteLevelReportAllocationsModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<SiteLevelReportModel>> GetSiteLevelReportAsyncWithHttpMessagesAsync(SiteLevelReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelReportAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelreport").ToString();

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
            var _result = new HttpOperationResponse<SiteLevelReportModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelReportModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<SiteLevelReportModel>> GetSiteLevelReportUriAsyncWithHttpMessagesAsync(System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisShowSingleDesk = default(bool?), bool? filterisTemporary = default(bool?), bool? filterisIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? filterdateFromLocalStart = default(System.DateTime?), System.DateTime? filterdateFromLocalEnd = default(System.DateTime?), bool? filterisAllDate = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filterisShowSingleDesk", filterisShowSingleDesk);
                tracingParameters.Add("filterisTemporary", filterisTemporary);
                tracingParameters.Add("filterisIgnorePersonStatusAvailableAllDeskCalculations", filterisIgnorePersonStatusAvailableAllDeskCalculations);
                tracingParameters.Add("filterdateFromLocalStart", filterdateFromLocalStart);
                tracingParameters.Add("filterdateFromLocalEnd", filterdateFromLocalEnd);
                tracingParameters.Add("filterisAllDate", filterisAllDate);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelReportUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelreporturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filtercountryId != null)
            {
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
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisShowSingleDesk != null)
            {
                _queryParameters.Add(string.Format("filter.isShowSingleDesk={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisShowSingleDesk, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisTemporary != null)
            {
                _queryParameters.Add(string.Format("filter.isTemporary={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisTemporary, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIgnorePersonStatusAvailableAllDeskCalculations != null)
            {
                _queryParameters.Add(string.Format("filter.isIgnorePersonStatusAvailableAllDeskCalculations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisIgnorePersonStatusAvailableAllDeskCalculations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalStart != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalStart={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalStart, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateFromLocalEnd != null)
            {
                _queryParameters.Add(string.Format("filter.dateFromLocalEnd={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFromLocalEnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAllDate != null)
            {
                _queryParameters.Add(string.Format("filter.isAllDate={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllDate, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<SiteLevelReportModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<SiteLevelReportModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<object>> GetSiteLevelSummaryReportAsyncWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetSiteLevelSummaryReportAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/sitelevelsummaryreport/{id}").ToString();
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

        public async Task<HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonLogonAuditDisplayModel>>> LoginHistoryAsyncWithHttpMessagesAsync(System.Guid? filterpersonId = default(System.Guid?), string filterusername = default(string), System.DateTime? filterdateFrom = default(System.DateTime?), System.DateTime? filterdateTo = default(System.DateTime?), int? filterlastXDays = default(int?), string filteripAddress = default(string), string filterbrowser = default(string), string filterpersonAuditEventId = default(string), string filterlogonAuthenticationId = default(string), string filterlogonAuditResultId = default(string), int? filterpersonTypeId = default(int?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterusername", filterusername);
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filteripAddress", filteripAddress);
                tracingParameters.Add("filterbrowser", filterbrowser);
                tracingParameters.Add("filterpersonAuditEventId", filterpersonAuditEventId);
                tracingParameters.Add("filterlogonAuthenticationId", filterlogonAuthenticationId);
                tracingParameters.Add("filterlogonAuditResultId", filterlogonAuditResultId);
                tracingParameters.Add("filterpersonTypeId", filterpersonTypeId);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "LoginHistoryAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/loginhistory").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterusername != null)
            {
                _queryParameters.Add(string.Format("filter.username={0}", System.Uri.EscapeDataString(filterusername)));
            }
            if (filterdateFrom != null)
            {
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateTo != null)
            {
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filteripAddress != null)
            {
                _queryParameters.Add(string.Format("filter.ipAddress={0}", System.Uri.EscapeDataString(filteripAddress)));
            }
            if (filterbrowser != null)
            {
                _queryParameters.Add(string.Format("filter.browser={0}", System.Uri.EscapeDataString(filterbrowser)));
            }
            if (filterpersonAuditEventId != null)
            {
                _queryParameters.Add(string.Format("filter.personAuditEventId={0}", System.Uri.EscapeDataString(filterpersonAuditEventId)));
            }
            if (filterlogonAuthenticationId != null)
            {
                _queryParameters.Add(string.Format("filter.logonAuthenticationId={0}", System.Uri.EscapeDataString(filterlogonAuthenticationId)));
            }
            if (filterlogonAuditResultId != null)
            {
                _queryParameters.Add(string.Format("filter.logonAuditResultId={0}", System.Uri.EscapeDataString(filterlogonAuditResultId)));
            }
            if (filterpersonTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.personTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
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
                _url += "?" + string.Join("&", _queryParameters);
            }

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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonLogonAuditDisplayModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonLogonAuditDisplayModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonLogonAuditDisplayModel>>> LoginHistoryMeAsyncWithHttpMessagesAsync(System.Guid? filterpersonId = default(System.Guid?), string filterusername = default(string), System.DateTime? filterdateFrom = default(System.DateTime?), System.DateTime? filterdateTo = default(System.DateTime?), int? filterlastXDays = default(int?), string filteripAddress = default(string), string filterbrowser = default(string), string filterpersonAuditEventId = default(string), string filterlogonAuthenticationId = default(string), string filterlogonAuditResultId = default(string), int? filterpersonTypeId = default(int?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterusername", filterusername);
                tracingParameters.Add("filterdateFrom", filterdateFrom);
                tracingParameters.Add("filterdateTo", filterdateTo);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filteripAddress", filteripAddress);
                tracingParameters.Add("filterbrowser", filterbrowser);
                tracingParameters.Add("filterpersonAuditEventId", filterpersonAuditEventId);
                tracingParameters.Add("filterlogonAuthenticationId", filterlogonAuthenticationId);
                tracingParameters.Add("filterlogonAuditResultId", filterlogonAuditResultId);
                tracingParameters.Add("filterpersonTypeId", filterpersonTypeId);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "LoginHistoryMeAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/loginhistoryme").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterusername != null)
            {
                _queryParameters.Add(string.Format("filter.username={0}", System.Uri.EscapeDataString(filterusername)));
            }
            if (filterdateFrom != null)
            {
                _queryParameters.Add(string.Format("filter.dateFrom={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateFrom, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdateTo != null)
            {
                _queryParameters.Add(string.Format("filter.dateTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdateTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filteripAddress != null)
            {
                _queryParameters.Add(string.Format("filter.ipAddress={0}", System.Uri.EscapeDataString(filteripAddress)));
            }
            if (filterbrowser != null)
            {
                _queryParameters.Add(string.Format("filter.browser={0}", System.Uri.EscapeDataString(filterbrowser)));
            }
            if (filterpersonAuditEventId != null)
            {
                _queryParameters.Add(string.Format("filter.personAuditEventId={0}", System.Uri.EscapeDataString(filterpersonAuditEventId)));
            }
            if (filterlogonAuthenticationId != null)
            {
                _queryParameters.Add(string.Format("filter.logonAuthenticationId={0}", System.Uri.EscapeDataString(filterlogonAuthenticationId)));
            }
            if (filterlogonAuditResultId != null)
            {
                _queryParameters.Add(string.Format("filter.logonAuditResultId={0}", System.Uri.EscapeDataString(filterlogonAuditResultId)));
            }
            if (filterpersonTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.personTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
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
                _url += "?" + string.Join("&", _queryParameters);
            }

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
            var _result = new HttpOperationResponse<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonLogonAuditDisplayModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonLogonAuditDisplayModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.MyTeamModel>> MyTeamAsyncWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "MyTeamAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/myteam").ToString();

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
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.MyTeamModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.MyTeamModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.PersonReportModel>> PersonReportWithHttpMessagesAsync(System.Guid id, int lastxdays, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("id", id);
                tracingParameters.Add("lastxdays", lastxdays);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "PersonReport", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/personreport/{id}/{lastxdays}").ToString();
            _url = _url.Replace("{id}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(id, this.Client.SerializationSettings).Trim('"')));
            _url = _url.Replace("{lastxdays}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(lastxdays, this.Client.SerializationSettings).Trim('"')));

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
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.PersonReportModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.PersonReportModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.PersonReportModel>> PersonReport1WithHttpMessagesAsync(ValraRen.Client.Services.Models.PersonReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "PersonReport1", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/personreport").ToString();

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
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.PersonReportModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.PersonReportModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<ValraRen.Client.Services.Models.PersonReportModel>> PersonReportUriWithHttpMessagesAsync(System.Guid? filterpersonId = default(System.Guid?), int? filterlastXDays = default(int?), bool? filterisAllDate = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterlastXDays", filterlastXDays);
                tracingParameters.Add("filterisAllDate", filterisAllDate);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "PersonReportUri", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/personreporturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlastXDays != null)
            {
                _queryParameters.Add(string.Format("filter.lastXDays={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlastXDays, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAllDate != null)
            {
                _queryParameters.Add(string.Format("filter.isAllDate={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAllDate, this.Client.SerializationSettings).Trim('"'))));
            }
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<ValraRen.Client.Services.Models.PersonReportModel>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<ValraRen.Client.Services.Models.PersonReportModel>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<PinDetailedReportModel>>> PinDetailedReportAsyncWithHttpMessagesAsync(PinDetailedReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "PinDetailedReportAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/pindetailedreport").ToString();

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
            var _result = new HttpOperationResponse<IList<PinDetailedReportModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<PinDetailedReportModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<DetailedAttributeModel>>> PinDetailedReportAttributeAsyncWithHttpMessagesAsync(PinDetailedReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "PinDetailedReportAttributeAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/pindetailedreportattribute").ToString();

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
            var _result = new HttpOperationResponse<IList<DetailedAttributeModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<DetailedAttributeModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<DetailedAttributeModel>>> PinDetailedReportAttributeUriAsyncWithHttpMessagesAsync(bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), IList<System.Guid?> filterpinIds = default(IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), IList<System.Guid?> filterpinTypeIds = default(IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), IList<string> filtersensorIds = default(IList<string>), IList<string> filtersensorIdLowers = default(IList<string>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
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
                ServiceClientTracing.Enter(_invocationId, this, "PinDetailedReportAttributeUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/pindetailedreportattributeuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercode != null)
            {
                _queryParameters.Add(string.Format("filter.code={0}", System.Uri.EscapeDataString(filtercode)));
            }
            if (filtername != null)
            {
                _queryParameters.Add(string.Format("filter.name={0}", System.Uri.EscapeDataString(filtername)));
            }
            if (filterpinId != null)
            {
                _queryParameters.Add(string.Format("filter.pinId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpinId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpinIds != null)
            {
                if (filterpinIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.pinIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterpinIds)
                    {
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
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<DetailedAttributeModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<DetailedAttributeModel>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<object>>> PinDetailedReportFlatAsyncWithHttpMessagesAsync(PinDetailedReportFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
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
                ServiceClientTracing.Enter(_invocationId, this, "PinDetailedReportFlatAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/pindetailedreportflat").ToString();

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
            var _result = new HttpOperationResponse<IList<object>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<object>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<object>>> PinDetailedReportFlatUriAsyncWithHttpMessagesAsync(bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), IList<System.Guid?> filterpinIds = default(IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), IList<System.Guid?> filterpinTypeIds = default(IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), IList<string> filtersensorIds = default(IList<string>), IList<string> filtersensorIdLowers = default(IList<string>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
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
                ServiceClientTracing.Enter(_invocationId, this, "PinDetailedReportFlatUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/pindetailedreportflaturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercode != null)
            {
                _queryParameters.Add(string.Format("filter.code={0}", System.Uri.EscapeDataString(filtercode)));
            }
            if (filtername != null)
            {
                _queryParameters.Add(string.Format("filter.name={0}", System.Uri.EscapeDataString(filtername)));
            }
            if (filterpinId != null)
            {
                _queryParameters.Add(string.Format("filter.pinId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpinId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpinIds != null)
            {
                if (filterpinIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.pinIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterpinIds)
                    {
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
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<object>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<object>>(_responseContent, this.Client.DeserializationSettings);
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

        public async Task<HttpOperationResponse<IList<PinDetailedReportModel>>> PinDetailedReportUriAsyncWithHttpMessagesAsync(bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), IList<System.Guid?> filterpinIds = default(IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), IList<System.Guid?> filterpinTypeIds = default(IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), IList<string> filtersensorIds = default(IList<string>), IList<string> filtersensorIdLowers = default(IList<string>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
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
                ServiceClientTracing.Enter(_invocationId, this, "PinDetailedReportUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/report/pindetailedreporturi").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercode != null)
            {
                _queryParameters.Add(string.Format("filter.code={0}", System.Uri.EscapeDataString(filtercode)));
            }
            if (filtername != null)
            {
                _queryParameters.Add(string.Format("filter.name={0}", System.Uri.EscapeDataString(filtername)));
            }
            if (filterpinId != null)
            {
                _queryParameters.Add(string.Format("filter.pinId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpinId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpinIds != null)
            {
                if (filterpinIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.pinIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterpinIds)
                    {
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
            if (_queryParameters.Count > 0)
            {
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
            var _result = new HttpOperationResponse<IList<PinDetailedReportModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<PinDetailedReportModel>>(_responseContent, this.Client.DeserializationSettings);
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
