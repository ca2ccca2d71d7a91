/*
 * Sends one GET request to the api/person/searchuridetailed endpoint and returns the server's JSON
 * array as a list of untyped objects. The async method turns each filter argument that is supplied
 * into a "filter."-prefixed query-string pair and skips every argument left null. The pairs are
 * added in a fixed order and appended to the endpoint path under the client's base URI. Single
 * non-string values go through the client's JSON serializer, list elements through ToString with
 * one repeated key per element, and strings are sent as given, all percent-encoded. The request
 * goes out on the owning client's HttpClient with any caller headers, and only status 200 is
 * accepted; other statuses and bodies that are not valid JSON end in exceptions after both
 * messages are disposed. When ServiceClientTracing is enabled, one invocation id ties together the
 * enter, send, receive, error and exit events.
 */
using Microsoft.Rest;
using Microsoft.Rest.Serialization;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;

namespace ValraRen.Client.Services
{
    public partial class Person : IServiceOperations<ValraRenApi>, IPerson
    {
		/// <summary>
		/// Every filter argument is optional and defaults to null, which means the filter is not
		/// sent. A caller turns a filter on by passing a value. A new parameter added here also
		/// needs its own trace entry and its own query-building block below, or it never reaches
		/// the request. customHeaders replace request headers with the same name. cancellationToken
		/// can stop the call before sending, during the send, and once more before the status is
		/// checked. The task faults with HttpOperationException for any status other than 200, and
		/// with SerializationException when the body cannot be parsed as a JSON list.
		/// </summary>
		public async Task<HttpOperationResponse<IList<object>>> SearchUriDetailedAsyncWithHttpMessagesAsync(Guid? filterlocationId = default(Guid?), IList<Guid?> filterlocationIds = default(IList<Guid?>), Guid? filtersiteId = default(Guid?), IList<Guid?> filtersiteIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), IList<Guid?> filterdepartmentIds = default(IList<Guid?>), Guid? filternotDepartmentId = default(Guid?), IList<Guid?> filternotDepartmentIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterpersonId = default(Guid?), IList<Guid?> filterpersonIds = default(IList<Guid?>), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), Guid? filterpersonStatusId = default(Guid?), IList<Guid?> filterpersonStatusIds = default(IList<Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), Guid? filtergroupByAttributeId = default(Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), IList<string> filteruserNames = default(IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), IList<int?> filtercalendarViewIds = default(IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), Guid? filterneighbourhoodId = default(Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), IList<Guid?> filterneighbourhoodIds = default(IList<Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), IList<string> filterpositions = default(IList<string>), bool? filterisLocationFieldsAnd = default(bool?), Guid? filterhomeLocationId = default(Guid?), IList<Guid?> filterhomeLocationIds = default(IList<Guid?>), Guid? filterreportsToPersonId = default(Guid?), IList<Guid?> filterreportsToPersonIds = default(IList<Guid?>), Guid? filterdirectReportsPersonId = default(Guid?), IList<Guid?> filterdirectReportsPersonIds = default(IList<Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), IList<object> filterattributeSearchItems = default(IList<object>), Guid? filterattributeSearchItemattributeId = default(Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), IList<string> filterattributeSearchItemattributeValues = default(IList<string>), Guid? filterattributeSearchItemattributeItemId = default(Guid?), IList<Guid?> filterattributeSearchItemattributeItemIds = default(IList<Guid?>), Guid? filterattributeSearchItemattributePersonId = default(Guid?), IList<Guid?> filterattributeSearchItemattributePersonIds = default(IList<Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), DateTime? filterstatusChangedSinceDateUTC = default(DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), Guid? filterlookupForAllocationAssetId = default(Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Tracing
            bool _shouldTrace = ServiceClientTracing.IsEnabled;
            // Stays null when tracing is off. Every later tracing call is guarded by the
            // _shouldTrace flag, which is read once above, so all events of one call see the same
            // decision and an event never goes out without its id.
            string _invocationId = null;
            // When tracing is off, all tracing work is skipped, including building the large
            // parameter dictionary below.
            if (_shouldTrace)
            {
                // One id is drawn per call from the tracing counter, so the Enter, SendRequest,
                // ReceiveResponse, Error and Exit events of this request can be matched to each
                // other in the trace output.
                _invocationId = ServiceClientTracing.NextInvocationId.ToString();
                // Holds every filter argument under its parameter name, including null values, so
                // the trace shows the full call even for filters that never reach the query
                // string. The cancellation token is recorded at the end, but customHeaders are
                // not.
                Dictionary<string, object> tracingParameters = new Dictionary<string, object>();
                tracingParameters.Add("filterlocationId", filterlocationId);
                tracingParameters.Add("filterlocationIds", filterlocationIds);
                tracingParameters.Add("filtersiteId", filtersiteId);
                tracingParameters.Add("filtersiteIds", filtersiteIds);
                tracingParameters.Add("filtersiteLevelId", filtersiteLevelId);
                tracingParameters.Add("filtersiteLevelIds", filtersiteLevelIds);
                tracingParameters.Add("filterregionId", filterregionId);
                tracingParameters.Add("filterregionIds", filterregionIds);
                tracingParameters.Add("filtersiteLocationId", filtersiteLocationId);
                tracingParameters.Add("filtersiteLocationIds", filtersiteLocationIds);
                tracingParameters.Add("filterdepartmentId", filterdepartmentId);
                tracingParameters.Add("filterdepartmentIds", filterdepartmentIds);
                tracingParameters.Add("filternotDepartmentId", filternotDepartmentId);
                tracingParameters.Add("filternotDepartmentIds", filternotDepartmentIds);
                tracingParameters.Add("filtercityId", filtercityId);
                tracingParameters.Add("filtercityIds", filtercityIds);
                tracingParameters.Add("filtercountryId", filtercountryId);
                tracingParameters.Add("filtercountryIds", filtercountryIds);
                tracingParameters.Add("filterpersonId", filterpersonId);
                tracingParameters.Add("filterpersonIds", filterpersonIds);
                tracingParameters.Add("filterpersonTypeId", filterpersonTypeId);
                tracingParameters.Add("filterpersonTypeIds", filterpersonTypeIds);
                tracingParameters.Add("filterpersonStatusId", filterpersonStatusId);
                tracingParameters.Add("filterpersonStatusIds", filterpersonStatusIds);
                tracingParameters.Add("filterisDepartmentAdministrator", filterisDepartmentAdministrator);
                tracingParameters.Add("filterisDepartmentManager", filterisDepartmentManager);
                tracingParameters.Add("filterfacebookProfile", filterfacebookProfile);
                tracingParameters.Add("filtertwitterProfile", filtertwitterProfile);
                tracingParameters.Add("filterlinkedInProfile", filterlinkedInProfile);
                tracingParameters.Add("filtergroupByAttributeId", filtergroupByAttributeId);
                tracingParameters.Add("filtergroupByAttributeName", filtergroupByAttributeName);
                tracingParameters.Add("filteruserName", filteruserName);
                tracingParameters.Add("filteruserNameStartsWith", filteruserNameStartsWith);
                tracingParameters.Add("filteruserNameContains", filteruserNameContains);
                tracingParameters.Add("filteruserNames", filteruserNames);
                tracingParameters.Add("filteremail", filteremail);
                tracingParameters.Add("filteremailStartsWith", filteremailStartsWith);
                tracingParameters.Add("filteremailContains", filteremailContains);
                tracingParameters.Add("filterdisplayName", filterdisplayName);
                tracingParameters.Add("filterdisplayNameStartsWith", filterdisplayNameStartsWith);
                tracingParameters.Add("filterdisplayNameContains", filterdisplayNameContains);
                tracingParameters.Add("filterfirstName", filterfirstName);
                tracingParameters.Add("filterfirstNameStartsWith", filterfirstNameStartsWith);
                tracingParameters.Add("filterfirstNameContains", filterfirstNameContains);
                tracingParameters.Add("filterlastName", filterlastName);
                tracingParameters.Add("filterlastNameStartsWith", filterlastNameStartsWith);
                tracingParameters.Add("filterlastNameContains", filterlastNameContains);
                tracingParameters.Add("filterinitials", filterinitials);
                tracingParameters.Add("filterinitialsStartsWith", filterinitialsStartsWith);
                tracingParameters.Add("filterinitialsContains", filterinitialsContains);
                tracingParameters.Add("filterincludeSubDepartments", filterincludeSubDepartments);
                tracingParameters.Add("filtercalendarViewId", filtercalendarViewId);
                tracingParameters.Add("filtercalendarViewIds", filtercalendarViewIds);
                tracingParameters.Add("filtersearchTerm", filtersearchTerm);
                tracingParameters.Add("filterterm", filterterm);
                tracingParameters.Add("filtersearchTermStartsWith", filtersearchTermStartsWith);
                tracingParameters.Add("filtertermStartsWith", filtertermStartsWith);
                tracingParameters.Add("filterisActiveOnly", filterisActiveOnly);
                tracingParameters.Add("filterhasAllocations", filterhasAllocations);
                tracingParameters.Add("filterhasTemporaryAllocations", filterhasTemporaryAllocations);
                tracingParameters.Add("filterneighbourhoodId", filterneighbourhoodId);
                tracingParameters.Add("filterneighbourhoodName", filterneighbourhoodName);
                tracingParameters.Add("filterisGroupByDepartment", filterisGroupByDepartment);
                tracingParameters.Add("filterisGroupByNeighbourhood", filterisGroupByNeighbourhood);
                tracingParameters.Add("filterneighbourhoodIds", filterneighbourhoodIds);
                tracingParameters.Add("filterisMyTeam", filterisMyTeam);
                tracingParameters.Add("filterisMyNeighbourhood", filterisMyNeighbourhood);
                tracingParameters.Add("filterpositionStartsWith", filterpositionStartsWith);
                tracingParameters.Add("filterpositionContains", filterpositionContains);
                tracingParameters.Add("filterposition", filterposition);
                tracingParameters.Add("filterpositions", filterpositions);
                tracingParameters.Add("filterisLocationFieldsAnd", filterisLocationFieldsAnd);
                tracingParameters.Add("filterhomeLocationId", filterhomeLocationId);
                tracingParameters.Add("filterhomeLocationIds", filterhomeLocationIds);
                tracingParameters.Add("filterreportsToPersonId", filterreportsToPersonId);
                tracingParameters.Add("filterreportsToPersonIds", filterreportsToPersonIds);
                tracingParameters.Add("filterdirectReportsPersonId", filterdirectReportsPersonId);
                tracingParameters.Add("filterdirectReportsPersonIds", filterdirectReportsPersonIds);
                tracingParameters.Add("filterhasReportsTo", filterhasReportsTo);
                tracingParameters.Add("filterhasDirectReports", filterhasDirectReports);
                tracingParameters.Add("filterattributeSearchItems", filterattributeSearchItems);
                tracingParameters.Add("filterattributeSearchItemattributeId", filterattributeSearchItemattributeId);
                tracingParameters.Add("filterattributeSearchItemattributeName", filterattributeSearchItemattributeName);
                tracingParameters.Add("filterattributeSearchItemattributeValue", filterattributeSearchItemattributeValue);
                tracingParameters.Add("filterattributeSearchItemattributeValues", filterattributeSearchItemattributeValues);
                tracingParameters.Add("filterattributeSearchItemattributeItemId", filterattributeSearchItemattributeItemId);
                tracingParameters.Add("filterattributeSearchItemattributeItemIds", filterattributeSearchItemattributeItemIds);
                tracingParameters.Add("filterattributeSearchItemattributePersonId", filterattributeSearchItemattributePersonId);
                tracingParameters.Add("filterattributeSearchItemattributePersonIds", filterattributeSearchItemattributePersonIds);
                tracingParameters.Add("filterattributeSearchItemattributeValueContains", filterattributeSearchItemattributeValueContains);
                tracingParameters.Add("filterattributeSearchItemattributeValueStartsWith", filterattributeSearchItemattributeValueStartsWith);
                tracingParameters.Add("filterlistSearchTerm", filterlistSearchTerm);
                tracingParameters.Add("filterisDownloadCsv", filterisDownloadCsv);
                tracingParameters.Add("filterisDownloadXlsx", filterisDownloadXlsx);
                tracingParameters.Add("filtersort", filtersort);
                tracingParameters.Add("filterisListFilter", filterisListFilter);
                tracingParameters.Add("filterstatusChangedLastXSeconds", filterstatusChangedLastXSeconds);
                tracingParameters.Add("filterstatusChangedLastXMinutes", filterstatusChangedLastXMinutes);
                tracingParameters.Add("filterstatusChangedLastXHours", filterstatusChangedLastXHours);
                tracingParameters.Add("filterstatusChangedSinceDateUTC", filterstatusChangedSinceDateUTC);
                tracingParameters.Add("filterisLaunchLocationSet", filterisLaunchLocationSet);
                tracingParameters.Add("filterisHomeLocationSet", filterisHomeLocationSet);
                tracingParameters.Add("filterisProviderUser", filterisProviderUser);
                tracingParameters.Add("filterisIncludeNonActiveHomeLocation", filterisIncludeNonActiveHomeLocation);
                tracingParameters.Add("filterisLocationPermanentAllocationOnly", filterisLocationPermanentAllocationOnly);
                tracingParameters.Add("filterbadgeNumber", filterbadgeNumber);
                tracingParameters.Add("filteremployeeId", filteremployeeId);
                tracingParameters.Add("filterisIncludeHiddenSiteLevels", filterisIncludeHiddenSiteLevels);
                tracingParameters.Add("filterlookupForAllocationAssetId", filterlookupForAllocationAssetId);
                tracingParameters.Add("filterisAuthorisedAllocationSearch", filterisAuthorisedAllocationSearch);
                tracingParameters.Add("filtertop", filtertop);
                tracingParameters.Add("filterskip", filterskip);
                tracingParameters.Add("filterpageSize", filterpageSize);
                tracingParameters.Add("filterpage", filterpage);
                tracingParameters.Add("cancellationToken", cancellationToken);
                // Enter reports the operation as SearchUriDetailedAsync, a name that differs from
                // this method's own name. Trace output has to be searched for that string.
                ServiceClientTracing.Enter(_invocationId, this, "SearchUriDetailedAsync", tracingParameters);
            }
            // Construct URL
            var _baseUrl = this.Client.BaseUri.AbsoluteUri;
            // A trailing slash is added to the base URI before the relative path is resolved
            // against it, because relative resolution replaces the last segment of a base path
            // that lacks one. For a base whose path is /v1, the result is
            // /v1/api/person/searchuridetailed. Without the added slash it would be
            // /api/person/searchuridetailed, and /v1 would be lost. The relative path has no
            // leading slash for the same reason: a leading slash would discard the whole base
            // path.
            var _url = new Uri(new Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), "api/person/searchuridetailed").ToString();
            // Collects finished name=value pairs in the order the blocks below run, and that order
            // is the order they appear in the URL. List values repeat their key instead of being
            // joined, so this list can hold the same key several times.
            List<string> _queryParameters = new List<string>();
            // Pattern for each single nullable value: a null argument adds nothing, so the filter
            // is absent from the query. Any value that is set is sent, and for value types false
            // or 0 still count as set.
            if (filterlocationId != null)
            {
                // The value is written through SafeJsonConvert with the client's serialization
                // settings, which yields a quoted JSON string for a Guid. Trim('"') strips those
                // quotes, and EscapeDataString percent-encodes what remains. The Guid therefore
                // appears bare after filter.locationId=, in whatever text form the serialization
                // settings produce.
                _queryParameters.Add(string.Format("filter.locationId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterlocationId, this.Client.SerializationSettings).Trim('"'))));
            }
            // Pattern for each list argument: null omits the key, an empty list sends the key once
            // with an empty value, and a non-empty list sends one pair per element. A missing list
            // and an empty list therefore differ on the wire: no filter.locationIds pair at all
            // versus a single filter.locationIds= pair.
            if (filterlocationIds != null)
            {
                if (filterlocationIds.Count == 0)
                {
                    // EscapeDataString of an empty string is empty, so this adds exactly
                    // filter.locationIds= with nothing after the equals sign.
                    _queryParameters.Add(string.Format("filter.locationIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Elements keep the order they have in the list, and duplicates are not
                    // removed, so a list holding the same id twice produces two identical pairs.
                    foreach (Guid? _item in filterlocationIds)
                    {
                        // Elements are formatted with ToString, not with the serializer and
                        // settings used for the single value above, so changing the serialization
                        // settings affects only the single-value form. A null element becomes an
                        // empty value. A list of an id a followed by null gives
                        // filter.locationIds=a&filter.locationIds=, with the second pair empty.
                        _queryParameters.Add(string.Format("filter.locationIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            // The id blocks that follow repeat the single-value and list patterns above with only
            // the query key changed. What the server receives is the key text in the format
            // string, not the parameter name.
            if (filtersiteId != null)
            {
                _queryParameters.Add(string.Format("filter.siteId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filtersiteId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersiteIds != null)
            {
                if (filtersiteIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.siteIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (Guid? _item in filtersiteIds)
                    {
                        _queryParameters.Add(string.Format("filter.siteIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filtersiteLevelId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLevelId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filtersiteLevelId, this.Client.SerializationSettings).Trim('"'))));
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
                        _queryParameters.Add(string.Format("filter.siteLevelIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filterregionId != null)
            {
                _queryParameters.Add(string.Format("filter.regionId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterregionId, this.Client.SerializationSettings).Trim('"'))));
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
                        _queryParameters.Add(string.Format("filter.regionIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filtersiteLocationId != null)
            {
                _queryParameters.Add(string.Format("filter.siteLocationId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filtersiteLocationId, this.Client.SerializationSettings).Trim('"'))));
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
                        _queryParameters.Add(string.Format("filter.siteLocationIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filterdepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.departmentId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterdepartmentId, this.Client.SerializationSettings).Trim('"'))));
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
                        _queryParameters.Add(string.Format("filter.departmentIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            // notDepartmentId and notDepartmentIds are sent under their own keys. Nothing on the
            // client combines them with departmentId or departmentIds, so how the two sets
            // interact is left to the server.
            if (filternotDepartmentId != null)
            {
                _queryParameters.Add(string.Format("filter.notDepartmentId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filternotDepartmentId, this.Client.SerializationSettings).Trim('"'))));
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
                        _queryParameters.Add(string.Format("filter.notDepartmentIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filtercityId != null)
            {
                _queryParameters.Add(string.Format("filter.cityId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filtercityId, this.Client.SerializationSettings).Trim('"'))));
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
                        _queryParameters.Add(string.Format("filter.cityIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filtercountryId != null)
            {
                _queryParameters.Add(string.Format("filter.countryId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filtercountryId, this.Client.SerializationSettings).Trim('"'))));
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
                        _queryParameters.Add(string.Format("filter.countryIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filterpersonId != null)
            {
                _queryParameters.Add(string.Format("filter.personId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterpersonId, this.Client.SerializationSettings).Trim('"'))));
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
                        _queryParameters.Add(string.Format("filter.personIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            // An int? serializes to plain JSON digits without quotes, so Trim('"') changes
            // nothing: 7 becomes filter.personTypeId=7.
            if (filterpersonTypeId != null)
            {
                _queryParameters.Add(string.Format("filter.personTypeId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterpersonTypeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpersonTypeIds != null)
            {
                if (filterpersonTypeIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.personTypeIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    // Integer elements go through int.ToString, so a list of 3 and 5 yields
                    // filter.personTypeIds=3&filter.personTypeIds=5.
                    foreach (int? _item in filterpersonTypeIds)
                    {
                        _queryParameters.Add(string.Format("filter.personTypeIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filterpersonStatusId != null)
            {
                _queryParameters.Add(string.Format("filter.personStatusId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterpersonStatusId, this.Client.SerializationSettings).Trim('"'))));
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
                        _queryParameters.Add(string.Format("filter.personStatusIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            // A bool? serializes to the JSON literals true or false in lower case, giving
            // filter.isDepartmentAdministrator=true. A null argument leaves the flag out of the
            // URL entirely, which on the wire is distinct from sending false.
            if (filterisDepartmentAdministrator != null)
            {
                _queryParameters.Add(string.Format("filter.isDepartmentAdministrator={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisDepartmentAdministrator, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDepartmentManager != null)
            {
                _queryParameters.Add(string.Format("filter.isDepartmentManager={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisDepartmentManager, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterfacebookProfile != null)
            {
                // String arguments skip the serializer and are escaped directly, so quotes, spaces
                // and non-ASCII characters are percent-encoded rather than JSON-quoted. An empty
                // string is not null and is still sent, as filter.facebook_Profile= with no value.
                // This key has an underscore that the parameter name lacks, and so do the
                // twitter_Profile and linkedIn_Profile keys below.
                _queryParameters.Add(string.Format("filter.facebook_Profile={0}", System.Uri.EscapeDataString(filterfacebookProfile)));
            }
            if (filtertwitterProfile != null)
            {
                _queryParameters.Add(string.Format("filter.twitter_Profile={0}", System.Uri.EscapeDataString(filtertwitterProfile)));
            }
            if (filterlinkedInProfile != null)
            {
                _queryParameters.Add(string.Format("filter.linkedIn_Profile={0}", System.Uri.EscapeDataString(filterlinkedInProfile)));
            }
            if (filtergroupByAttributeId != null)
            {
                _queryParameters.Add(string.Format("filter.groupByAttributeId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filtergroupByAttributeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtergroupByAttributeName != null)
            {
                _queryParameters.Add(string.Format("filter.groupByAttributeName={0}", System.Uri.EscapeDataString(filtergroupByAttributeName)));
            }
            // The userName, email, displayName, firstName, lastName and initials groups each have
            // a plain key, a StartsWith key and a Contains key. Each one that is set becomes its
            // own pair, so passing several sends all of them and leaves their combination to the
            // server.
            if (filteruserName != null)
            {
                _queryParameters.Add(string.Format("filter.userName={0}", System.Uri.EscapeDataString(filteruserName)));
            }
            if (filteruserNameStartsWith != null)
            {
                _queryParameters.Add(string.Format("filter.userNameStartsWith={0}", System.Uri.EscapeDataString(filteruserNameStartsWith)));
            }
            if (filteruserNameContains != null)
            {
                _queryParameters.Add(string.Format("filter.userNameContains={0}", System.Uri.EscapeDataString(filteruserNameContains)));
            }
            if (filteruserNames != null)
            {
                if (filteruserNames.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.userNames={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (string _item in filteruserNames)
                    {
                        // String elements are escaped as they are, and a null element becomes an
                        // empty value. A list of "a b" followed by null gives
                        // filter.userNames=a%20b&filter.userNames=.
                        _queryParameters.Add(string.Format("filter.userNames={0}", System.Uri.EscapeDataString(_item != null ? _item : "")));
                    }
                }
            }
            if (filteremail != null)
            {
                _queryParameters.Add(string.Format("filter.email={0}", System.Uri.EscapeDataString(filteremail)));
            }
            if (filteremailStartsWith != null)
            {
                _queryParameters.Add(string.Format("filter.emailStartsWith={0}", System.Uri.EscapeDataString(filteremailStartsWith)));
            }
            if (filteremailContains != null)
            {
                _queryParameters.Add(string.Format("filter.emailContains={0}", System.Uri.EscapeDataString(filteremailContains)));
            }
            if (filterdisplayName != null)
            {
                _queryParameters.Add(string.Format("filter.displayName={0}", System.Uri.EscapeDataString(filterdisplayName)));
            }
            if (filterdisplayNameStartsWith != null)
            {
                _queryParameters.Add(string.Format("filter.displayNameStartsWith={0}", System.Uri.EscapeDataString(filterdisplayNameStartsWith)));
            }
            if (filterdisplayNameContains != null)
            {
                _queryParameters.Add(string.Format("filter.displayNameContains={0}", System.Uri.EscapeDataString(filterdisplayNameContains)));
            }
            if (filterfirstName != null)
            {
                _queryParameters.Add(string.Format("filter.firstName={0}", System.Uri.EscapeDataString(filterfirstName)));
            }
            if (filterfirstNameStartsWith != null)
            {
                _queryParameters.Add(string.Format("filter.firstNameStartsWith={0}", System.Uri.EscapeDataString(filterfirstNameStartsWith)));
            }
            if (filterfirstNameContains != null)
            {
                _queryParameters.Add(string.Format("filter.firstNameContains={0}", System.Uri.EscapeDataString(filterfirstNameContains)));
            }
            if (filterlastName != null)
            {
                _queryParameters.Add(string.Format("filter.lastName={0}", System.Uri.EscapeDataString(filterlastName)));
            }
            if (filterlastNameStartsWith != null)
            {
                _queryParameters.Add(string.Format("filter.lastNameStartsWith={0}", System.Uri.EscapeDataString(filterlastNameStartsWith)));
            }
            if (filterlastNameContains != null)
            {
                _queryParameters.Add(string.Format("filter.lastNameContains={0}", System.Uri.EscapeDataString(filterlastNameContains)));
            }
            if (filterinitials != null)
            {
                _queryParameters.Add(string.Format("filter.initials={0}", System.Uri.EscapeDataString(filterinitials)));
            }
            if (filterinitialsStartsWith != null)
            {
                _queryParameters.Add(string.Format("filter.initialsStartsWith={0}", System.Uri.EscapeDataString(filterinitialsStartsWith)));
            }
            if (filterinitialsContains != null)
            {
                _queryParameters.Add(string.Format("filter.initialsContains={0}", System.Uri.EscapeDataString(filterinitialsContains)));
            }
            if (filterincludeSubDepartments != null)
            {
                _queryParameters.Add(string.Format("filter.includeSubDepartments={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterincludeSubDepartments, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercalendarViewId != null)
            {
                _queryParameters.Add(string.Format("filter.calendarViewId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filtercalendarViewId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtercalendarViewIds != null)
            {
                if (filtercalendarViewIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.calendarViewIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (int? _item in filtercalendarViewIds)
                    {
                        _queryParameters.Add(string.Format("filter.calendarViewIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            // searchTerm, term, searchTermStartsWith and termStartsWith are four separate keys.
            // Setting more than one sends all of them, in this order.
            if (filtersearchTerm != null)
            {
                _queryParameters.Add(string.Format("filter.searchTerm={0}", System.Uri.EscapeDataString(filtersearchTerm)));
            }
            if (filterterm != null)
            {
                _queryParameters.Add(string.Format("filter.term={0}", System.Uri.EscapeDataString(filterterm)));
            }
            if (filtersearchTermStartsWith != null)
            {
                _queryParameters.Add(string.Format("filter.searchTermStartsWith={0}", System.Uri.EscapeDataString(filtersearchTermStartsWith)));
            }
            if (filtertermStartsWith != null)
            {
                _queryParameters.Add(string.Format("filter.termStartsWith={0}", System.Uri.EscapeDataString(filtertermStartsWith)));
            }
            if (filterisActiveOnly != null)
            {
                _queryParameters.Add(string.Format("filter.isActiveOnly={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisActiveOnly, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterhasAllocations != null)
            {
                _queryParameters.Add(string.Format("filter.hasAllocations={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterhasAllocations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterhasTemporaryAllocations != null)
            {
                _queryParameters.Add(string.Format("filter.hasTemporaryAllocations={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterhasTemporaryAllocations, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodId != null)
            {
                _queryParameters.Add(string.Format("filter.neighbourhoodId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterneighbourhoodId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterneighbourhoodName != null)
            {
                _queryParameters.Add(string.Format("filter.neighbourhoodName={0}", System.Uri.EscapeDataString(filterneighbourhoodName)));
            }
            if (filterisGroupByDepartment != null)
            {
                _queryParameters.Add(string.Format("filter.isGroupByDepartment={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisGroupByDepartment, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisGroupByNeighbourhood != null)
            {
                _queryParameters.Add(string.Format("filter.isGroupByNeighbourhood={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisGroupByNeighbourhood, this.Client.SerializationSettings).Trim('"'))));
            }
            // The list form of neighbourhoodId is built here, after the two grouping flags, so in
            // the URL it does not sit next to filter.neighbourhoodId. Query-string order follows
            // these blocks, not the order in which the parameters pair up.
            if (filterneighbourhoodIds != null)
            {
                if (filterneighbourhoodIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.neighbourhoodIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (Guid? _item in filterneighbourhoodIds)
                    {
                        _queryParameters.Add(string.Format("filter.neighbourhoodIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filterisMyTeam != null)
            {
                _queryParameters.Add(string.Format("filter.isMyTeam={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisMyTeam, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisMyNeighbourhood != null)
            {
                _queryParameters.Add(string.Format("filter.isMyNeighbourhood={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisMyNeighbourhood, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpositionStartsWith != null)
            {
                _queryParameters.Add(string.Format("filter.positionStartsWith={0}", System.Uri.EscapeDataString(filterpositionStartsWith)));
            }
            if (filterpositionContains != null)
            {
                _queryParameters.Add(string.Format("filter.positionContains={0}", System.Uri.EscapeDataString(filterpositionContains)));
            }
            if (filterposition != null)
            {
                _queryParameters.Add(string.Format("filter.position={0}", System.Uri.EscapeDataString(filterposition)));
            }
            if (filterpositions != null)
            {
                if (filterpositions.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.positions={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (string _item in filterpositions)
                    {
                        _queryParameters.Add(string.Format("filter.positions={0}", System.Uri.EscapeDataString(_item != null ? _item : "")));
                    }
                }
            }
            if (filterisLocationFieldsAnd != null)
            {
                // This flag is sent like the others. The location pairs above are built the same
                // way whether it is true, false or null, so any effect it has is decided by the
                // server.
                _queryParameters.Add(string.Format("filter.isLocationFieldsAnd={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisLocationFieldsAnd, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterhomeLocationId != null)
            {
                _queryParameters.Add(string.Format("filter.homeLocationId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterhomeLocationId, this.Client.SerializationSettings).Trim('"'))));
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
                        _queryParameters.Add(string.Format("filter.homeLocationIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filterreportsToPersonId != null)
            {
                _queryParameters.Add(string.Format("filter.reportsToPersonId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterreportsToPersonId, this.Client.SerializationSettings).Trim('"'))));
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
                        _queryParameters.Add(string.Format("filter.reportsToPersonIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filterdirectReportsPersonId != null)
            {
                _queryParameters.Add(string.Format("filter.directReportsPersonId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterdirectReportsPersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterdirectReportsPersonIds != null)
            {
                if (filterdirectReportsPersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.directReportsPersonIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (Guid? _item in filterdirectReportsPersonIds)
                    {
                        _queryParameters.Add(string.Format("filter.directReportsPersonIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filterhasReportsTo != null)
            {
                _queryParameters.Add(string.Format("filter.hasReportsTo={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterhasReportsTo, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterhasDirectReports != null)
            {
                _queryParameters.Add(string.Format("filter.hasDirectReports={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterhasDirectReports, this.Client.SerializationSettings).Trim('"'))));
            }
            // This list goes out under filter.attributeSearchItems, apart from the
            // filter.attributeSearchItem.* keys below. The two forms are built independently, and
            // both are sent when both are given.
            if (filterattributeSearchItems != null)
            {
                if (filterattributeSearchItems.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.attributeSearchItems={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (object _item in filterattributeSearchItems)
                    {
                        // Elements are typed as object and turned into text with ToString, with an
                        // empty value for null. The text that the element's type produces is
                        // exactly what is sent; its fields are not serialized as JSON.
                        _queryParameters.Add(string.Format("filter.attributeSearchItems={0}", System.Uri.EscapeDataString(_item?.ToString() ?? "")));
                    }
                }
            }
            if (filterattributeSearchItemattributeId != null)
            {
                // Keys for these arguments are dotted, such as
                // filter.attributeSearchItem.attributeId, while the parameter names run the
                // segments together. The dotted key string is what goes on the wire, so renaming
                // the parameter does not change it.
                _queryParameters.Add(string.Format("filter.attributeSearchItem.attributeId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterattributeSearchItemattributeId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterattributeSearchItemattributeName != null)
            {
                _queryParameters.Add(string.Format("filter.attributeSearchItem.attributeName={0}", System.Uri.EscapeDataString(filterattributeSearchItemattributeName)));
            }
            if (filterattributeSearchItemattributeValue != null)
            {
                _queryParameters.Add(string.Format("filter.attributeSearchItem.attributeValue={0}", System.Uri.EscapeDataString(filterattributeSearchItemattributeValue)));
            }
            if (filterattributeSearchItemattributeValues != null)
            {
                if (filterattributeSearchItemattributeValues.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.attributeSearchItem.attributeValues={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (string _item in filterattributeSearchItemattributeValues)
                    {
                        _queryParameters.Add(string.Format("filter.attributeSearchItem.attributeValues={0}", System.Uri.EscapeDataString(_item != null ? _item : "")));
                    }
                }
            }
            if (filterattributeSearchItemattributeItemId != null)
            {
                _queryParameters.Add(string.Format("filter.attributeSearchItem.attributeItemId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterattributeSearchItemattributeItemId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterattributeSearchItemattributeItemIds != null)
            {
                if (filterattributeSearchItemattributeItemIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.attributeSearchItem.attributeItemIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (Guid? _item in filterattributeSearchItemattributeItemIds)
                    {
                        _queryParameters.Add(string.Format("filter.attributeSearchItem.attributeItemIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filterattributeSearchItemattributePersonId != null)
            {
                _queryParameters.Add(string.Format("filter.attributeSearchItem.attributePersonId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterattributeSearchItemattributePersonId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterattributeSearchItemattributePersonIds != null)
            {
                if (filterattributeSearchItemattributePersonIds.Count == 0)
                {
                    _queryParameters.Add(string.Format("filter.attributeSearchItem.attributePersonIds={0}", System.Uri.EscapeDataString(string.Empty)));
                }
                else
                {
                    foreach (Guid? _item in filterattributeSearchItemattributePersonIds)
                    {
                        _queryParameters.Add(string.Format("filter.attributeSearchItem.attributePersonIds={0}", System.Uri.EscapeDataString(_item != null ? _item.ToString() : "")));
                    }
                }
            }
            if (filterattributeSearchItemattributeValueContains != null)
            {
                _queryParameters.Add(string.Format("filter.attributeSearchItem.attributeValueContains={0}", System.Uri.EscapeDataString(filterattributeSearchItemattributeValueContains)));
            }
            if (filterattributeSearchItemattributeValueStartsWith != null)
            {
                _queryParameters.Add(string.Format("filter.attributeSearchItem.attributeValueStartsWith={0}", System.Uri.EscapeDataString(filterattributeSearchItemattributeValueStartsWith)));
            }
            if (filterlistSearchTerm != null)
            {
                _queryParameters.Add(string.Format("filter.listSearchTerm={0}", System.Uri.EscapeDataString(filterlistSearchTerm)));
            }
            // Setting either download flag still leaves this method expecting status 200 and a
            // JSON array body. A response in any other format fails at deserialization below with
            // SerializationException.
            if (filterisDownloadCsv != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadCsv={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisDownloadCsv, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisDownloadXlsx != null)
            {
                _queryParameters.Add(string.Format("filter.isDownloadXlsx={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisDownloadXlsx, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filtersort != null)
            {
                // The sort text is sent after escaping, so commas, spaces and similar characters
                // are percent-encoded and arrive unchanged once decoded.
                _queryParameters.Add(string.Format("filter.sort={0}", System.Uri.EscapeDataString(filtersort)));
            }
            if (filterisListFilter != null)
            {
                _queryParameters.Add(string.Format("filter.isListFilter={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisListFilter, this.Client.SerializationSettings).Trim('"'))));
            }
            // The three statusChangedLastX counts are each sent independently. The client does not
            // check that only one is set or that they are positive, so -5 goes out as
            // filter.statusChangedLastXSeconds=-5.
            if (filterstatusChangedLastXSeconds != null)
            {
                _queryParameters.Add(string.Format("filter.statusChangedLastXSeconds={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterstatusChangedLastXSeconds, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterstatusChangedLastXMinutes != null)
            {
                _queryParameters.Add(string.Format("filter.statusChangedLastXMinutes={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterstatusChangedLastXMinutes, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterstatusChangedLastXHours != null)
            {
                _queryParameters.Add(string.Format("filter.statusChangedLastXHours={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterstatusChangedLastXHours, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterstatusChangedSinceDateUTC != null)
            {
                // The DateTime? is serialized with the client's settings, which decide its text
                // layout and time-zone handling, and then unquoted. Characters such as colons are
                // percent-encoded as %3A by EscapeDataString. No conversion to UTC happens here,
                // so the value's Kind as passed, together with the settings, decides what the
                // server sees.
                _queryParameters.Add(string.Format("filter.statusChangedSinceDateUTC={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterstatusChangedSinceDateUTC, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisLaunchLocationSet != null)
            {
                _queryParameters.Add(string.Format("filter.isLaunchLocationSet={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisLaunchLocationSet, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisHomeLocationSet != null)
            {
                _queryParameters.Add(string.Format("filter.isHomeLocationSet={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisHomeLocationSet, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisProviderUser != null)
            {
                _queryParameters.Add(string.Format("filter.isProviderUser={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisProviderUser, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisIncludeNonActiveHomeLocation != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeNonActiveHomeLocation={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisIncludeNonActiveHomeLocation, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisLocationPermanentAllocationOnly != null)
            {
                _queryParameters.Add(string.Format("filter.isLocationPermanentAllocationOnly={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisLocationPermanentAllocationOnly, this.Client.SerializationSettings).Trim('"'))));
            }
            // Badge numbers are sent as text even when they look numeric, so leading zeros such as
            // 007 are kept, and the same holds for employeeId below.
            if (filterbadgeNumber != null)
            {
                _queryParameters.Add(string.Format("filter.badgeNumber={0}", System.Uri.EscapeDataString(filterbadgeNumber)));
            }
            if (filteremployeeId != null)
            {
                _queryParameters.Add(string.Format("filter.employeeId={0}", System.Uri.EscapeDataString(filteremployeeId)));
            }
            if (filterisIncludeHiddenSiteLevels != null)
            {
                _queryParameters.Add(string.Format("filter.isIncludeHiddenSiteLevels={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisIncludeHiddenSiteLevels, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterlookupForAllocationAssetId != null)
            {
                _queryParameters.Add(string.Format("filter.lookupForAllocationAssetId={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterlookupForAllocationAssetId, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterisAuthorisedAllocationSearch != null)
            {
                // Like every flag here, this is only a query value. The method changes nothing
                // else about the request when it is set.
                _queryParameters.Add(string.Format("filter.isAuthorisedAllocationSearch={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterisAuthorisedAllocationSearch, this.Client.SerializationSettings).Trim('"'))));
            }
            // top, skip, pageSize and page are passed through unchanged, with no client-side check
            // that they agree with each other or are in range. pageSize 25 with page 3 yields
            // filter.pageSize=25&filter.page=3, and how these combine with top and skip is decided
            // by the server.
            if (filtertop != null)
            {
                _queryParameters.Add(string.Format("filter.top={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filtertop, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterskip != null)
            {
                _queryParameters.Add(string.Format("filter.skip={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterskip, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpageSize != null)
            {
                _queryParameters.Add(string.Format("filter.pageSize={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterpageSize, this.Client.SerializationSettings).Trim('"'))));
            }
            if (filterpage != null)
            {
                _queryParameters.Add(string.Format("filter.page={0}", System.Uri.EscapeDataString(SafeJsonConvert.SerializeObject(filterpage, this.Client.SerializationSettings).Trim('"'))));
            }
            // With no filter set the list is empty and the URL stays bare, without a trailing
            // question mark.
            if (_queryParameters.Count > 0)
            {
                // Pairs are joined with & after one ?. Each value was already escaped above, so no
                // further encoding is applied here.
                _url += "?" + string.Join("&", _queryParameters);
            }
            // Create HTTP transport objects
            HttpRequestMessage _httpRequest = new HttpRequestMessage();
            // Stays null until SendAsync returns, which is why the error paths below test it
            // before disposing.
            HttpResponseMessage _httpResponse = null;
            // GET carries no body, so _requestContent stays null, and that null is what the
            // exception wrapper records as the request content.
            _httpRequest.Method = new HttpMethod("GET");
            // The assembled string is parsed back into a Uri. If it cannot be parsed, Uri throws
            // UriFormatException here, before anything is sent.
            _httpRequest.RequestUri = new Uri(_url);
            // Set Headers
            if (customHeaders != null)
            {
                // Each caller header replaces any header of the same name already on the request
                // instead of adding to it.
                foreach(var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        // Removing first matters because adding to an existing name would append
                        // values, leaving both the old and the new ones on the request.
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    // TryAddWithoutValidation skips format checks on the values, and its return
                    // value is ignored, so a header the request collection refuses is dropped
                    // without an error. Each string in the header's list becomes one of its
                    // values.
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }
            
            // Serialize Request
            string _requestContent = null;
            // Send Request
            if (_shouldTrace)
            {
                // This is traced before the cancellation check, so a trace can show a request that
                // was then cancelled and never sent.
                ServiceClientTracing.SendRequest(_invocationId, _httpRequest);
            }
            // A token cancelled while the URL and headers were being built stops the call here,
            // before any network traffic.
            cancellationToken.ThrowIfCancellationRequested();
            // The owning client's HttpClient sends the request, and the token can also cancel the
            // send itself, in which case SendAsync throws. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            _httpResponse = await this.Client.HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            if (_shouldTrace)
            {
                // ReceiveResponse is traced for every status, before the code decides whether the
                // status is acceptable.
                ServiceClientTracing.ReceiveResponse(_invocationId, _httpResponse);
            }
            // The status is read once and reused for both the success test and the error message.
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            // A second check after the response arrives: a cancellation that came during the send
            // without aborting it still ends the call here, with OperationCanceledException,
            // before the body is read.
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = null;
            // Only exactly 200 counts as success. 201, 204 and every other status, other 2xx codes
            // included, take the error path, so if the endpoint answered with another success code
            // this method would throw.
            if ((int)_statusCode != 200)
            {
                // The message carries only the status. The body and both messages are attached
                // below so callers can inspect them.
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                if (_httpResponse.Content != null) {
                    // The body is read before the disposal below, because the wrapper stores this
                    // string and the content cannot be read once the response is disposed.
                    _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
                else {
                    // With no content object, the wrapper receives an empty string rather than
                    // null.
                    _responseContent = string.Empty;
                }
                // The request wrapper gets the null request content from above, since a GET
                // carries none.
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                // Wrapping with the already-read text lets the exception expose the response body
                // after the response itself has been disposed.
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                if (_shouldTrace)
                {
                    // Error is traced with the same invocation id, and no Exit event follows on
                    // this path.
                    ServiceClientTracing.Error(_invocationId, ex);
                }
                // Both messages are disposed before throwing, because the caller receives only the
                // exception and holds no other reference through which to release them.
                _httpRequest.Dispose();
                if (_httpResponse != null)
                {
                    _httpResponse.Dispose();
                }
                // Throwing this instance keeps the Request and Response wrappers attached above on
                // it.
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<IList<object>>();
            // On success the request and response are handed to the result without being disposed,
            // so whoever receives the result is responsible for disposing it when finished.
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            if ((int)_statusCode == 200)
            {
                // Every response that reaches this point has status 200, since any other status
                // threw above, so this read runs for every returned result. The whole body is
                // buffered into one string before parsing.
                _responseContent = await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The body is parsed with the client's deserialization settings into a list of
                    // object. Newtonsoft fills such a list with JToken values for JSON objects and
                    // arrays, so callers read fields from those tokens rather than casting to a
                    // model type. A body that is the JSON literal null leaves Body null instead of
                    // throwing.
                    _result.Body = SafeJsonConvert.DeserializeObject<IList<object>>(_responseContent, this.Client.DeserializationSettings);
                }
                catch (JsonException ex)
                {
                    // Only JsonException is caught. The request and response are disposed here
                    // because the caller gets no result object through which to dispose them.
                    _httpRequest.Dispose();
                    if (_httpResponse != null)
                    {
                        _httpResponse.Dispose();
                    }
                    // The SerializationException carries the raw response text, so the malformed
                    // body stays visible to the caller after the response is gone.
                    throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
                }
            }
            if (_shouldTrace)
            {
                // Exit is traced only on success, with the same result that is about to be
                // returned.
                ServiceClientTracing.Exit(_invocationId, _result);
            }
            return _result;
        }
	}
}
