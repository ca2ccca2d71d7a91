namespace ValraRen.Client.Services
{
    using Microsoft.Rest;
    using ValraRen.Client.Services.Models;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for Person.
    /// </summary>
    public static partial class PersonExtensions
    {
            /// <summary>
            /// Gets a list of people included workdays
            /// </summary>
            /// <remarks>
            /// Gets a paged list of people and their workday pattern problems alerts
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// A model used to filter a list of people to return
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<PagedPersonGroupWorkdayModel> PagedSearchIncludeWorkdaysAsync1Async(this IPerson operations, PersonSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
                // The using block disposes the HttpOperationResponse, and with it the HTTP request
                // and response messages, once Body has been read.
                using (var _result = await operations.PagedSearchIncludeWorkdaysAsync1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only Body is returned, and it is read before the using block disposes the
                    // response. Status code and headers are not available to callers of this
                    // overload; PagedSearchIncludeWorkdaysAsync1WithHttpMessagesAsync returns the
                    // full response if they are needed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets a list of people.
            /// </summary>
            /// <remarks>
            /// Gets a paged list of people
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterlocationId'>
            /// Search by location id
            /// </param>
            /// <param name='filterlocationIds'>
            /// List of locations id to search
            /// </param>
            /// <param name='filtersiteId'>
            /// Search by site id
            /// </param>
            /// <param name='filtersiteIds'>
            /// List of sites id to search
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// Search by level id
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// List of levels id to search
            /// </param>
            /// <param name='filterregionId'>
            /// Search by region id
            /// </param>
            /// <param name='filterregionIds'>
            /// List of regions id to search
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// Search by sitelocation id
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// List of sitelocations id to search
            /// </param>
            /// <param name='filterdepartmentId'>
            /// Search by department Id
            /// </param>
            /// <param name='filterdepartmentIds'>
            /// List of department ids to return
            /// </param>
            /// <param name='filternotDepartmentId'>
            /// Department id not to return
            /// </param>
            /// <param name='filternotDepartmentIds'>
            /// List of department ids not to return
            /// </param>
            /// <param name='filtercityId'>
            /// Search by city id
            /// </param>
            /// <param name='filtercityIds'>
            /// List of city ids to search
            /// </param>
            /// <param name='filtercountryId'>
            /// Search by country id
            /// </param>
            /// <param name='filtercountryIds'>
            /// List of country ids to search
            /// </param>
            /// <param name='filterpersonId'>
            /// Search by person Id
            /// </param>
            /// <param name='filterpersonIds'>
            /// List of person ids to search
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// Search by person type
            /// </param>
            /// <param name='filterpersonTypeIds'>
            /// List of person types to search
            /// </param>
            /// <param name='filterpersonStatusId'>
            /// Search by person status id
            /// </param>
            /// <param name='filterpersonStatusIds'>
            /// List of person statuses to search
            /// </param>
            /// <param name='filterisDepartmentAdministrator'>
            /// Search by people that are administrator of the department
            /// </param>
            /// <param name='filterisDepartmentManager'>
            /// Search by people that are manager of the department
            /// </param>
            /// <param name='filterfacebookProfile'>
            /// Search by facebook profile url
            /// </param>
            /// <param name='filtertwitterProfile'>
            /// Search by twitter profile url
            /// </param>
            /// <param name='filterlinkedInProfile'>
            /// Search by linkedin profile url
            /// </param>
            /// <param name='filtergroupByAttributeId'>
            /// Search by group by attribute id
            /// </param>
            /// <param name='filtergroupByAttributeName'>
            /// Search by group by attribute name
            /// </param>
            /// <param name='filteruserName'>
            /// Search by username
            /// </param>
            /// <param name='filteruserNameStartsWith'>
            /// Search by username starting with
            /// </param>
            /// <param name='filteruserNameContains'>
            /// Search by username containing
            /// </param>
            /// <param name='filteruserNames'>
            /// List of users names to search
            /// </param>
            /// <param name='filteremail'>
            /// Search by email address
            /// </param>
            /// <param name='filteremailStartsWith'>
            /// Search by email address starting with
            /// </param>
            /// <param name='filteremailContains'>
            /// Search by email address containing
            /// </param>
            /// <param name='filterdisplayName'>
            /// Search by display name
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
            /// Search by display name starting with
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// Search by display name containing
            /// </param>
            /// <param name='filterfirstName'>
            /// Search by firstname
            /// </param>
            /// <param name='filterfirstNameStartsWith'>
            /// Search by firstname starting with
            /// </param>
            /// <param name='filterfirstNameContains'>
            /// Search by firstname containing
            /// </param>
            /// <param name='filterlastName'>
            /// Search by lastname
            /// </param>
            /// <param name='filterlastNameStartsWith'>
            /// Search by lastname starting with
            /// </param>
            /// <param name='filterlastNameContains'>
            /// Search by lastname containing
            /// </param>
            /// <param name='filterinitials'>
            /// Search by initials
            /// </param>
            /// <param name='filterinitialsStartsWith'>
            /// Search by initial starting with
            /// </param>
            /// <param name='filterinitialsContains'>
            /// Search by initial containing
            /// </param>
            /// <param name='filterincludeSubDepartments'>
            /// Include sub deparmtments when searching by department id
            /// </param>
            /// <param name='filtercalendarViewId'>
            /// Search by calendar view id, only returns people with allocations that are visible to
            /// the calendar view, if there are no allocations visible to the view then the person
            /// will not be returned
            /// </param>
            /// <param name='filtercalendarViewIds'>
            /// List of calendar view ids to search
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Use a single search term to search by across multiple properties
            /// </param>
            /// <param name='filterterm'>
            /// As per searchTerm, Use a single search term to search by across multiple properties
            /// </param>
            /// <param name='filtersearchTermStartsWith'>
            /// Use a single search term to search by across multiple properties, starting with the
            /// specified value
            /// </param>
            /// <param name='filtertermStartsWith'>
            /// As per searchTermStartsWith, Use a single search term to search by across multiple
            /// properties, starting with thespecified value
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// Returns only active or inactive people, if null people in all statuses will be returned
            /// </param>
            /// <param name='filterhasAllocations'>
            /// Check if they have allocations
            /// </param>
            /// <param name='filterhasTemporaryAllocations'>
            /// Search by has temporary allocations
            /// </param>
            /// <param name='filterattributeSearchItems'>
            /// Filter people by attribute values
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// Search by the include hidden sitelevel property
            /// </param>
            /// <param name='filterlookupForAllocationAssetId'>
            /// If is lookup for allocation with relationships is set, only display person if allowed
            /// </param>
            /// <param name='filterisAuthorisedAllocationSearch'>
            /// If is lookup for allocation with relationships is set, only display person if allowed
            /// </param>
            /// <param name='filtertop'>
            /// The number of records to include in the search results, this is useful for velocity.
            /// NOTE THIS WILL OVERRIDE;PageSize; AND;Page;
            /// </param>
            /// <param name='filterskip'>
            /// The number of records to skip in the search results, this is useful for velocity.
            /// NOTE THIS WILL OVERRIDE AND;Page
            /// </param>
            /// <param name='filterpageSize'>
            /// The number of records a page will display in the result
            /// </param>
            /// <param name='filterpage'>
            /// The current page number of the results
            /// </param>
            public static IList<object> SearchUriDetailedAsync(this IPerson operations, System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), IList<System.Guid?> filterdepartmentIds = default(IList<System.Guid?>), System.Guid? filternotDepartmentId = default(System.Guid?), IList<System.Guid?> filternotDepartmentIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), IList<System.Guid?> filterpersonStatusIds = default(IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), IList<string> filteruserNames = default(IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), IList<int?> filtercalendarViewIds = default(IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), IList<string> filterpositions = default(IList<string>), bool? filterisLocationFieldsAnd = default(bool?), System.Guid? filterhomeLocationId = default(System.Guid?), IList<System.Guid?> filterhomeLocationIds = default(IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), IList<System.Guid?> filterreportsToPersonIds = default(IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), IList<System.Guid?> filterdirectReportsPersonIds = default(IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), IList<object> filterattributeSearchItems = default(IList<object>), System.Guid? filterattributeSearchItemattributeId = default(System.Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), IList<string> filterattributeSearchItemattributeValues = default(IList<string>), System.Guid? filterattributeSearchItemattributeItemId = default(System.Guid?), IList<System.Guid?> filterattributeSearchItemattributeItemIds = default(IList<System.Guid?>), System.Guid? filterattributeSearchItemattributePersonId = default(System.Guid?), IList<System.Guid?> filterattributeSearchItemattributePersonIds = default(IList<System.Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // This blocks the calling thread until SearchUriDetailedAsyncAsync finishes.
                // GetAwaiter().GetResult() rethrows the original exception from the task rather
                // than wrapping it in an AggregateException, so callers catch the same exception
                // types as with the awaitable overload.
                return operations.SearchUriDetailedAsyncAsync(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, default(CancellationToken)).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a list of people.
            /// </summary>
            /// <remarks>
            /// Gets a paged list of people
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterlocationId'>
            /// Search by location id
            /// </param>
            /// <param name='filterlocationIds'>
            /// List of locations id to search
            /// </param>
            /// <param name='filtersiteId'>
            /// Search by site id
            /// </param>
            /// <param name='filtersiteIds'>
            /// List of sites id to search
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// Search by level id
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// List of levels id to search
            /// </param>
            /// <param name='filterregionId'>
            /// Search by region id
            /// </param>
            /// <param name='filterregionIds'>
            /// List of regions id to search
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// Search by sitelocation id
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// List of sitelocations id to search
            /// </param>
            /// <param name='filterdepartmentId'>
            /// Search by department Id
            /// </param>
            /// <param name='filterdepartmentIds'>
            /// List of department ids to return
            /// </param>
            /// <param name='filternotDepartmentId'>
            /// Department id not to return
            /// </param>
            /// <param name='filternotDepartmentIds'>
            /// List of department ids not to return
            /// </param>
            /// <param name='filtercityId'>
            /// Search by city id
            /// </param>
            /// <param name='filtercityIds'>
            /// List of city ids to search
            /// </param>
            /// <param name='filtercountryId'>
            /// Search by country id
            /// </param>
            /// <param name='filtercountryIds'>
            /// List of country ids to search
            /// </param>
            /// <param name='filterpersonId'>
            /// Search by person Id
            /// </param>
            /// <param name='filterpersonIds'>
            /// List of person ids to search
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// Search by person type
            /// </param>
            /// <param name='filterpersonTypeIds'>
            /// List of person types to search
            /// </param>
            /// <param name='filterpersonStatusId'>
            /// Search by person status id
            /// </param>
            /// <param name='filterpersonStatusIds'>
            /// List of person statuses to search
            /// </param>
            /// <param name='filterisDepartmentAdministrator'>
            /// Search by people that are administrator of the department
            /// </param>
            /// <param name='filterisDepartmentManager'>
            /// Search by people that are manager of the department
            /// </param>
            /// <param name='filterfacebookProfile'>
            /// Search by facebook profile url
            /// </param>
            /// <param name='filtertwitterProfile'>
            /// Search by twitter profile url
            /// </param>
            /// <param name='filterlinkedInProfile'>
            /// Search by linkedin profile url
            /// </param>
            /// <param name='filtergroupByAttributeId'>
            /// Search by group by attribute id
            /// </param>
            /// <param name='filtergroupByAttributeName'>
            /// Search by group by attribute name
            /// </param>
            /// <param name='filteruserName'>
            /// Search by username
            /// </param>
            /// <param name='filteruserNameStartsWith'>
            /// Search by username starting with
            /// </param>
            /// <param name='filteruserNameContains'>
            /// Search by username containing
            /// </param>
            /// <param name='filteruserNames'>
            /// List of users names to search
            /// </param>
            /// <param name='filteremail'>
            /// Search by email address
            /// </param>
            /// <param name='filteremailStartsWith'>
            /// Search by email address starting with
            /// </param>
            /// <param name='filteremailContains'>
            /// Search by email address containing
            /// </param>
            /// <param name='filterdisplayName'>
            /// Search by display name
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
            /// Search by display name starting with
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// Search by display name containing
            /// </param>
            /// <param name='filterfirstName'>
            /// Search by firstname
            /// </param>
            /// <param name='filterfirstNameStartsWith'>
            /// Search by firstname starting with
            /// </param>
            /// <param name='filterfirstNameContains'>
            /// Search by firstname containing
            /// </param>
            /// <param name='filterlastName'>
            /// Search by lastname
            /// </param>
            /// <param name='filterlastNameStartsWith'>
            /// Search by lastname starting with
            /// </param>
            /// <param name='filterlastNameContains'>
            /// Search by lastname containing
            /// </param>
            /// <param name='filterinitials'>
            /// Search by initials
            /// </param>
            /// <param name='filterinitialsStartsWith'>
            /// Search by initial starting with
            /// </param>
            /// <param name='filterinitialsContains'>
            /// Search by initial containing
            /// </param>
            /// <param name='filterincludeSubDepartments'>
            /// Include sub deparmtments when searching by department id
            /// </param>
            /// <param name='filtercalendarViewId'>
            /// Search by calendar view id, only returns people with allocations that are visible to
            /// the calendar view, if there are no allocations visible to the view then the person
            /// will not be returned
            /// </param>
            /// <param name='filtercalendarViewIds'>
            /// List of calendar view ids to search
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Use a single search term to search by across multiple properties
            /// </param>
            /// <param name='filterterm'>
            /// As per searchTerm, Use a single search term to search by across multiple properties
            /// </param>
            /// <param name='filtersearchTermStartsWith'>
            /// Use a single search term to search by across multiple properties, starting with the
            /// specified value
            /// </param>
            /// <param name='filtertermStartsWith'>
            /// As per searchTermStartsWith, Use a single search term to search by across multiple
            /// properties, starting with thespecified value
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// Returns only active or inactive people, if null people in all statuses will be returned
            /// </param>
            /// <param name='filterhasAllocations'>
            /// Check if they have allocations
            /// </param>
            /// <param name='filterhasTemporaryAllocations'>
            /// Search by has temporary allocations
            /// </param>
            /// <param name='filterattributeSearchItems'>
            /// Filter people by attribute values
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// Search by the include hidden sitelevel property
            /// </param>
            /// <param name='filterlookupForAllocationAssetId'>
            /// If is lookup for allocation with relationships is set, only display person if allowed
            /// </param>
            /// <param name='filterisAuthorisedAllocationSearch'>
            /// If is lookup for allocation with relationships is set, only display person if allowed
            /// </param>
            /// <param name='filtertop'>
            /// The number of records to include in the search results, this is useful for velocity.
            /// NOTE THIS WILL OVERRIDE;PageSize; AND;Page;
            /// </param>
            /// <param name='filterskip'>
            /// The number of records to skip in the search results, this is useful for velocity.
            /// NOTE THIS WILL OVERRIDE AND;Page
            /// </param>
            /// <param name='filterpageSize'>
            /// The number of records a page will display in the result
            /// </param>
            /// <param name='filterpage'>
            /// The current page number of the results
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<object>> SearchUriDetailedAsyncAsync(this IPerson operations, System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), IList<System.Guid?> filterdepartmentIds = default(IList<System.Guid?>), System.Guid? filternotDepartmentId = default(System.Guid?), IList<System.Guid?> filternotDepartmentIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), IList<System.Guid?> filterpersonStatusIds = default(IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), IList<string> filteruserNames = default(IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), IList<int?> filtercalendarViewIds = default(IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), IList<string> filterpositions = default(IList<string>), bool? filterisLocationFieldsAnd = default(bool?), System.Guid? filterhomeLocationId = default(System.Guid?), IList<System.Guid?> filterhomeLocationIds = default(IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), IList<System.Guid?> filterreportsToPersonIds = default(IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), IList<System.Guid?> filterdirectReportsPersonIds = default(IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), IList<object> filterattributeSearchItems = default(IList<object>), System.Guid? filterattributeSearchItemattributeId = default(System.Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), IList<string> filterattributeSearchItemattributeValues = default(IList<string>), System.Guid? filterattributeSearchItemattributeItemId = default(System.Guid?), IList<System.Guid?> filterattributeSearchItemattributeItemIds = default(IList<System.Guid?>), System.Guid? filterattributeSearchItemattributePersonId = default(System.Guid?), IList<System.Guid?> filterattributeSearchItemattributePersonIds = default(IList<System.Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) lets this await resume on any thread instead of the
                // caller's synchronization context. This await therefore does not need a thread
                // that the blocking wrapper SearchUriDetailedAsync may be holding while it waits.
                using (var _result = await operations.SearchUriDetailedAsyncWithHttpMessagesAsync(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read inside the using block, so it is captured before the response
                    // is disposed. Only the deserialized Body leaves this method; the status code
                    // and headers are discarded with the response, so callers that need them must
                    // use SearchUriDetailedAsyncWithHttpMessagesAsync instead.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets a list of people.
            /// </summary>
            /// <remarks>
            /// Gets a paged list of people
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterlocationId'>
            /// Search by location id
            /// </param>
            /// <param name='filterlocationIds'>
            /// List of locations id to search
            /// </param>
            /// <param name='filtersiteId'>
            /// Search by site id
            /// </param>
            /// <param name='filtersiteIds'>
            /// List of sites id to search
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// Search by level id
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// List of levels id to search
            /// </param>
            /// <param name='filterregionId'>
            /// Search by region id
            /// </param>
            /// <param name='filterregionIds'>
            /// List of regions id to search
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// Search by sitelocation id
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// List of sitelocations id to search
            /// </param>
            /// <param name='filterdepartmentId'>
            /// Search by department Id
            /// </param>
            /// <param name='filterdepartmentIds'>
            /// List of department ids to return
            /// </param>
            /// <param name='filternotDepartmentId'>
            /// Department id not to return
            /// </param>
            /// <param name='filternotDepartmentIds'>
            /// List of department ids not to return
            /// </param>
            /// <param name='filtercityId'>
            /// Search by city id
            /// </param>
            /// <param name='filtercityIds'>
            /// List of city ids to search
            /// </param>
            /// <param name='filtercountryId'>
            /// Search by country id
            /// </param>
            /// <param name='filtercountryIds'>
            /// List of country ids to search
            /// </param>
            /// <param name='filterpersonId'>
            /// Search by person Id
            /// </param>
            /// <param name='filterpersonIds'>
            /// List of person ids to search
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// Search by person type
            /// </param>
            /// <param name='filterpersonTypeIds'>
            /// List of person types to search
            /// </param>
            /// <param name='filterpersonStatusId'>
            /// Search by person status id
            /// </param>
            /// <param name='filterpersonStatusIds'>
            /// List of person statuses to search
            /// </param>
            /// <param name='filterisDepartmentAdministrator'>
            /// Search by people that are administrator of the department
            /// </param>
            /// <param name='filterisDepartmentManager'>
            /// Search by people that are manager of the department
            /// </param>
            /// <param name='filterfacebookProfile'>
            /// Search by facebook profile url
            /// </param>
            /// <param name='filtertwitterProfile'>
            /// Search by twitter profile url
            /// </param>
            /// <param name='filterlinkedInProfile'>
            /// Search by linkedin profile url
            /// </param>
            /// <param name='filtergroupByAttributeId'>
            /// Search by group by attribute id
            /// </param>
            /// <param name='filtergroupByAttributeName'>
            /// Search by group by attribute name
            /// </param>
            /// <param name='filteruserName'>
            /// Search by username
            /// </param>
            /// <param name='filteruserNameStartsWith'>
            /// Search by username starting with
            /// </param>
            /// <param name='filteruserNameContains'>
            /// Search by username containing
            /// </param>
            /// <param name='filteruserNames'>
            /// List of users names to search
            /// </param>
            /// <param name='filteremail'>
            /// Search by email address
            /// </param>
            /// <param name='filteremailStartsWith'>
            /// Search by email address starting with
            /// </param>
            /// <param name='filteremailContains'>
            /// Search by email address containing
            /// </param>
            /// <param name='filterdisplayName'>
            /// Search by display name
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
            /// Search by display name starting with
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// Search by display name containing
            /// </param>
            /// <param name='filterfirstName'>
            /// Search by firstname
            /// </param>
            /// <param name='filterfirstNameStartsWith'>
            /// Search by firstname starting with
            /// </param>
            /// <param name='filterfirstNameContains'>
            /// Search by firstname containing
            /// </param>
            /// <param name='filterlastName'>
            /// Search by lastname
            /// </param>
            /// <param name='filterlastNameStartsWith'>
            /// Search by lastname starting with
            /// </param>
            /// <param name='filterlastNameContains'>
            /// Search by lastname containing
            /// </param>
            /// <param name='filterinitials'>
            /// Search by initials
            /// </param>
            /// <param name='filterinitialsStartsWith'>
            /// Search by initial starting with
            /// </param>
            /// <param name='filterinitialsContains'>
            /// Search by initial containing
            /// </param>
            /// <param name='filterincludeSubDepartments'>
            /// Include sub deparmtments when searching by department id
            /// </param>
            /// <param name='filtercalendarViewId'>
            /// Search by calendar view id, only returns people with allocations that are visible to
            /// the calendar view, if there are no allocations visible to the view then the person
            /// will not be returned
            /// </param>
            /// <param name='filtercalendarViewIds'>
            /// List of calendar view ids to search
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Use a single search term to search by across multiple properties
            /// </param>
            /// <param name='filterterm'>
            /// As per searchTerm, Use a single search term to search by across multiple properties
            /// </param>
            /// <param name='filtersearchTermStartsWith'>
            /// Use a single search term to search by across multiple properties, starting with the
            /// specified value
            /// </param>
            /// <param name='filtertermStartsWith'>
            /// As per searchTermStartsWith, Use a single search term to search by across multiple
            /// properties, starting with thespecified value
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// Returns only active or inactive people, if null people in all statuses will be returned
            /// </param>
            /// <param name='filterhasAllocations'>
            /// Check if they have allocations
            /// </param>
            /// <param name='filterhasTemporaryAllocations'>
            /// Search by has temporary allocations
            /// </param>
            /// <param name='filterattributeSearchItems'>
            /// Filter people by attribute values
            /// </param>
            /// <param name='filterisIncludeHiddenSiteLevels'>
            /// Search by the include hidden sitelevel property
            /// </param>
            /// <param name='filterlookupForAllocationAssetId'>
            /// If is lookup for allocation with relationships is set, only display person if allowed
            /// </param>
            /// <param name='filterisAuthorisedAllocationSearch'>
            /// If is lookup for allocation with relationships is set, only display person if allowed
            /// </param>
            /// <param name='filtertop'>
            /// The number of records to include in the search results, this is useful for velocity.
            /// NOTE THIS WILL OVERRIDE;PageSize; AND;Page;
            /// </param>
            /// <param name='filterskip'>
            /// The number of records to skip in the search results, this is useful for velocity.
            /// NOTE THIS WILL OVERRIDE AND;Page
            /// </param>
            /// <param name='filterpageSize'>
            /// The number of records a page will display in the result
            /// </param>
            /// <param name='filterpage'>
            /// The current page number of the results
            /// </param>
            public static IList<object> SearchDetailedUriAsync(this IPerson operations, System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), IList<System.Guid?> filterdepartmentIds = default(IList<System.Guid?>), System.Guid? filternotDepartmentId = default(System.Guid?), IList<System.Guid?> filternotDepartmentIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), IList<System.Guid?> filterpersonStatusIds = default(IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), IList<string> filteruserNames = default(IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), IList<int?> filtercalendarViewIds = default(IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), IList<string> filterpositions = default(IList<string>), bool? filterisLocationFieldsAnd = default(bool?), System.Guid? filterhomeLocationId = default(System.Guid?), IList<System.Guid?> filterhomeLocationIds = default(IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), IList<System.Guid?> filterreportsToPersonIds = default(IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), IList<System.Guid?> filterdirectReportsPersonIds = default(IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), IList<object> filterattributeSearchItems = default(IList<object>), System.Guid? filterattributeSearchItemattributeId = default(System.Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), IList<string> filterattributeSearchItemattributeValues = default(IList<string>), System.Guid? filterattributeSearchItemattributeItemId = default(System.Guid?), IList<System.Guid?> filterattributeSearchItemattributeItemIds = default(IList<System.Guid?>), System.Guid? filterattributeSearchItemattributePersonId = default(System.Guid?), IList<System.Guid?> filterattributeSearchItemattributePersonIds = default(IList<System.Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // This blocks the calling thread until SearchDetailedUriAsyncAsync finishes.
                // GetAwaiter().GetResult() rethrows the task's original exception rather than an
                // AggregateException, so error handling matches the awaitable overload.
                return operations.SearchDetailedUriAsyncAsync(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, default(CancellationToken)).GetAwaiter().GetResult();
            }
    }
}
