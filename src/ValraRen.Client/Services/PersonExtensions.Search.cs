using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using Models = ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Person.
    /// </summary>
    public static partial class PersonExtensions
    {
            /// <summary>
            /// Gets (of orgcharts uri) collection from  locationId="00000000-0000-0000-0000-000000000000"
            /// </summary>
            /// <remarks>
            /// Gets a collection
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterlocationId'>
            /// Sets the filter locationId.
            /// </param>
            /// <param name='filterlocationIds'>
            /// Sets the filter locationIds.
            /// </param>
            /// <param name='filtersiteId'>
            /// Sets the filter siteId.
            /// </param>
            /// <param name='filtersiteIds'>
            /// Sets the filter siteIds.
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// Sets the filter siteLevelId.
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// Sets the filter siteLevelIds.
            /// </param>
            /// <param name='filterregionId'>
            /// Sets the filter regionId.
            /// </param>
            /// <param name='filterregionIds'>
            /// Sets the filter regionIds.
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// Sets the filter siteLocationId.
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// Sets the filter siteLocationIds.
            /// </param>
            /// <param name='filterdepartmentId'>
            /// Sets the filter departmentId.
            /// </param>
            /// <param name='filterdepartmentIds'>
            /// Sets the filter departmentIds.
            /// </param>
            /// <param name='filternotDepartmentId'>
            /// Sets the filter notDepartmentId.
            /// </param>
            /// <param name='filternotDepartmentIds'>
            /// Sets the filter notDepartmentIds.
            /// </param>
            /// <param name='filtercityId'>
            /// Sets the filter cityId.
            /// </param>
            /// <param name='filtercityIds'>
            /// Sets the filter cityIds.
            /// </param>
            /// <param name='filtercountryId'>
            /// Sets the filter countryId.
            /// </param>
            /// <param name='filtercountryIds'>
            /// Sets the filter countryIds.
            /// </param>
            /// <param name='filterpersonId'>
            /// Sets the filter personId.
            /// </param>
            /// <param name='filterpersonIds'>
            /// Sets the filter personIds.
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// Sets the filter personTypeId.
            /// </param>
            /// <param name='filterpersonTypeIds'>
            /// Sets the filter personTypeIds.
            /// </param>
            /// <param name='filterpersonStatusId'>
            /// Sets the filter personStatusId.
            /// </param>
            /// <param name='filterpersonStatusIds'>
            /// Sets the filter personStatusIds.
            /// </param>
            /// <param name='filterisDepartmentAdministrator'>
            /// Sets the filter isDepartmentAdministrator.
            /// </param>
            /// <param name='filterisDepartmentManager'>
            /// Sets the filter isDepartmentManager.
            /// </param>
            /// <param name='filterfacebookProfile'>
            /// Sets the filter facebookProfile.
            /// </param>
            /// <param name='filtertwitterProfile'>
            /// Sets the filter twitterProfile.
            /// </param>
            /// <param name='filterlinkedInProfile'>
            /// Sets the filter linkedInProfile.
            /// </param>
            /// <param name='filtergroupByAttributeId'>
            /// Sets the filter groupByAttributeId.
            /// </param>
            /// <param name='filtergroupByAttributeName'>
            /// Sets the filter groupByAttributeName.
            /// </param>
            /// <param name='filteruserName'>
            /// Sets the filter userName.
            /// </param>
            /// <param name='filteruserNameStartsWith'>
            /// Sets the filter userNameStartsWith.
            /// </param>
            /// <param name='filteruserNameContains'>
            /// Sets the filter userNameContains.
            /// </param>
            /// <param name='filteruserNames'>
            /// Sets the filter userNames.
            /// </param>
            /// <param name='filteremail'>
            /// Sets the filter email.
            /// </param>
            /// <param name='filteremailStartsWith'>
            /// Sets the filter emailStartsWith.
            /// </param>
            /// <param name='filteremailContains'>
            /// Sets the filter emailContains.
            /// </param>
            /// <param name='filterdisplayName'>
            /// Sets the filter displayName.
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
            /// Sets the filter displayNameStartsWith.
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// Sets the filter displayNameContains.
            /// </param>
            /// <param name='filterfirstName'>
            /// Sets the filter firstName.
            /// </param>
            /// <param name='filterfirstNameStartsWith'>
            /// Sets the filter firstNameStartsWith.
            /// </param>
            /// <param name='filterfirstNameContains'>
            /// Sets the filter firstNameContains.
            /// </param>
            /// <param name='filterlastName'>
            /// Sets the filter lastName.
            /// </param>
            /// <param name='filterlastNameStartsWith'>
            /// Sets the filter lastNameStartsWith.
            /// </param>
            /// <param name='filterlastNameContains'>
            /// Sets the filter lastNameContains.
            /// </param>
            /// <param name='filterinitials'>
            /// Sets the filter initials.
            /// </param>
            /// <param name='filterinitialsStartsWith'>
            /// Sets the filter initialsStartsWith.
            /// </param>
            /// <param name='filterinitialsContains'>
            /// Sets the filter initialsContains.
            /// </param>
            /// <param name='filterincludeSubDepartments'>
            /// Sets the filter includeSubDepartments.
            /// </param>
            /// <param name='filtercalendarViewId'>
            /// Sets the filter calendarViewId.
            /// </param>
            /// <param name='filtercalendarViewIds'>
            /// Sets the filter calendarViewIds.
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Sets the filter searchTerm.
            /// </param>
            /// <param name='filterterm'>
            /// Sets the filter term.
            /// </param>
            /// <param name='filtersearchTermStartsWith'>
            /// Sets the filter searchTermStartsWith.
            /// </param>
            /// <param name='filtertermStartsWith'>
            /// Sets the filter termStartsWith.
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// Sets the filter isActiveOnly.
            /// </param>
            /// <param name='filterhasAllocations'>
            /// Sets the filter hasAllocations.
            /// </param>
            /// <param name='filterhasTemporaryAllocations'>
            /// Sets the filter hasTemporaryAllocations.
            /// </param>
            /// <param name='filterneighbourhoodId'>
            /// Sets the filter neighbourhoodId.
            /// </param>
            /// <param name='filterneighbourhoodName'>
            /// Sets the filter neighbourhoodName.
            /// </param>
            /// <param name='filterisGroupByDepartment'>
            /// Sets the filter isGroupByDepartment.
            /// </param>
            /// <param name='filterisGroupByNeighbourhood'>
            /// Sets the filter isGroupByNeighbourhood.
            /// </param>
            /// <param name='filterneighbourhoodIds'>
            /// Sets the filter neighbourhoodIds.
            /// </param>
            /// <param name='filterisMyTeam'>
            /// Sets the filter isMyTeam.
            /// </param>
            /// <param name='filterisMyNeighbourhood'>
            /// Sets the filter isMyNeighbourhood.
            /// </param>
            /// <param name='filterpositionStartsWith'>
            /// Sets the filter positionStartsWith.
            /// </param>
            /// <param name='filterpositionContains'>
            /// Sets the filter positionContains.
            /// </param>
            /// <param name='filterposition'>
            /// Sets the filter position.
            /// </param>
            /// <param name='filterpositions'>
            /// Sets the filter positions.
            /// </param>
            /// <param name='filterisLocationFieldsAnd'>
            /// Sets the filter isLocationFieldsAnd.
            /// </param>
            /// <param name='filterhomeLocationId'>
            /// Sets the filter homeLocationId.
            /// </param>
            /// <param name='filterhomeLocationIds'>
            /// Sets the filter homeLocationIds.
            /// </param>
            /// <param name='filterreportsToPersonId'>
            /// Sets the filter reportsToPersonId.
            /// </param>
            /// <param name='filterreportsToPersonIds'>
            /// Sets the filter reportsToPersonIds.
            /// </param>
            /// <param name='filterdirectReportsPersonId'>
            /// Sets the filter directReportsPersonId.
            /// </param>
            /// <param name='filterdirectReportsPersonIds'>
            /// Sets the filter directReportsPersonIds.
            /// </param>
            /// <param name='filterhasReportsTo'>
            /// Sets the filter hasReportsTo.
            /// </param>
            /// <param name='filterhasDirectReports'>
            /// Sets the filter hasDirectReports.
            /// </param>
            /// <param name='filterattributeSearchItems'>
            /// Sets the filter attributeSearchItems.
            /// </param>
            /// <param name='filterattributeSearchItemattributeId'>
            /// Sets the filter attributeSearchItemattributeId.
            /// </param>
            /// <param name='filterattributeSearchItemattributeName'>
            /// Sets the filter attributeSearchItemattributeName.
            /// </param>
            /// <param name='filterattributeSearchItemattributeValue'>
            /// Sets the filter attributeSearchItemattributeValue.
            /// </param>
            /// <param name='filterattributeSearchItemattributeValues'>
            /// Sets the filter attributeSearchItemattributeValues.
            /// </param>
            /// <param name='filterattributeSearchItemattributeItemId'>
            /// Sets the filter attributeSearchItemattributeItemId.
            /// </param>
            /// <param name='filterattributeSearchItemattributeItemIds'>
            /// Sets the filter attributeSearchItemattributeItemIds.
            /// </param>
            /// <param name='filterattributeSearchItemattributePersonId'>
            /// Sets the filter attributeSearchItemattributePersonId.
            /// </param>
            /// <param name='filterattributeSearchItemattributePersonIds'>
            /// Sets the filter attributeSearchItemattributePersonIds.
            /// </param>
            /// <param name='filterattributeSearchItemattributeValueContains'>
            /// Sets the filter attributeSearchItemattributeValueContains.
            /// </param>
            /// <param name='filterattributeSearchItemattributeValueStartsWith'>
            /// Sets the filter attributeSearchItemattributeValueStartsWith.
            /// </param>
            /// <param name='filterlistSearchTerm'>
            /// Sets the filter listSearchTerm.
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// Sets the filter isDownloadCsv.
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// Sets the filter isDownloadXlsx.
            /// </param>
            /// <param name='filtersort'>
            /// Sets the filter sort.
            /// </param>
            /// <param name='filterisListFilter'>
            /// Sets the filter isListFilter.
            /// </param>
            /// <param name='filterstatusChangedLastXSeconds'>
            /// Sets the filter statusChangedLastXSeconds.
            /// </param>
            /// <param name='filterstatusChangedLastXMinutes'>
            /// Sets the filter statusChangedLastXMinutes.
            /// </param>
            /// <param name='filterstatusChangedLastXHours'>
            /// Sets the filter statusChangedLastXHours.
            /// </param>
            /// <param name='filterstatusChangedSinceDateUTC'>
            /// Sets the filter statusChangedSinceDateUTC.
            /// </param>
            /// <param name='filterisLaunchLocationSet'>
            /// Sets the filter isLaunchLocationSet.
            /// </param>
            /// <param name='filterisHomeLocationSet'>
            /// Sets the filter isHomeLocationSet.
            /// </param>
            /// <param name='filterisProviderUser'>
            /// Sets the filter isProviderUser.
            /// </param>
            /// <param name='filterisIncludeNonActiveHomeLocation'>
            /// Sets the filter isIncludeNonActiveHomeLocation.
            /// </param>
            /// <param name='filterisLocationPermanentAllocationOnly'>
            /// Sets the filter isLocationPermanentAllocationOnly.
            /// </param>
            /// <param name='filterbadgeNumber'>
            /// Sets the filter badgeNumber.
            /// </param>
            /// <param name='filteremployeeId'>
            /// Sets the filter employeeId.
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// Sets the filter isIncludeHiddenSiteLevels.
            /// </param>
            /// <param name='filterlookupForAllocationAssetId'>
            /// Sets the filter lookupForAllocationAssetId.
            /// </param>
            /// <param name='filterisAuthorisedAllocationSearch'>
            /// Sets the filter isAuthorisedAllocationSearch.
            /// </param>
            /// <param name='filtertop'>
            /// Sets the filter top.
            /// </param>
            /// <param name='filterskip'>
            /// Sets the filter skip.
            /// </param>
            /// <param name='filterpageSize'>
            /// Sets the filter pageSize.
            /// </param>
            /// <param name='filterpage'>
            /// Sets the filter page.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<Models.PersonGroupModel>> SearchUriAsyncAsync(this IPerson operations, System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), IList<System.Guid?> filterdepartmentIds = default(IList<System.Guid?>), System.Guid? filternotDepartmentId = default(System.Guid?), IList<System.Guid?> filternotDepartmentIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), IList<System.Guid?> filterpersonStatusIds = default(IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), IList<string> filteruserNames = default(IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), IList<int?> filtercalendarViewIds = default(IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), IList<string> filterpositions = default(IList<string>), bool? filterisLocationFieldsAnd = default(bool?), System.Guid? filterhomeLocationId = default(System.Guid?), IList<System.Guid?> filterhomeLocationIds = default(IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), IList<System.Guid?> filterreportsToPersonIds = default(IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), IList<System.Guid?> filterdirectReportsPersonIds = default(IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), IList<object> filterattributeSearchItems = default(IList<object>), System.Guid? filterattributeSearchItemattributeId = default(System.Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), IList<string> filterattributeSearchItemattributeValues = default(IList<string>), System.Guid? filterattributeSearchItemattributeItemId = default(System.Guid?), IList<System.Guid?> filterattributeSearchItemattributeItemIds = default(IList<System.Guid?>), System.Guid? filterattributeSearchItemattributePersonId = default(System.Guid?), IList<System.Guid?> filterattributeSearchItemattributePersonIds = default(IList<System.Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Every argument is passed by position, so this list must follow the parameter
                // order of SearchUriAsyncWithHttpMessagesAsync exactly. Many neighbouring
                // parameters share a type (runs of Guid?, string and bool?), so swapping two of
                // them still compiles and sends the value under the wrong filter name. For
                // example, exchanging filteruserNameStartsWith and filteruserNameContains builds
                // without warning but searches by the wrong rule. When a filter is added or moved,
                // change the signature, this call and the SearchUriAsync1 call below together. The
                // null before the cancellation token fills a slot this wrapper never supplies.
                // ConfigureAwait(false) lets the rest of the method resume on any thread instead
                // of the caller's synchronization context. That matters because SearchUriAsync1
                // and the other sync wrappers block on these tasks with GetResult. If the
                // continuation had to return to a context that is busy blocking, the call would
                // deadlock.
                using (var _result = await operations.SearchUriAsyncWithHttpMessagesAsync(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only Body leaves the using block. The response wrapper, with its status and
                    // headers, is disposed when this returns. A caller that needs those must call
                    // SearchUriAsyncWithHttpMessagesAsync directly and dispose the response
                    // itself.
                    return _result.Body;
                }
            }

        /// <summary>
        /// <p class="deprecationnote"><span class="deprecated">Deprecated.</span> Use <see href="#!/Person/Search_URI">Search by query string only</see>
        /// instead. This will be removed in the next version.
        /// </p>
        ///
        /// Gets people using a filter.
        /// </summary>
        /// <remarks>
        /// Query by property values using HTTP POST where local security policies prohibit query string on URI in GET requests,
        /// and also to support searching on more than 50 users at once (about 3900 chars max). The Filter Attribute contains
        /// a description of each property available.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='searchFilter'>
        /// An object containing the property values to be used in the query. If an attribute is null it is not used in the
        /// query.
        /// </param>
        public static IList<Models.PersonGroupModel> SearchAsync(this IPerson operations, Models.PersonSearchFilterModel searchFilter)
        {
            // This blocks the calling thread until the POST search completes and offers no way to
            // cancel, because the async overload gets its default token. GetAwaiter().GetResult()
            // rethrows the original exception directly instead of an AggregateException, so
            // callers can catch the same exception types as with SearchAsyncAsync. A null
            // operations fails with a NullReferenceException at this call, since an extension
            // method does not check its receiver.
            return operations.SearchAsyncAsync(searchFilter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// <p class="deprecationnote"><span class="deprecated">Deprecated.</span> Use <see href="#!/Person/Search_URI">Search by query string only</see>
        /// instead. This will be removed in the next version.
        /// </p>
        ///
        /// Gets people using a filter.
        /// </summary>
        /// <remarks>
        /// Query by property values using HTTP POST where local security policies prohibit query string on URI in GET requests,
        /// and also to support searching on more than 50 users at once (about 3900 chars max). The Filter Attribute contains
        /// a description of each property available.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='searchFilter'>
        /// An object containing the property values to be used in the query. If an attribute is null it is not used in the
        /// query.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<Models.PersonGroupModel>> SearchAsyncAsync(this IPerson operations, Models.PersonSearchFilterModel searchFilter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null fills the argument slot before the cancellation token and is never given a
            // value by this wrapper. The token is passed on unchanged, and this method never
            // checks it itself. ConfigureAwait(false) is what lets the blocking SearchAsync
            // wrapper call this without deadlocking on a single-threaded synchronization context.
            // Removing it would break that wrapper in UI or classic request contexts. If the
            // awaited call throws, _result is never assigned, so the using block has nothing to
            // dispose and the exception reaches the caller unchanged.
            using (var _result = await operations.SearchAsyncWithHttpMessagesAsync(searchFilter, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is the only part returned. The response object is disposed on the way out,
                // so status code and headers are lost here. Use SearchAsyncWithHttpMessagesAsync
                // directly when they are needed.
                return _result.Body;
            }
        }

        /// <summary>
        /// <p class="deprecationnote"><span class="deprecated">Deprecated.</span> Use <see href="#!/Person/SearchUri_V2Async">Search by
        /// query string only</see> instead. This will be removed in the next version.
        /// </p>
        ///
        /// Gets people using a filter.
        /// </summary>
        /// <remarks>
        /// Query by property values using HTTP POST where local security policies prohibit query string on URI in GET requests,
        /// and also to support searching on more than 50 users at once (about 3900 chars max). The Filter Attribute contains
        /// a description of each property available.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='searchFilter'>
        /// An object containing the property values to be used in the query. If an attribute is null it is not used in the
        /// query.
        /// </param>
        public static IList<Models.PersonGroupModel> SearchAsync1(this IPerson operations, Models.PersonSearchFilterModel searchFilter)
        {
            // This calls SearchAsync1Async, a different method from SearchAsyncAsync even though
            // the signature and docs match. Pointing it at the other pair would change which HTTP
            // operation runs. Like the other sync wrappers, it blocks the thread, cannot be
            // cancelled, and surfaces the task's exception unwrapped.
            return operations.SearchAsync1Async(searchFilter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// <p class="deprecationnote"><span class="deprecated">Deprecated.</span> Use <see href="#!/Person/SearchUri_V2Async">Search by
        /// query string only</see> instead. This will be removed in the next version.
        /// </p>
        ///
        /// Gets people using a filter.
        /// </summary>
        /// <remarks>
        /// Query by property values using HTTP POST where local security policies prohibit query string on URI in GET requests,
        /// and also to support searching on more than 50 users at once (about 3900 chars max). The Filter Attribute contains
        /// a description of each property available.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='searchFilter'>
        /// An object containing the property values to be used in the query. If an attribute is null it is not used in the
        /// query.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<Models.PersonGroupModel>> SearchAsync1Async(this IPerson operations, Models.PersonSearchFilterModel searchFilter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This reaches SearchAsync1WithHttpMessagesAsync, not
            // SearchAsyncWithHttpMessagesAsync. Keep each numbered wrapper tied to its own
            // operation. The null fills the slot before the token and is never supplied here.
            // ConfigureAwait(false) keeps the blocking SearchAsync1 wrapper from deadlocking on a
            // captured context.
            using (var _result = await operations.SearchAsync1WithHttpMessagesAsync(searchFilter, null, cancellationToken).ConfigureAwait(false))
            {
                // Only Body survives. The disposed response's headers and status are not reachable
                // afterwards, so code needing them should call SearchAsync1WithHttpMessagesAsync.
                return _result.Body;
            }
        }

        /// <summary>
        /// <p class="deprecationnote"><span class="deprecated">Deprecated.</span> Use <see href="#!/Person/SearchForActiveDirectoryUri">Search
        /// by query string only</see> instead. This will be removed in the next version.
        /// </p>
        ///
        /// Gets people using a filter.
        /// </summary>
        /// <remarks>
        /// Query by property values using HTTP POST where local security policies prohibit query string on URI in GET requests,
        /// and also to support searching on more than 50 users at once (about 3900 chars max). The Filter Attribute contains
        /// a description of each property available.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='searchFilter'>
        /// An object containing the property values to be used in the query. If an attribute is null it is not used in the
        /// query.
        /// </param>
        public static IList<Models.PersonActiveDirectoryPropertyModel> SearchADAsync(this IPerson operations, Models.PersonSearchFilterModel searchFilter)
        {
            // This is a blocking wrapper over SearchADAsyncAsync. It returns
            // PersonActiveDirectoryPropertyModel items rather than PersonGroupModel, so results
            // from the SearchAsync family cannot be mixed with these. The call cannot be
            // cancelled, holds the thread until the request ends, and rethrows the task's
            // exception as is.
            return operations.SearchADAsyncAsync(searchFilter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// <p class="deprecationnote"><span class="deprecated">Deprecated.</span> Use <see href="#!/Person/SearchForActiveDirectoryUri">Search
        /// by query string only</see> instead. This will be removed in the next version.
        /// </p>
        ///
        /// Gets people using a filter.
        /// </summary>
        /// <remarks>
        /// Query by property values using HTTP POST where local security policies prohibit query string on URI in GET requests,
        /// and also to support searching on more than 50 users at once (about 3900 chars max). The Filter Attribute contains
        /// a description of each property available.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='searchFilter'>
        /// An object containing the property values to be used in the query. If an attribute is null it is not used in the
        /// query.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<Models.PersonActiveDirectoryPropertyModel>> SearchADAsyncAsync(this IPerson operations, Models.PersonSearchFilterModel searchFilter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filter object is passed on as given, and a null searchFilter is not checked at
            // this level. ConfigureAwait(false) is required for the SearchADAsync wrapper, which
            // blocks on this task. The null before the token fills a slot this method never
            // supplies.
            using (var _result = await operations.SearchADAsyncWithHttpMessagesAsync(searchFilter, null, cancellationToken).ConfigureAwait(false))
            {
                // Disposing the response on return leaves Body as the only result. Callers needing
                // headers or status should use SearchADAsyncWithHttpMessagesAsync and own the
                // disposal.
                return _result.Body;
            }
        }

        /// <summary>
        /// <p class="deprecationnote"><span class="deprecated">Deprecated.</span> Use <see href="#!/Person/SearchForActiveDirectoryUri">Search
        /// by query string only</see> instead. This will be removed in the next version.
        /// </p>
        ///
        /// Gets people using a filter.
        /// </summary>
        /// <remarks>
        /// Query by property values using HTTP POST where local security policies prohibit query string on URI in GET requests,
        /// and also to support searching on more than 50 users at once (about 3900 chars max). The Filter Attribute contains
        /// a description of each property available.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='searchFilter'>
        /// An object containing the property values to be used in the query. If an attribute is null it is not used in the
        /// query.
        /// </param>
        public static IList<Models.PersonActiveDirectoryPropertyModel> SearchADAsync1(this IPerson operations, Models.PersonSearchFilterModel searchFilter)
        {
            // This calls SearchADAsync1Async, a separate entry point from SearchADAsyncAsync with
            // the same shape. Swapping the two changes the operation invoked. Blocking, no
            // cancellation and unwrapped exceptions follow from GetAwaiter().GetResult() with the
            // default token.
            return operations.SearchADAsync1Async(searchFilter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// <p class="deprecationnote"><span class="deprecated">Deprecated.</span> Use <see href="#!/Person/SearchForActiveDirectoryUri">Search
        /// by query string only</see> instead. This will be removed in the next version.
        /// </p>
        ///
        /// Gets people using a filter.
        /// </summary>
        /// <remarks>
        /// Query by property values using HTTP POST where local security policies prohibit query string on URI in GET requests,
        /// and also to support searching on more than 50 users at once (about 3900 chars max). The Filter Attribute contains
        /// a description of each property available.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='searchFilter'>
        /// An object containing the property values to be used in the query. If an attribute is null it is not used in the
        /// query.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<Models.PersonActiveDirectoryPropertyModel>> SearchADAsync1Async(this IPerson operations, Models.PersonSearchFilterModel searchFilter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This goes to SearchADAsync1WithHttpMessagesAsync. Keep the pairing with
            // SearchADAsync1 intact. ConfigureAwait(false) keeps the blocking wrapper above from
            // deadlocking. The token is forwarded untouched, and the null fills the slot before
            // it.
            using (var _result = await operations.SearchADAsync1WithHttpMessagesAsync(searchFilter, null, cancellationToken).ConfigureAwait(false))
            {
                // The response is disposed as soon as Body is returned, so nothing else from it
                // can be read later. Use SearchADAsync1WithHttpMessagesAsync for access to headers
                // and status.
                return _result.Body;
            }
        }

            /// <summary>
            /// Gets (of orgcharts uri) collection from  locationId="00000000-0000-0000-0000-000000000000"
            /// </summary>
            /// <remarks>
            /// Gets a collection
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterlocationId'>
            /// Sets the filter locationId.
            /// </param>
            /// <param name='filterlocationIds'>
            /// Sets the filter locationIds.
            /// </param>
            /// <param name='filtersiteId'>
            /// Sets the filter siteId.
            /// </param>
            /// <param name='filtersiteIds'>
            /// Sets the filter siteIds.
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// Sets the filter siteLevelId.
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// Sets the filter siteLevelIds.
            /// </param>
            /// <param name='filterregionId'>
            /// Sets the filter regionId.
            /// </param>
            /// <param name='filterregionIds'>
            /// Sets the filter regionIds.
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// Sets the filter siteLocationId.
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// Sets the filter siteLocationIds.
            /// </param>
            /// <param name='filterdepartmentId'>
            /// Sets the filter departmentId.
            /// </param>
            /// <param name='filterdepartmentIds'>
            /// Sets the filter departmentIds.
            /// </param>
            /// <param name='filternotDepartmentId'>
            /// Sets the filter notDepartmentId.
            /// </param>
            /// <param name='filternotDepartmentIds'>
            /// Sets the filter notDepartmentIds.
            /// </param>
            /// <param name='filtercityId'>
            /// Sets the filter cityId.
            /// </param>
            /// <param name='filtercityIds'>
            /// Sets the filter cityIds.
            /// </param>
            /// <param name='filtercountryId'>
            /// Sets the filter countryId.
            /// </param>
            /// <param name='filtercountryIds'>
            /// Sets the filter countryIds.
            /// </param>
            /// <param name='filterpersonId'>
            /// Sets the filter personId.
            /// </param>
            /// <param name='filterpersonIds'>
            /// Sets the filter personIds.
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// Sets the filter personTypeId.
            /// </param>
            /// <param name='filterpersonTypeIds'>
            /// Sets the filter personTypeIds.
            /// </param>
            /// <param name='filterpersonStatusId'>
            /// Sets the filter personStatusId.
            /// </param>
            /// <param name='filterpersonStatusIds'>
            /// Sets the filter personStatusIds.
            /// </param>
            /// <param name='filterisDepartmentAdministrator'>
            /// Sets the filter isDepartmentAdministrator.
            /// </param>
            /// <param name='filterisDepartmentManager'>
            /// Sets the filter isDepartmentManager.
            /// </param>
            /// <param name='filterfacebookProfile'>
            /// Sets the filter facebookProfile.
            /// </param>
            /// <param name='filtertwitterProfile'>
            /// Sets the filter twitterProfile.
            /// </param>
            /// <param name='filterlinkedInProfile'>
            /// Sets the filter linkedInProfile.
            /// </param>
            /// <param name='filtergroupByAttributeId'>
            /// Sets the filter groupByAttributeId.
            /// </param>
            /// <param name='filtergroupByAttributeName'>
            /// Sets the filter groupByAttributeName.
            /// </param>
            /// <param name='filteruserName'>
            /// Sets the filter userName.
            /// </param>
            /// <param name='filteruserNameStartsWith'>
            /// Sets the filter userNameStartsWith.
            /// </param>
            /// <param name='filteruserNameContains'>
            /// Sets the filter userNameContains.
            /// </param>
            /// <param name='filteruserNames'>
            /// Sets the filter userNames.
            /// </param>
            /// <param name='filteremail'>
            /// Sets the filter email.
            /// </param>
            /// <param name='filteremailStartsWith'>
            /// Sets the filter emailStartsWith.
            /// </param>
            /// <param name='filteremailContains'>
            /// Sets the filter emailContains.
            /// </param>
            /// <param name='filterdisplayName'>
            /// Sets the filter displayName.
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
            /// Sets the filter displayNameStartsWith.
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// Sets the filter displayNameContains.
            /// </param>
            /// <param name='filterfirstName'>
            /// Sets the filter firstName.
            /// </param>
            /// <param name='filterfirstNameStartsWith'>
            /// Sets the filter firstNameStartsWith.
            /// </param>
            /// <param name='filterfirstNameContains'>
            /// Sets the filter firstNameContains.
            /// </param>
            /// <param name='filterlastName'>
            /// Sets the filter lastName.
            /// </param>
            /// <param name='filterlastNameStartsWith'>
            /// Sets the filter lastNameStartsWith.
            /// </param>
            /// <param name='filterlastNameContains'>
            /// Sets the filter lastNameContains.
            /// </param>
            /// <param name='filterinitials'>
            /// Sets the filter initials.
            /// </param>
            /// <param name='filterinitialsStartsWith'>
            /// Sets the filter initialsStartsWith.
            /// </param>
            /// <param name='filterinitialsContains'>
            /// Sets the filter initialsContains.
            /// </param>
            /// <param name='filterincludeSubDepartments'>
            /// Sets the filter includeSubDepartments.
            /// </param>
            /// <param name='filtercalendarViewId'>
            /// Sets the filter calendarViewId.
            /// </param>
            /// <param name='filtercalendarViewIds'>
            /// Sets the filter calendarViewIds.
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Sets the filter searchTerm.
            /// </param>
            /// <param name='filterterm'>
            /// Sets the filter term.
            /// </param>
            /// <param name='filtersearchTermStartsWith'>
            /// Sets the filter searchTermStartsWith.
            /// </param>
            /// <param name='filtertermStartsWith'>
            /// Sets the filter termStartsWith.
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// Sets the filter isActiveOnly.
            /// </param>
            /// <param name='filterhasAllocations'>
            /// Sets the filter hasAllocations.
            /// </param>
            /// <param name='filterhasTemporaryAllocations'>
            /// Sets the filter hasTemporaryAllocations.
            /// </param>
            /// <param name='filterneighbourhoodId'>
            /// Sets the filter neighbourhoodId.
            /// </param>
            /// <param name='filterneighbourhoodName'>
            /// Sets the filter neighbourhoodName.
            /// </param>
            /// <param name='filterisGroupByDepartment'>
            /// Sets the filter isGroupByDepartment.
            /// </param>
            /// <param name='filterisGroupByNeighbourhood'>
            /// Sets the filter isGroupByNeighbourhood.
            /// </param>
            /// <param name='filterneighbourhoodIds'>
            /// Sets the filter neighbourhoodIds.
            /// </param>
            /// <param name='filterisMyTeam'>
            /// Sets the filter isMyTeam.
            /// </param>
            /// <param name='filterisMyNeighbourhood'>
            /// Sets the filter isMyNeighbourhood.
            /// </param>
            /// <param name='filterpositionStartsWith'>
            /// Sets the filter positionStartsWith.
            /// </param>
            /// <param name='filterpositionContains'>
            /// Sets the filter positionContains.
            /// </param>
            /// <param name='filterposition'>
            /// Sets the filter position.
            /// </param>
            /// <param name='filterpositions'>
            /// Sets the filter positions.
            /// </param>
            /// <param name='filterisLocationFieldsAnd'>
            /// Sets the filter isLocationFieldsAnd.
            /// </param>
            /// <param name='filterhomeLocationId'>
            /// Sets the filter homeLocationId.
            /// </param>
            /// <param name='filterhomeLocationIds'>
            /// Sets the filter homeLocationIds.
            /// </param>
            /// <param name='filterreportsToPersonId'>
            /// Sets the filter reportsToPersonId.
            /// </param>
            /// <param name='filterreportsToPersonIds'>
            /// Sets the filter reportsToPersonIds.
            /// </param>
            /// <param name='filterdirectReportsPersonId'>
            /// Sets the filter directReportsPersonId.
            /// </param>
            /// <param name='filterdirectReportsPersonIds'>
            /// Sets the filter directReportsPersonIds.
            /// </param>
            /// <param name='filterhasReportsTo'>
            /// Sets the filter hasReportsTo.
            /// </param>
            /// <param name='filterhasDirectReports'>
            /// Sets the filter hasDirectReports.
            /// </param>
            /// <param name='filterattributeSearchItems'>
            /// Sets the filter attributeSearchItems.
            /// </param>
            /// <param name='filterattributeSearchItemattributeId'>
            /// Sets the filter attributeSearchItemattributeId.
            /// </param>
            /// <param name='filterattributeSearchItemattributeName'>
            /// Sets the filter attributeSearchItemattributeName.
            /// </param>
            /// <param name='filterattributeSearchItemattributeValue'>
            /// Sets the filter attributeSearchItemattributeValue.
            /// </param>
            /// <param name='filterattributeSearchItemattributeValues'>
            /// Sets the filter attributeSearchItemattributeValues.
            /// </param>
            /// <param name='filterattributeSearchItemattributeItemId'>
            /// Sets the filter attributeSearchItemattributeItemId.
            /// </param>
            /// <param name='filterattributeSearchItemattributeItemIds'>
            /// Sets the filter attributeSearchItemattributeItemIds.
            /// </param>
            /// <param name='filterattributeSearchItemattributePersonId'>
            /// Sets the filter attributeSearchItemattributePersonId.
            /// </param>
            /// <param name='filterattributeSearchItemattributePersonIds'>
            /// Sets the filter attributeSearchItemattributePersonIds.
            /// </param>
            /// <param name='filterattributeSearchItemattributeValueContains'>
            /// Sets the filter attributeSearchItemattributeValueContains.
            /// </param>
            /// <param name='filterattributeSearchItemattributeValueStartsWith'>
            /// Sets the filter attributeSearchItemattributeValueStartsWith.
            /// </param>
            /// <param name='filterlistSearchTerm'>
            /// Sets the filter listSearchTerm.
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// Sets the filter isDownloadCsv.
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// Sets the filter isDownloadXlsx.
            /// </param>
            /// <param name='filtersort'>
            /// Sets the filter sort.
            /// </param>
            /// <param name='filterisListFilter'>
            /// Sets the filter isListFilter.
            /// </param>
            /// <param name='filterstatusChangedLastXSeconds'>
            /// Sets the filter statusChangedLastXSeconds.
            /// </param>
            /// <param name='filterstatusChangedLastXMinutes'>
            /// Sets the filter statusChangedLastXMinutes.
            /// </param>
            /// <param name='filterstatusChangedLastXHours'>
            /// Sets the filter statusChangedLastXHours.
            /// </param>
            /// <param name='filterstatusChangedSinceDateUTC'>
            /// Sets the filter statusChangedSinceDateUTC.
            /// </param>
            /// <param name='filterisLaunchLocationSet'>
            /// Sets the filter isLaunchLocationSet.
            /// </param>
            /// <param name='filterisHomeLocationSet'>
            /// Sets the filter isHomeLocationSet.
            /// </param>
            /// <param name='filterisProviderUser'>
            /// Sets the filter isProviderUser.
            /// </param>
            /// <param name='filterisIncludeNonActiveHomeLocation'>
            /// Sets the filter isIncludeNonActiveHomeLocation.
            /// </param>
            /// <param name='filterisLocationPermanentAllocationOnly'>
            /// Sets the filter isLocationPermanentAllocationOnly.
            /// </param>
            /// <param name='filterbadgeNumber'>
            /// Sets the filter badgeNumber.
            /// </param>
            /// <param name='filteremployeeId'>
            /// Sets the filter employeeId.
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// Sets the filter isIncludeHiddenSiteLevels.
            /// </param>
            /// <param name='filterlookupForAllocationAssetId'>
            /// Sets the filter lookupForAllocationAssetId.
            /// </param>
            /// <param name='filterisAuthorisedAllocationSearch'>
            /// Sets the filter isAuthorisedAllocationSearch.
            /// </param>
            /// <param name='filtertop'>
            /// Sets the filter top.
            /// </param>
            /// <param name='filterskip'>
            /// Sets the filter skip.
            /// </param>
            /// <param name='filterpageSize'>
            /// Sets the filter pageSize.
            /// </param>
            /// <param name='filterpage'>
            /// Sets the filter page.
            /// </param>
            public static IList<Models.PersonGroupModel> SearchUriAsync1(this IPerson operations, System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), IList<System.Guid?> filterdepartmentIds = default(IList<System.Guid?>), System.Guid? filternotDepartmentId = default(System.Guid?), IList<System.Guid?> filternotDepartmentIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), IList<System.Guid?> filterpersonStatusIds = default(IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), IList<string> filteruserNames = default(IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), IList<int?> filtercalendarViewIds = default(IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), IList<string> filterpositions = default(IList<string>), bool? filterisLocationFieldsAnd = default(bool?), System.Guid? filterhomeLocationId = default(System.Guid?), IList<System.Guid?> filterhomeLocationIds = default(IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), IList<System.Guid?> filterreportsToPersonIds = default(IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), IList<System.Guid?> filterdirectReportsPersonIds = default(IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), IList<object> filterattributeSearchItems = default(IList<object>), System.Guid? filterattributeSearchItemattributeId = default(System.Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), IList<string> filterattributeSearchItemattributeValues = default(IList<string>), System.Guid? filterattributeSearchItemattributeItemId = default(System.Guid?), IList<System.Guid?> filterattributeSearchItemattributeItemIds = default(IList<System.Guid?>), System.Guid? filterattributeSearchItemattributePersonId = default(System.Guid?), IList<System.Guid?> filterattributeSearchItemattributePersonIds = default(IList<System.Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // This blocking wrapper calls SearchUriAsync1Async, not SearchUriAsyncAsync above,
                // and passes all 120 filters by position. Keep the order in step with that
                // method's signature, because adjacent same-typed arguments can be swapped
                // silently. No cancellation token is passed and this signature accepts none, so
                // the caller cannot cancel the request once it starts. GetAwaiter().GetResult()
                // holds the calling thread until the request finishes. If the task faults, the
                // original exception is rethrown rather than wrapped in an AggregateException, as
                // Result or Wait() would do. Calling this from a thread whose synchronization
                // context must run the continuation is only safe while the awaited code uses
                // ConfigureAwait(false) all the way down.
                return operations.SearchUriAsync1Async(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }
    }
}
