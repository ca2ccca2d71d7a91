namespace ValraRen.Client.Services
{
    using Models;
    using Microsoft.Rest;
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for Person.
    /// </summary>
    public static partial class PersonExtensions
    {
        /// <summary>
        /// Retrieves all people that match the provided criteria
        /// </summary>
        /// <remarks>
        /// ## SORTING:
        /// You can specify sorting by adding the "sort" query string parameter.
        /// ### Sorting examples:
        /// ASC: simply add the param name e.g. sort=firstName
        /// DSC: add a minus before the param name e.g. sort=-lastName
        /// ### Multiple sorting(seperate with a comma):
        /// e.g sort=firstName -lastName
        ///
        ///
        /// ## PAGING:
        /// Paging should be done using the page and pageSize query string params.
        /// Where page (page number) starts from 0 and pageSize is how many records you would like on a page.
        /// ### Paging examples:
        /// 1. search?page=0 AND pageSize=400
        /// 2. search?page=1 AND pageSize=100
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterlocationId'>
        /// Only return results associated to the specified location id. This is
        /// the unique identifier for any location (site, site level, neighborhood,
        /// department, desk etc.)
        /// </param>
        /// <param name='filterlocationIds'>
        /// Multiple values are returned that perform an OR query on the location
        /// params supplied
        /// </param>
        /// <param name='filtersiteId'>
        /// Only return results associated to the specified site id
        /// </param>
        /// <param name='filtersiteIds'>
        /// Multiple values are returned that perform an OR query on the site params
        /// supplied
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// Only return results associated to the specified siteLevel id
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// Multiple values are returned that perform an OR query on the siteLevel
        /// params supplied
        /// </param>
        /// <param name='filterregionId'>
        /// Only return results associated to the specified region id
        /// </param>
        /// <param name='filterregionIds'>
        /// Multiple values are returned that perform an OR query on the region
        /// params supplied
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// Only return results associated to the specified site location id
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// Multiple values are returned that perform an OR query on the site
        /// location params supplied
        /// </param>
        /// <param name='filterdepartmentId'>
        /// Only return results associated to the specified department id
        /// </param>
        /// <param name='filterdepartmentIds'>
        /// Multiple values are returned that perform an OR query on the department
        /// params supplied
        /// </param>
        /// <param name='filternotDepartmentId'>
        /// Exclude Person's with the specified department id
        /// </param>
        /// <param name='filternotDepartmentIds'>
        /// Exclude Person's with the specified department ids
        /// </param>
        /// <param name='filtercityId'>
        /// Only return results associated to the specified city id
        /// </param>
        /// <param name='filtercityIds'>
        /// Multiple values are returned that perform an OR query on the city params
        /// supplied
        /// </param>
        /// <param name='filtercountryId'>
        /// Only return results associated to the specified country id
        /// </param>
        /// <param name='filtercountryIds'>
        /// Multiple values are returned that perform an OR query on the country
        /// params supplied
        /// </param>
        /// <param name='filterpersonId'>
        /// Only return results associated to the specified person id. This is the
        /// unique identifier for the any location (site, siteLevel, neighborhood,
        /// department, desk etc.)
        /// </param>
        /// <param name='filterpersonIds'>
        /// Multiple values are returned that perform an OR query on the person
        /// params supplied
        /// </param>
        /// <param name='filterpersonTypeId'>
        /// Only return results associated to the specified type id&lt;br/&gt; **NB.
        /// Filters on single type only
        /// </param>
        /// <param name='filterpersonTypeIds'>
        /// Multiple values are returned that perform an OR query on the personType
        /// params supplied
        /// </param>
        /// <param name='filterpersonStatusId'>
        /// Only return results associated to the specified status id&lt;br/&gt;**NB.
        /// Filters on single status only
        /// </param>
        /// <param name='filterpersonStatusIds'>
        /// Multiple values are returned that perform an OR query on the personStatus
        /// params supplied
        /// </param>
        /// <param name='filterisDepartmentAdministrator'>
        /// Filter users to those with role as department administrator
        /// </param>
        /// <param name='filterisDepartmentManager'>
        /// Filter users to those with role as department manager
        /// </param>
        /// <param name='filterfacebookProfile'>
        /// Search using facebook profile username
        /// </param>
        /// <param name='filtertwitterProfile'>
        /// Search using twitter profile username
        /// </param>
        /// <param name='filterlinkedInProfile'>
        /// Search using linkedIn profile username
        /// </param>
        /// <param name='filtergroupByAttributeId'>
        /// Group results by specified attribute
        /// </param>
        /// <param name='filteruserName'>
        /// Only return results associated to the specific userName
        /// </param>
        /// <param name='filteruserNameStartsWith'>
        /// Only return results where the userName starts with the supplied value
        /// </param>
        /// <param name='filteruserNameContains'>
        /// Only return results where the userName contains the supplies value
        /// </param>
        /// <param name='filteruserNames'>
        /// Multiple values are returned that perform an OR query on the userName
        /// params supplied
        /// </param>
        /// <param name='filteremail'>
        /// Only return results associated to the specific email
        /// </param>
        /// <param name='filteremailStartsWith'>
        /// Only return results where the email starts with the supplied value
        /// </param>
        /// <param name='filteremailContains'>
        /// Only return results where the email contains the supplies value
        /// </param>
        /// <param name='filterdisplayName'>
        /// Only return results associated to the specific displayName
        /// </param>
        /// <param name='filterdisplayNameStartsWith'>
        /// Only return results where the displayName starts with the supplied value
        /// </param>
        /// <param name='filterdisplayNameContains'>
        /// Only return results where the displayName contains the supplies value
        /// </param>
        /// <param name='filterfirstName'>
        /// Only return results associated to the specific firstName
        /// </param>
        /// <param name='filterfirstNameStartsWith'>
        /// Only return results where the firstName starts with the supplied value
        /// </param>
        /// <param name='filterfirstNameContains'>
        /// Only return results where the firstName contains the supplies value
        /// </param>
        /// <param name='filterlastName'>
        /// Only return results associated to the specific lastName
        /// </param>
        /// <param name='filterlastNameStartsWith'>
        /// Only return results where the lastName starts with the supplied value
        /// </param>
        /// <param name='filterlastNameContains'>
        /// Only return results where the lastName contains the supplies value
        /// </param>
        /// <param name='filterinitials'>
        /// Only return results associated to the specific initials
        /// </param>
        /// <param name='filterinitialsStartsWith'>
        /// Only return results where the initials starts with the supplied value
        /// </param>
        /// <param name='filterinitialsContains'>
        /// Only return results where the initials contains the supplies value
        /// </param>
        /// <param name='filterincludeSubDepartments'>
        /// Include people for employees in department and sub departments of the
        /// department
        /// </param>
        /// <param name='filtercalendarViewId'>
        /// Filter results by calendar type. Example values: 0(None), 1(Sunday),
        /// 2(Monday)
        /// </param>
        /// <param name='filtercalendarViewIds'>
        /// Multiple values are returned that perform an OR query on the calendarView
        /// params supplied
        /// </param>
        /// <param name='filtersearchTerm'>
        /// Only return results where the displayName, userName or email contains the
        /// supplied value
        /// </param>
        /// <param name='filterterm'>
        /// Alias for the original searchTerm param
        /// </param>
        /// <param name='filtersearchTermStartsWith'>
        /// Only return results where the displayName, userName or email starts with
        /// the supplied value
        /// </param>
        /// <param name='filtertermStartsWith'>
        /// Alias for the original searchTermStartsWith param
        /// </param>
        /// <param name='filterisActiveOnly'>
        /// Only return results where the person is active BUT only if the
        /// technical setting is to soft delete person. Hard delete and ignore is
        /// overridden
        /// </param>
        /// <param name='filterhasAllocations'>
        /// Filter results by those that have allocations
        /// </param>
        /// <param name='filterhasTemporaryAllocations'>
        /// Filter results by those that have any temporary allocations
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// Only return results associated to the specified neighbourhood id
        /// </param>
        /// <param name='filterneighbourhoodName'>
        /// Only return results associated to the specified neighbourhood name
        /// </param>
        /// <param name='filterisGroupByDepartment'>
        /// Group results by specified department
        /// </param>
        /// <param name='filterisGroupByNeighbourhood'>
        /// Group results by specified neighbourhood
        /// </param>
        /// <param name='filterneighbourhoodIds'>
        /// Multiple values are returned that perform an OR query on the neighbourhood
        /// params supplied
        /// </param>
        /// <param name='filterisMyTeam'>
        /// Only to return the current user and to whom they report to
        /// </param>
        /// <param name='filterisMyNeighbourhood'>
        /// Only get the people allocated to the same neighbourhood
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IList<Models.PersonGroupModel>> SearchUriAsync1Async(this IPerson operations, System.Guid? filterlocationId = default(System.Guid? ), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?> ), System.Guid? filtersiteId = default(System.Guid? ), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?> ), System.Guid? filtersiteLevelId = default(System.Guid? ), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?> ), System.Guid? filterregionId = default(System.Guid? ), IList<System.Guid?> filterregionIds = default(IList<System.Guid?> ), System.Guid? filtersiteLocationId = default(System.Guid? ), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?> ), System.Guid? filterdepartmentId = default(System.Guid? ), IList<System.Guid?> filterdepartmentIds = default(IList<System.Guid?> ), System.Guid? filternotDepartmentId = default(System.Guid? ), IList<System.Guid?> filternotDepartmentIds = default(IList<System.Guid?> ), System.Guid? filtercityId = default(System.Guid? ), IList<System.Guid?> filtercityIds = default(IList<System.Guid?> ), System.Guid? filtercountryId = default(System.Guid? ), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?> ), System.Guid? filterpersonId = default(System.Guid? ), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?> ), int? filterpersonTypeId = default(int? ), IList<int?> filterpersonTypeIds = default(IList<int?> ), System.Guid? filterpersonStatusId = default(System.Guid? ), IList<System.Guid?> filterpersonStatusIds = default(IList<System.Guid?> ), bool? filterisDepartmentAdministrator = default(bool? ), bool? filterisDepartmentManager = default(bool? ), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), System.Guid? filtergroupByAttributeId = default(System.Guid? ), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), IList<string> filteruserNames = default(IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool? ), int? filtercalendarViewId = default(int? ), IList<int?> filtercalendarViewIds = default(IList<int?> ), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool? ), bool? filterhasAllocations = default(bool? ), bool? filterhasTemporaryAllocations = default(bool? ), System.Guid? filterneighbourhoodId = default(System.Guid? ), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool? ), bool? filterisGroupByNeighbourhood = default(bool? ), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?> ), bool? filterisMyTeam = default(bool? ), bool? filterisMyNeighbourhood = default(bool? ), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), IList<string> filterpositions = default(IList<string>), bool? filterisLocationFieldsAnd = default(bool? ), System.Guid? filterhomeLocationId = default(System.Guid? ), IList<System.Guid?> filterhomeLocationIds = default(IList<System.Guid?> ), System.Guid? filterreportsToPersonId = default(System.Guid? ), IList<System.Guid?> filterreportsToPersonIds = default(IList<System.Guid?> ), System.Guid? filterdirectReportsPersonId = default(System.Guid? ), IList<System.Guid?> filterdirectReportsPersonIds = default(IList<System.Guid?> ), bool? filterhasReportsTo = default(bool? ), bool? filterhasDirectReports = default(bool? ), IList<object> filterattributeSearchItems = default(IList<object>), System.Guid? filterattributeSearchItemattributeId = default(System.Guid? ), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), IList<string> filterattributeSearchItemattributeValues = default(IList<string>), System.Guid? filterattributeSearchItemattributeItemId = default(System.Guid? ), IList<System.Guid?> filterattributeSearchItemattributeItemIds = default(IList<System.Guid?> ), System.Guid? filterattributeSearchItemattributePersonId = default(System.Guid? ), IList<System.Guid?> filterattributeSearchItemattributePersonIds = default(IList<System.Guid?> ), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool? ), bool? filterisDownloadXlsx = default(bool? ), string filtersort = default(string), bool? filterisListFilter = default(bool? ), int? filterstatusChangedLastXSeconds = default(int? ), int? filterstatusChangedLastXMinutes = default(int? ), int? filterstatusChangedLastXHours = default(int? ), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime? ), bool? filterisLaunchLocationSet = default(bool? ), bool? filterisHomeLocationSet = default(bool? ), bool? filterisProviderUser = default(bool? ), bool? filterisIncludeNonActiveHomeLocation = default(bool? ), bool? filterisLocationPermanentAllocationOnly = default(bool? ), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool? ), System.Guid? filterlookupForAllocationAssetId = default(System.Guid? ), bool? filterisAuthorisedAllocationSearch = default(bool? ), int? filtertop = default(int? ), int? filterskip = default(int? ), int? filterpageSize = default(int? ), int? filterpage = default(int? ), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This takes the same filters in the same order as PagedSearchUriAsyncAsync but
            // returns a plain list of PersonGroupModel instead of a paged model. Both argument
            // lists have to be kept in step.
            using (var _result = await operations.SearchUriAsync1WithHttpMessagesAsync(filterlocationId, filterlocationIds,filtersiteId, filtersiteIds,filtersiteLevelId, filtersiteLevelIds,filterregionId, filterregionIds,filtersiteLocationId, filtersiteLocationIds,filterdepartmentId, filterdepartmentIds,filternotDepartmentId, filternotDepartmentIds,filtercityId, filtercityIds,filtercountryId, filtercountryIds,filterpersonId, filterpersonIds,filterpersonTypeId, filterpersonTypeIds,filterpersonStatusId, filterpersonStatusIds,filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
            {
                // The list is taken from Body before the using block disposes the response
                // wrapper. The caller gets only the deserialized body, not the headers or the
                // status code.
                return _result.Body;
            }
        }

        /// <summary>
        /// Retrieves all people that match the provided criteria
        /// </summary>
        /// <remarks>
        /// ## SORTING:
        /// You can specify sorting by adding the "sort" query string parameter.
        /// ### Sorting examples:
        /// ASC: simply add the param name e.g. sort=firstName
        /// DSC: add a minus before the param name e.g. sort=-lastName
        /// ### Multiple sorting(seperate with a comma):
        /// e.g sort=firstName -lastName
        ///
        ///
        /// ## PAGING:
        /// Paging should be done using the page and pageSize query string params.
        /// Where page (page number) starts from 0 and pageSize is how many records you would like on a page.
        /// ### Paging examples:
        /// 1. search?page=0 AND pageSize=400
        /// 2. search?page=1 AND pageSize=100
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterlocationId'>
        /// Only return results associated to the specified location id. This is
        /// the unique identifier for any location (site, site level, neighborhood,
        /// department, desk etc.)
        /// </param>
        /// <param name='filterlocationIds'>
        /// Multiple values are returned that perform an OR query on the location
        /// params supplied
        /// </param>
        /// <param name='filtersiteId'>
        /// Only return results associated to the specified site id
        /// </param>
        /// <param name='filtersiteIds'>
        /// Multiple values are returned that perform an OR query on the site params
        /// supplied
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// Only return results associated to the specified siteLevel id
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// Multiple values are returned that perform an OR query on the siteLevel
        /// params supplied
        /// </param>
        /// <param name='filterregionId'>
        /// Only return results associated to the specified region id
        /// </param>
        /// <param name='filterregionIds'>
        /// Multiple values are returned that perform an OR query on the region
        /// params supplied
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// Only return results associated to the specified site location id
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// Multiple values are returned that perform an OR query on the site
        /// location params supplied
        /// </param>
        /// <param name='filterdepartmentId'>
        /// Only return results associated to the specified department id
        /// </param>
        /// <param name='filterdepartmentIds'>
        /// Multiple values are returned that perform an OR query on the department
        /// params supplied
        /// </param>
        /// <param name='filternotDepartmentId'>
        /// Exclude Person's with the specified department id
        /// </param>
        /// <param name='filternotDepartmentIds'>
        /// Exclude Person's with the specified department ids
        /// </param>
        /// <param name='filtercityId'>
        /// Only return results associated to the specified city id
        /// </param>
        /// <param name='filtercityIds'>
        /// Multiple values are returned that perform an OR query on the city params
        /// supplied
        /// </param>
        /// <param name='filtercountryId'>
        /// Only return results associated to the specified country id
        /// </param>
        /// <param name='filtercountryIds'>
        /// Multiple values are returned that perform an OR query on the country
        /// params supplied
        /// </param>
        /// <param name='filterpersonId'>
        /// Only return results associated to the specified person id. This is the
        /// unique identifier for the any location (site, siteLevel, neighborhood,
        /// department, desk etc.)
        /// </param>
        /// <param name='filterpersonIds'>
        /// Multiple values are returned that perform an OR query on the person
        /// params supplied
        /// </param>
        /// <param name='filterpersonTypeId'>
        /// Only return results associated to the specified type id&lt;br/&gt; **NB.
        /// Filters on single type only
        /// </param>
        /// <param name='filterpersonTypeIds'>
        /// Multiple values are returned that perform an OR query on the personType
        /// params supplied
        /// </param>
        /// <param name='filterpersonStatusId'>
        /// Only return results associated to the specified status id&lt;br/&gt;**NB.
        /// Filters on single status only
        /// </param>
        /// <param name='filterpersonStatusIds'>
        /// Multiple values are returned that perform an OR query on the personStatus
        /// params supplied
        /// </param>
        /// <param name='filterisDepartmentAdministrator'>
        /// Filter users to those with role as department administrator
        /// </param>
        /// <param name='filterisDepartmentManager'>
        /// Filter users to those with role as department manager
        /// </param>
        /// <param name='filterfacebookProfile'>
        /// Search using facebook profile username
        /// </param>
        /// <param name='filtertwitterProfile'>
        /// Search using twitter profile username
        /// </param>
        /// <param name='filterlinkedInProfile'>
        /// Search using linkedIn profile username
        /// </param>
        /// <param name='filtergroupByAttributeId'>
        /// Group results by specified attribute
        /// </param>
        /// <param name='filteruserName'>
        /// Only return results associated to the specific userName
        /// </param>
        /// <param name='filteruserNameStartsWith'>
        /// Only return results where the userName starts with the supplied value
        /// </param>
        /// <param name='filteruserNameContains'>
        /// Only return results where the userName contains the supplies value
        /// </param>
        /// <param name='filteruserNames'>
        /// Multiple values are returned that perform an OR query on the userName
        /// params supplied
        /// </param>
        /// <param name='filteremail'>
        /// Only return results associated to the specific email
        /// </param>
        /// <param name='filteremailStartsWith'>
        /// Only return results where the email starts with the supplied value
        /// </param>
        /// <param name='filteremailContains'>
        /// Only return results where the email contains the supplies value
        /// </param>
        /// <param name='filterdisplayName'>
        /// Only return results associated to the specific displayName
        /// </param>
        /// <param name='filterdisplayNameStartsWith'>
        /// Only return results where the displayName starts with the supplied value
        /// </param>
        /// <param name='filterdisplayNameContains'>
        /// Only return results where the displayName contains the supplies value
        /// </param>
        /// <param name='filterfirstName'>
        /// Only return results associated to the specific firstName
        /// </param>
        /// <param name='filterfirstNameStartsWith'>
        /// Only return results where the firstName starts with the supplied value
        /// </param>
        /// <param name='filterfirstNameContains'>
        /// Only return results where the firstName contains the supplies value
        /// </param>
        /// <param name='filterlastName'>
        /// Only return results associated to the specific lastName
        /// </param>
        /// <param name='filterlastNameStartsWith'>
        /// Only return results where the lastName starts with the supplied value
        /// </param>
        /// <param name='filterlastNameContains'>
        /// Only return results where the lastName contains the supplies value
        /// </param>
        /// <param name='filterinitials'>
        /// Only return results associated to the specific initials
        /// </param>
        /// <param name='filterinitialsStartsWith'>
        /// Only return results where the initials starts with the supplied value
        /// </param>
        /// <param name='filterinitialsContains'>
        /// Only return results where the initials contains the supplies value
        /// </param>
        /// <param name='filterincludeSubDepartments'>
        /// Include people for employees in department and sub departments of the
        /// department
        /// </param>
        /// <param name='filtercalendarViewId'>
        /// Filter results by calendar type. Example values: 0(None), 1(Sunday),
        /// 2(Monday)
        /// </param>
        /// <param name='filtercalendarViewIds'>
        /// Multiple values are returned that perform an OR query on the calendarView
        /// params supplied
        /// </param>
        /// <param name='filtersearchTerm'>
        /// Only return results where the displayName, userName or email contains the
        /// supplied value
        /// </param>
        /// <param name='filterterm'>
        /// Alias for the original searchTerm param
        /// </param>
        /// <param name='filtersearchTermStartsWith'>
        /// Only return results where the displayName, userName or email starts with
        /// the supplied value
        /// </param>
        /// <param name='filtertermStartsWith'>
        /// Alias for the original searchTermStartsWith param
        /// </param>
        /// <param name='filterisActiveOnly'>
        /// Only return results where the person is active BUT only if the
        /// technical setting is to soft delete person. Hard delete and ignore is
        /// overridden
        /// </param>
        /// <param name='filterhasAllocations'>
        /// Filter results by those that have allocations
        /// </param>
        /// <param name='filterhasTemporaryAllocations'>
        /// Filter results by those that have any temporary allocations
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// Only return results associated to the specified neighbourhood id
        /// </param>
        /// <param name='filterneighbourhoodName'>
        /// Only return results associated to the specified neighbourhood name
        /// </param>
        /// <param name='filterisGroupByDepartment'>
        /// Group results by specified department
        /// </param>
        /// <param name='filterisGroupByNeighbourhood'>
        /// Group results by specified neighbourhood
        /// </param>
        /// <param name='filterneighbourhoodIds'>
        /// Multiple values are returned that perform an OR query on the neighbourhood
        /// params supplied
        /// </param>
        /// <param name='filterisMyTeam'>
        /// Only to return the current user and to whom they report to
        /// </param>
        /// <param name='filterisMyNeighbourhood'>
        /// Only get the people allocated to the same neighbourhood
        /// </param>
        public static Models.PagedPersonGroupModel PagedSearchUriAsync(this IPerson operations, System.Guid? filterlocationId = default(System.Guid? ), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?> ), System.Guid? filtersiteId = default(System.Guid? ), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?> ), System.Guid? filtersiteLevelId = default(System.Guid? ), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?> ), System.Guid? filterregionId = default(System.Guid? ), IList<System.Guid?> filterregionIds = default(IList<System.Guid?> ), System.Guid? filtersiteLocationId = default(System.Guid? ), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?> ), System.Guid? filterdepartmentId = default(System.Guid? ), IList<System.Guid?> filterdepartmentIds = default(IList<System.Guid?> ), System.Guid? filternotDepartmentId = default(System.Guid? ), IList<System.Guid?> filternotDepartmentIds = default(IList<System.Guid?> ), System.Guid? filtercityId = default(System.Guid? ), IList<System.Guid?> filtercityIds = default(IList<System.Guid?> ), System.Guid? filtercountryId = default(System.Guid? ), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?> ), System.Guid? filterpersonId = default(System.Guid? ), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?> ), int? filterpersonTypeId = default(int? ), IList<int?> filterpersonTypeIds = default(IList<int?> ), System.Guid? filterpersonStatusId = default(System.Guid? ), IList<System.Guid?> filterpersonStatusIds = default(IList<System.Guid?> ), bool? filterisDepartmentAdministrator = default(bool? ), bool? filterisDepartmentManager = default(bool? ), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), System.Guid? filtergroupByAttributeId = default(System.Guid? ), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), IList<string> filteruserNames = default(IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool? ), int? filtercalendarViewId = default(int? ), IList<int?> filtercalendarViewIds = default(IList<int?> ), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool? ), bool? filterhasAllocations = default(bool? ), bool? filterhasTemporaryAllocations = default(bool? ), System.Guid? filterneighbourhoodId = default(System.Guid? ), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool? ), bool? filterisGroupByNeighbourhood = default(bool? ), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?> ), bool? filterisMyTeam = default(bool? ), bool? filterisMyNeighbourhood = default(bool? ), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), IList<string> filterpositions = default(IList<string>), bool? filterisLocationFieldsAnd = default(bool? ), System.Guid? filterhomeLocationId = default(System.Guid? ), IList<System.Guid?> filterhomeLocationIds = default(IList<System.Guid?> ), System.Guid? filterreportsToPersonId = default(System.Guid? ), IList<System.Guid?> filterreportsToPersonIds = default(IList<System.Guid?> ), System.Guid? filterdirectReportsPersonId = default(System.Guid? ), IList<System.Guid?> filterdirectReportsPersonIds = default(IList<System.Guid?> ), bool? filterhasReportsTo = default(bool? ), bool? filterhasDirectReports = default(bool? ), IList<object> filterattributeSearchItems = default(IList<object>), System.Guid? filterattributeSearchItemattributeId = default(System.Guid? ), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), IList<string> filterattributeSearchItemattributeValues = default(IList<string>), System.Guid? filterattributeSearchItemattributeItemId = default(System.Guid? ), IList<System.Guid?> filterattributeSearchItemattributeItemIds = default(IList<System.Guid?> ), System.Guid? filterattributeSearchItemattributePersonId = default(System.Guid? ), IList<System.Guid?> filterattributeSearchItemattributePersonIds = default(IList<System.Guid?> ), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool? ), bool? filterisDownloadXlsx = default(bool? ), string filtersort = default(string), bool? filterisListFilter = default(bool? ), int? filterstatusChangedLastXSeconds = default(int? ), int? filterstatusChangedLastXMinutes = default(int? ), int? filterstatusChangedLastXHours = default(int? ), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime? ), bool? filterisLaunchLocationSet = default(bool? ), bool? filterisHomeLocationSet = default(bool? ), bool? filterisProviderUser = default(bool? ), bool? filterisIncludeNonActiveHomeLocation = default(bool? ), bool? filterisLocationPermanentAllocationOnly = default(bool? ), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool? ), System.Guid? filterlookupForAllocationAssetId = default(System.Guid? ), bool? filterisAuthorisedAllocationSearch = default(bool? ), int? filtertop = default(int? ), int? filterskip = default(int? ), int? filterpageSize = default(int? ), int? filterpage = default(int? ))
        {
            // This call blocks the calling thread until the asynchronous search has finished, then
            // returns its result directly instead of a Task.
            return operations.PagedSearchUriAsyncAsync(filterlocationId, filterlocationIds,filtersiteId, filtersiteIds,filtersiteLevelId, filtersiteLevelIds,filterregionId, filterregionIds,filtersiteLocationId, filtersiteLocationIds,filterdepartmentId, filterdepartmentIds,filternotDepartmentId, filternotDepartmentIds,filtercityId, filtercityIds,filtercountryId, filtercountryIds,filterpersonId, filterpersonIds,filterpersonTypeId, filterpersonTypeIds,filterpersonStatusId, filterpersonStatusIds,filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Retrieves all people that match the provided criteria
        /// </summary>
        /// <remarks>
        /// ## SORTING:
        /// You can specify sorting by adding the "sort" query string parameter.
        /// ### Sorting examples:
        /// ASC: simply add the param name e.g. sort=firstName
        /// DSC: add a minus before the param name e.g. sort=-lastName
        /// ### Multiple sorting(seperate with a comma):
        /// e.g sort=firstName -lastName
        ///
        ///
        /// ## PAGING:
        /// Paging should be done using the page and pageSize query string params.
        /// Where page (page number) starts from 0 and pageSize is how many records you would like on a page.
        /// ### Paging examples:
        /// 1. search?page=0 AND pageSize=400
        /// 2. search?page=1 AND pageSize=100
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterlocationId'>
        /// Only return results associated to the specified location id. This is
        /// the unique identifier for any location (site, site level, neighborhood,
        /// department, desk etc.)
        /// </param>
        /// <param name='filterlocationIds'>
        /// Multiple values are returned that perform an OR query on the location
        /// params supplied
        /// </param>
        /// <param name='filtersiteId'>
        /// Only return results associated to the specified site id
        /// </param>
        /// <param name='filtersiteIds'>
        /// Multiple values are returned that perform an OR query on the site params
        /// supplied
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// Only return results associated to the specified siteLevel id
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// Multiple values are returned that perform an OR query on the siteLevel
        /// params supplied
        /// </param>
        /// <param name='filterregionId'>
        /// Only return results associated to the specified region id
        /// </param>
        /// <param name='filterregionIds'>
        /// Multiple values are returned that perform an OR query on the region
        /// params supplied
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// Only return results associated to the specified site location id
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// Multiple values are returned that perform an OR query on the site
        /// location params supplied
        /// </param>
        /// <param name='filterdepartmentId'>
        /// Only return results associated to the specified department id
        /// </param>
        /// <param name='filterdepartmentIds'>
        /// Multiple values are returned that perform an OR query on the department
        /// params supplied
        /// </param>
        /// <param name='filternotDepartmentId'>
        /// Exclude Person's with the specified department id
        /// </param>
        /// <param name='filternotDepartmentIds'>
        /// Exclude Person's with the specified department ids
        /// </param>
        /// <param name='filtercityId'>
        /// Only return results associated to the specified city id
        /// </param>
        /// <param name='filtercityIds'>
        /// Multiple values are returned that perform an OR query on the city params
        /// supplied
        /// </param>
        /// <param name='filtercountryId'>
        /// Only return results associated to the specified country id
        /// </param>
        /// <param name='filtercountryIds'>
        /// Multiple values are returned that perform an OR query on the country
        /// params supplied
        /// </param>
        /// <param name='filterpersonId'>
        /// Only return results associated to the specified person id. This is the
        /// unique identifier for the any location (site, siteLevel, neighborhood,
        /// department, desk etc.)
        /// </param>
        /// <param name='filterpersonIds'>
        /// Multiple values are returned that perform an OR query on the person
        /// params supplied
        /// </param>
        /// <param name='filterpersonTypeId'>
        /// Only return results associated to the specified type id&lt;br/&gt; **NB.
        /// Filters on single type only
        /// </param>
        /// <param name='filterpersonTypeIds'>
        /// Multiple values are returned that perform an OR query on the personType
        /// params supplied
        /// </param>
        /// <param name='filterpersonStatusId'>
        /// Only return results associated to the specified status id&lt;br/&gt;**NB.
        /// Filters on single status only
        /// </param>
        /// <param name='filterpersonStatusIds'>
        /// Multiple values are returned that perform an OR query on the personStatus
        /// params supplied
        /// </param>
        /// <param name='filterisDepartmentAdministrator'>
        /// Filter users to those with role as department administrator
        /// </param>
        /// <param name='filterisDepartmentManager'>
        /// Filter users to those with role as department manager
        /// </param>
        /// <param name='filterfacebookProfile'>
        /// Search using facebook profile username
        /// </param>
        /// <param name='filtertwitterProfile'>
        /// Search using twitter profile username
        /// </param>
        /// <param name='filterlinkedInProfile'>
        /// Search using linkedIn profile username
        /// </param>
        /// <param name='filtergroupByAttributeId'>
        /// Group results by specified attribute
        /// </param>
        /// <param name='filteruserName'>
        /// Only return results associated to the specific userName
        /// </param>
        /// <param name='filteruserNameStartsWith'>
        /// Only return results where the userName starts with the supplied value
        /// </param>
        /// <param name='filteruserNameContains'>
        /// Only return results where the userName contains the supplies value
        /// </param>
        /// <param name='filteruserNames'>
        /// Multiple values are returned that perform an OR query on the userName
        /// params supplied
        /// </param>
        /// <param name='filteremail'>
        /// Only return results associated to the specific email
        /// </param>
        /// <param name='filteremailStartsWith'>
        /// Only return results where the email starts with the supplied value
        /// </param>
        /// <param name='filteremailContains'>
        /// Only return results where the email contains the supplies value
        /// </param>
        /// <param name='filterdisplayName'>
        /// Only return results associated to the specific displayName
        /// </param>
        /// <param name='filterdisplayNameStartsWith'>
        /// Only return results where the displayName starts with the supplied value
        /// </param>
        /// <param name='filterdisplayNameContains'>
        /// Only return results where the displayName contains the supplies value
        /// </param>
        /// <param name='filterfirstName'>
        /// Only return results associated to the specific firstName
        /// </param>
        /// <param name='filterfirstNameStartsWith'>
        /// Only return results where the firstName starts with the supplied value
        /// </param>
        /// <param name='filterfirstNameContains'>
        /// Only return results where the firstName contains the supplies value
        /// </param>
        /// <param name='filterlastName'>
        /// Only return results associated to the specific lastName
        /// </param>
        /// <param name='filterlastNameStartsWith'>
        /// Only return results where the lastName starts with the supplied value
        /// </param>
        /// <param name='filterlastNameContains'>
        /// Only return results where the lastName contains the supplies value
        /// </param>
        /// <param name='filterinitials'>
        /// Only return results associated to the specific initials
        /// </param>
        /// <param name='filterinitialsStartsWith'>
        /// Only return results where the initials starts with the supplied value
        /// </param>
        /// <param name='filterinitialsContains'>
        /// Only return results where the initials contains the supplies value
        /// </param>
        /// <param name='filterincludeSubDepartments'>
        /// Include people for employees in department and sub departments of the
        /// department
        /// </param>
        /// <param name='filtercalendarViewId'>
        /// Filter results by calendar type. Example values: 0(None), 1(Sunday),
        /// 2(Monday)
        /// </param>
        /// <param name='filtercalendarViewIds'>
        /// Multiple values are returned that perform an OR query on the calendarView
        /// params supplied
        /// </param>
        /// <param name='filtersearchTerm'>
        /// Only return results where the displayName, userName or email contains the
        /// supplied value
        /// </param>
        /// <param name='filterterm'>
        /// Alias for the original searchTerm param
        /// </param>
        /// <param name='filtersearchTermStartsWith'>
        /// Only return results where the displayName, userName or email starts with
        /// the supplied value
        /// </param>
        /// <param name='filtertermStartsWith'>
        /// Alias for the original searchTermStartsWith param
        /// </param>
        /// <param name='filterisActiveOnly'>
        /// Only return results where the person is active BUT only if the
        /// technical setting is to soft delete person. Hard delete and ignore is
        /// overridden
        /// </param>
        /// <param name='filterhasAllocations'>
        /// Filter results by those that have allocations
        /// </param>
        /// <param name='filterhasTemporaryAllocations'>
        /// Filter results by those that have any temporary allocations
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// Only return results associated to the specified neighbourhood id
        /// </param>
        /// <param name='filterneighbourhoodName'>
        /// Only return results associated to the specified neighbourhood name
        /// </param>
        /// <param name='filterisGroupByDepartment'>
        /// Group results by specified department
        /// </param>
        /// <param name='filterisGroupByNeighbourhood'>
        /// Group results by specified neighbourhood
        /// </param>
        /// <param name='filterneighbourhoodIds'>
        /// Multiple values are returned that perform an OR query on the neighbourhood
        /// params supplied
        /// </param>
        /// <param name='filterisMyTeam'>
        /// Only to return the current user and to whom they report to
        /// </param>
        /// <param name='filterisMyNeighbourhood'>
        /// Only get the people allocated to the same neighbourhood
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<Models.PagedPersonGroupModel> PagedSearchUriAsyncAsync(this IPerson operations, System.Guid? filterlocationId = default(System.Guid? ), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?> ), System.Guid? filtersiteId = default(System.Guid? ), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?> ), System.Guid? filtersiteLevelId = default(System.Guid? ), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?> ), System.Guid? filterregionId = default(System.Guid? ), IList<System.Guid?> filterregionIds = default(IList<System.Guid?> ), System.Guid? filtersiteLocationId = default(System.Guid? ), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?> ), System.Guid? filterdepartmentId = default(System.Guid? ), IList<System.Guid?> filterdepartmentIds = default(IList<System.Guid?> ), System.Guid? filternotDepartmentId = default(System.Guid? ), IList<System.Guid?> filternotDepartmentIds = default(IList<System.Guid?> ), System.Guid? filtercityId = default(System.Guid? ), IList<System.Guid?> filtercityIds = default(IList<System.Guid?> ), System.Guid? filtercountryId = default(System.Guid? ), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?> ), System.Guid? filterpersonId = default(System.Guid? ), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?> ), int? filterpersonTypeId = default(int? ), IList<int?> filterpersonTypeIds = default(IList<int?> ), System.Guid? filterpersonStatusId = default(System.Guid? ), IList<System.Guid?> filterpersonStatusIds = default(IList<System.Guid?> ), bool? filterisDepartmentAdministrator = default(bool? ), bool? filterisDepartmentManager = default(bool? ), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), System.Guid? filtergroupByAttributeId = default(System.Guid? ), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), IList<string> filteruserNames = default(IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool? ), int? filtercalendarViewId = default(int? ), IList<int?> filtercalendarViewIds = default(IList<int?> ), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool? ), bool? filterhasAllocations = default(bool? ), bool? filterhasTemporaryAllocations = default(bool? ), System.Guid? filterneighbourhoodId = default(System.Guid? ), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool? ), bool? filterisGroupByNeighbourhood = default(bool? ), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?> ), bool? filterisMyTeam = default(bool? ), bool? filterisMyNeighbourhood = default(bool? ), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), IList<string> filterpositions = default(IList<string>), bool? filterisLocationFieldsAnd = default(bool? ), System.Guid? filterhomeLocationId = default(System.Guid? ), IList<System.Guid?> filterhomeLocationIds = default(IList<System.Guid?> ), System.Guid? filterreportsToPersonId = default(System.Guid? ), IList<System.Guid?> filterreportsToPersonIds = default(IList<System.Guid?> ), System.Guid? filterdirectReportsPersonId = default(System.Guid? ), IList<System.Guid?> filterdirectReportsPersonIds = default(IList<System.Guid?> ), bool? filterhasReportsTo = default(bool? ), bool? filterhasDirectReports = default(bool? ), IList<object> filterattributeSearchItems = default(IList<object>), System.Guid? filterattributeSearchItemattributeId = default(System.Guid? ), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), IList<string> filterattributeSearchItemattributeValues = default(IList<string>), System.Guid? filterattributeSearchItemattributeItemId = default(System.Guid? ), IList<System.Guid?> filterattributeSearchItemattributeItemIds = default(IList<System.Guid?> ), System.Guid? filterattributeSearchItemattributePersonId = default(System.Guid? ), IList<System.Guid?> filterattributeSearchItemattributePersonIds = default(IList<System.Guid?> ), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool? ), bool? filterisDownloadXlsx = default(bool? ), string filtersort = default(string), bool? filterisListFilter = default(bool? ), int? filterstatusChangedLastXSeconds = default(int? ), int? filterstatusChangedLastXMinutes = default(int? ), int? filterstatusChangedLastXHours = default(int? ), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime? ), bool? filterisLaunchLocationSet = default(bool? ), bool? filterisHomeLocationSet = default(bool? ), bool? filterisProviderUser = default(bool? ), bool? filterisIncludeNonActiveHomeLocation = default(bool? ), bool? filterisLocationPermanentAllocationOnly = default(bool? ), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool? ), System.Guid? filterlookupForAllocationAssetId = default(System.Guid? ), bool? filterisAuthorisedAllocationSearch = default(bool? ), int? filtertop = default(int? ), int? filterskip = default(int? ), int? filterpageSize = default(int? ), int? filterpage = default(int? ), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The arguments are positional and must stay in the same order as the parameter list
            // above. When a filter is added or removed, this method, the blocking wrapper,
            // SearchUriAsync1Async and the matching WithHttpMessages calls all have to change in
            // step.
            using (var _result = await operations.PagedSearchUriAsyncWithHttpMessagesAsync(filterlocationId, filterlocationIds,filtersiteId, filtersiteIds,filtersiteLevelId, filtersiteLevelIds,filterregionId, filterregionIds,filtersiteLocationId, filtersiteLocationIds,filterdepartmentId, filterdepartmentIds,filternotDepartmentId, filternotDepartmentIds,filtercityId, filtercityIds,filtercountryId, filtercountryIds,filterpersonId, filterpersonIds,filterpersonTypeId, filterpersonTypeIds,filterpersonStatusId, filterpersonStatusIds,filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is read while the response wrapper is still alive. Only the Body reference
                // leaves this method, so headers and status are not available to callers; use the
                // WithHttpMessages method when they are needed.
                return _result.Body;
            }
        }

    }
}
