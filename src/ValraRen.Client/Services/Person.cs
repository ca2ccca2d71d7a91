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
	public partial class Person : IServiceOperations<ValraRenApi>, IPerson
    {
        /// <summary>
        /// Initializes a new instance of the Person class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public Person(ValraRenApi client)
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

        public async Task<HttpOperationResponse<IList<PersonListModel>>> GetListSearchUriAsyncWithHttpMessagesAsync(string filterpersonType = null, bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), string filtersearchTerm = null, string filtersearchTermStartsWith = null, string filterdisplayNameContains = null, string filterdisplayNameStartsWith = null, Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = null, int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = null, Guid? filterpersonStatusId = default(Guid?), IList<Guid?> filterpersonStatusIds = null, string filtersort = null, bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), Guid? filterdepartmentId = default(Guid?), IList<Guid?> filterdepartmentIds = null, bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), Guid? filternotDepartmentId = default(Guid?), IList<Guid?> filternotDepartmentIds = null, Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = null, Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = null, Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = null, Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = null, Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = null, Guid? filterhomeLocationId = default(Guid?), IList<Guid?> filterhomeLocationIds = null, Guid? filterreportsToPersonId = default(Guid?), IList<Guid?> filterreportsToPersonIds = null, Guid? filterdirectReportsPersonId = default(Guid?), IList<Guid?> filterdirectReportsPersonIds = null, bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), Guid? filterlookupForAllocationAssetId = default(Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            string _invocationId = null;
            if (_shouldTrace)
            {
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterpersonType", filterpersonType);
                tracingParameters.Add("filterisActiveOnly", filterisActiveOnly);
                tracingParameters.Add("filterhasAllocations", filterhasAllocations);
                tracingParameters.Add("filterhasTemporaryAllocations", filterhasTemporaryAllocations);
                tracingParameters.Add("filtersearchTerm", filtersearchTerm);
                tracingParameters.Add("filtersearchTermStartsWith", filtersearchTermStartsWith);
                tracingParameters.Add("filterdisplayNameContains", filterdisplayNameContains);
                tracingParameters.Add("filterdisplayNameStartsWith", filterdisplayNameStartsWith);
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterpersonTypeId", filterpersonTypeId);
                tracingParameters.Add("filterpersonTypeIds", filterpersonTypeIds);
                tracingParameters.Add("filterpersonStatusId", filterpersonStatusId);
                tracingParameters.Add("filterpersonStatusIds", filterpersonStatusIds);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisLaunchLocationSet", filterisLaunchLocationSet);
                tracingParameters.Add("filterisHomeLocationSet", filterisHomeLocationSet);
                tracingParameters.Add("filterisProviderUser", filterisProviderUser);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterdepartmentIds", filterdepartmentIds);
                tracingParameters.Add("filterisDepartmentAdministrator", filterisDepartmentAdministrator);
                tracingParameters.Add("filterisDepartmentManager", filterisDepartmentManager);
                tracingParameters.Add("filternotDepartmentId", filternotDepartmentId);
                tracingParameters.Add("filternotDepartmentIds", filternotDepartmentIds);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterhomeLocationId", filterhomeLocationId);
                tracingParameters.Add("filterhomeLocationIds", filterhomeLocationIds);
                tracingParameters.Add("filterreportsToPersonId", filterreportsToPersonId);
                tracingParameters.Add("filterreportsToPersonIds", filterreportsToPersonIds);
                tracingParameters.Add("filterdirectReportsPersonId", filterdirectReportsPersonId);
                tracingParameters.Add("filterdirectReportsPersonIds", filterdirectReportsPersonIds);
                tracingParameters.Add("filterhasReportsTo", filterhasReportsTo);
                tracingParameters.Add("filterhasDirectReports", filterhasDirectReports);
                tracingParameters.Add("filterstatusChangedLastXSeconds", filterstatusChangedLastXSeconds);
                tracingParameters.Add("filterstatusChangedLastXMinutes", filterstatusChangedLastXMinutes);
                tracingParameters.Add("filterstatusChangedLastXHours", filterstatusChangedLastXHours);
                tracingParameters.Add("filterstatusChangedSinceDateUTC", filterstatusChangedSinceDateUTC);
                tracingParameters.Add("filterisMyTeam", filterisMyTeam);
                tracingParameters.Add("filterisMyNeighbourhood", filterisMyNeighbourhood);
                tracingParameters.Add("filterlookupForAllocationAssetId", filterlookupForAllocationAssetId);
                tracingParameters.Add("filterisAuthorisedAllocationSearch", filterisAuthorisedAllocationSearch);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                ServiceClientTracing.Enter(_invocationId, this, "GetListSearchUriAsync", tracingParameters);
            }

            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/person/list/searchuri").ToString();
            List<string> _queryParameters = new List<string>();
            if (filterpersonType != null)
            {
                _queryParameters.Add(string.Format("filter.personType={0}", System.Uri.EscapeDataString(filterpersonType)));
            }
            if (filterisActiveOnly != null)
            {
                _queryParameters.Add(string.Format("filter.isActiveOnly={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisActiveOnly, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterhasAllocations != null)
            {
                _queryParameters.Add(string.Format("filter.hasAllocations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterhasAllocations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterhasTemporaryAllocations != null)
            {
                _queryParameters.Add(string.Format("filter.hasTemporaryAllocations={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterhasTemporaryAllocations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersearchTerm != null)
            {
                _queryParameters.Add(string.Format("filter.searchTerm={0}", System.Uri.EscapeDataString(filtersearchTerm)));
            }
            if (filtersearchTermStartsWith != null)
            {
                _queryParameters.Add(string.Format("filter.searchTermStartsWith={0}", System.Uri.EscapeDataString(filtersearchTermStartsWith)));
            }
            if (filterdisplayNameContains != null)
            {
                _queryParameters.Add(string.Format("filter.displayNameContains={0}", System.Uri.EscapeDataString(filterdisplayNameContains)));
            }
            if (filterdisplayNameStartsWith != null)
            {
                _queryParameters.Add(string.Format("filter.displayNameStartsWith={0}", System.Uri.EscapeDataString(filterdisplayNameStartsWith)));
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
                    foreach (Guid? _item in filterpersonIds)
                    {
                        _queryParameters.Add(string.Format("filter.personIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterpersonTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.personTypeId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpersonTypeIds != null)
            {
                if (filterpersonTypeIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.personTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (int? _item in filterpersonTypeIds)
                    {
                        _queryParameters.Add(string.Format("filter.personTypeIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterpersonStatusId != null)
            {
                _queryParameters.Add(string.Format("filter.personStatusId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterpersonStatusId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpersonStatusIds != null)
            {
                if (filterpersonStatusIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.personStatusIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (Guid? _item in filterpersonStatusIds)
                    {
                        _queryParameters.Add(string.Format("filter.personStatusIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filtersort != null)
            {
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisLaunchLocationSet != null)
            {
                _queryParameters.Add(string.Format("filter.isLaunchLocationSet={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisLaunchLocationSet, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisHomeLocationSet != null)
            {
                _queryParameters.Add(string.Format("filter.isHomeLocationSet={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisHomeLocationSet, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisProviderUser != null)
            {
                _queryParameters.Add(string.Format("filter.isProviderUser={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisProviderUser, this.Client.SerializationSettings).Trim('"'))));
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
                    foreach (Guid? _item in filterdepartmentIds)
                    {
                        _queryParameters.Add(string.Format("filter.departmentIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterisDepartmentAdministrator != null)
            {
                _queryParameters.Add(string.Format("filter.isDepartmentAdministrator={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDepartmentAdministrator, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDepartmentManager != null)
            {
                _queryParameters.Add(string.Format("filter.isDepartmentManager={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisDepartmentManager, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filternotDepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.notDepartmentId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filternotDepartmentId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filternotDepartmentIds != null)
            {
                if (filternotDepartmentIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.notDepartmentIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (Guid? _item in filternotDepartmentIds)
                    {
                        _queryParameters.Add(string.Format("filter.notDepartmentIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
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
                    foreach (Guid? _item in filtersiteLevelIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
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
                    foreach (Guid? _item in filterregionIds)
                    {
                        _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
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
                    foreach (Guid? _item in filtersiteLocationIds)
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
                    foreach (Guid? _item in filtercityIds)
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
                    foreach (Guid? _item in filtercountryIds)
                    {
                        _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterhomeLocationId != null)
            {
                _queryParameters.Add(string.Format("filter.homeLocationId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterhomeLocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterhomeLocationIds != null)
            {
                if (filterhomeLocationIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.homeLocationIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (Guid? _item in filterhomeLocationIds)
                    {
                        _queryParameters.Add(string.Format("filter.homeLocationIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterreportsToPersonId != null)
            {
                _queryParameters.Add(string.Format("filter.reportsToPersonId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterreportsToPersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterreportsToPersonIds != null)
            {
                if (filterreportsToPersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.reportsToPersonIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (Guid? _item in filterreportsToPersonIds)
                    {
                        _queryParameters.Add(string.Format("filter.reportsToPersonIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterdirectReportsPersonId != null)
            {
                _queryParameters.Add(string.Format("filter.directReportsPersonId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterdirectReportsPersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdirectReportsPersonIds != null)
            {
                if (filterdirectReportsPersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.directReportsPersonIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (var _item in filterdirectReportsPersonIds)
                    {
                        _queryParameters.Add(string.Format("filter.directReportsPersonIds={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterhasReportsTo != null)
            {
                _queryParameters.Add(string.Format("filter.hasReportsTo={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterhasReportsTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterhasDirectReports != null)
            {
                _queryParameters.Add(string.Format("filter.hasDirectReports={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterhasDirectReports, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterstatusChangedLastXSeconds != null)
            {
                _queryParameters.Add(string.Format("filter.statusChangedLastXSeconds={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterstatusChangedLastXSeconds, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterstatusChangedLastXMinutes != null)
            {
                _queryParameters.Add(string.Format("filter.statusChangedLastXMinutes={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterstatusChangedLastXMinutes, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterstatusChangedLastXHours != null)
            {
                _queryParameters.Add(string.Format("filter.statusChangedLastXHours={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterstatusChangedLastXHours, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterstatusChangedSinceDateUTC != null)
            {
                _queryParameters.Add(string.Format("filter.statusChangedSinceDateUTC={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterstatusChangedSinceDateUTC, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisMyTeam != null)
            {
                _queryParameters.Add(string.Format("filter.isMyTeam={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisMyTeam, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisMyNeighbourhood != null)
            {
                _queryParameters.Add(string.Format("filter.isMyNeighbourhood={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisMyNeighbourhood, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlookupForAllocationAssetId != null)
            {
                _queryParameters.Add(string.Format("filter.lookupForAllocationAssetId={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterlookupForAllocationAssetId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAuthorisedAllocationSearch != null)
            {
                _queryParameters.Add(string.Format("filter.isAuthorisedAllocationSearch={0}", System.Uri.EscapeDataString(Microsoft.Rest.Serialization.SafeJsonConvert.SerializeObject(filterisAuthorisedAllocationSearch, this.Client.SerializationSettings).Trim('"'))));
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
            var _result = new HttpOperationResponse<IList<PersonListModel>>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    _result.Body = Microsoft.Rest.Serialization.SafeJsonConvert.DeserializeObject<IList<PersonListModel>>(_responseContent, this.Client.DeserializationSettings);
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
