/*
 * Wraps a paged person search behind extension methods on IPerson, each returning a
 * PagedPersonGroupWorkdayModel. The search filters can be given in two ways: as a long list of
 * separate optional arguments, or as one PersonSearchFilterModel. The async wrappers await the
 * matching WithHttpMessagesAsync method on the interface, using ConfigureAwait(false). They return
 * only the Body, read inside a using block, so the response wrapper is disposed as soon as the
 * call completes. The sync wrappers call an async wrapper without a token and block on it with
 * GetAwaiter().GetResult(). No state is kept between calls, so the methods can be called in any
 * order.
 */
using ValraRen.Client.Services.Models;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Person.
    /// </summary>
    public static partial class PersonExtensions
    {
        /// <summary>
        /// Uses the OData style pager and page size params to return subsequent records, (Person
        /// Search)
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterlocationId'>
        /// </param>
        /// <param name='filterlocationIds'>
        /// </param>
        /// <param name='filtersiteId'>
        /// </param>
        /// <param name='filtersiteIds'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filterregionIds'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// </param>
        /// <param name='filterdepartmentId'>
        /// </param>
        /// <param name='filterdepartmentIds'>
        /// </param>
        /// <param name='filternotDepartmentId'>
        /// </param>
        /// <param name='filternotDepartmentIds'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filtercityIds'>
        /// </param>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filtercountryIds'>
        /// </param>
        /// <param name='filterpersonId'>
        /// </param>
        /// <param name='filterpersonIds'>
        /// </param>
        /// <param name='filterpersonTypeId'>
        /// </param>
        /// <param name='filterpersonTypeIds'>
        /// </param>
        /// <param name='filterpersonStatusId'>
        /// </param>
        /// <param name='filterpersonStatusIds'>
        /// </param>
        /// <param name='filterisDepartmentAdministrator'>
        /// </param>
        /// <param name='filterisDepartmentManager'>
        /// </param>
        /// <param name='filterfacebookProfile'>
        /// </param>
        /// <param name='filtertwitterProfile'>
        /// </param>
        /// <param name='filterlinkedInProfile'>
        /// </param>
        /// <param name='filtergroupByAttributeId'>
        /// </param>
        /// <param name='filtergroupByAttributeName'>
        /// </param>
        /// <param name='filteruserName'>
        /// </param>
        /// <param name='filteruserNameStartsWith'>
        /// </param>
        /// <param name='filteruserNameContains'>
        /// </param>
        /// <param name='filteruserNames'>
        /// </param>
        /// <param name='filteremail'>
        /// </param>
        /// <param name='filteremailStartsWith'>
        /// </param>
        /// <param name='filteremailContains'>
        /// </param>
        /// <param name='filterdisplayName'>
        /// </param>
        /// <param name='filterdisplayNameStartsWith'>
        /// </param>
        /// <param name='filterdisplayNameContains'>
        /// </param>
        /// <param name='filterfirstName'>
        /// </param>
        /// <param name='filterfirstNameStartsWith'>
        /// </param>
        /// <param name='filterfirstNameContains'>
        /// </param>
        /// <param name='filterlastName'>
        /// </param>
        /// <param name='filterlastNameStartsWith'>
        /// </param>
        /// <param name='filterlastNameContains'>
        /// </param>
        /// <param name='filterinitials'>
        /// </param>
        /// <param name='filterinitialsStartsWith'>
        /// </param>
        /// <param name='filterinitialsContains'>
        /// </param>
        /// <param name='filterincludeSubDepartments'>
        /// </param>
        /// <param name='filtercalendarViewId'>
        /// </param>
        /// <param name='filtercalendarViewIds'>
        /// </param>
        /// <param name='filtersearchTerm'>
        /// </param>
        /// <param name='filterterm'>
        /// </param>
        /// <param name='filtersearchTermStartsWith'>
        /// </param>
        /// <param name='filtertermStartsWith'>
        /// </param>
        /// <param name='filterisActiveOnly'>
        /// </param>
        /// <param name='filterhasAllocations'>
        /// </param>
        /// <param name='filterhasTemporaryAllocations'>
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// </param>
        /// <param name='filterneighbourhoodName'>
        /// </param>
        /// <param name='filterisGroupByDepartment'>
        /// </param>
        /// <param name='filterisGroupByNeighbourhood'>
        /// </param>
        /// <param name='filterneighbourhoodIds'>
        /// </param>
        /// <param name='filterisMyTeam'>
        /// </param>
        /// <param name='filterisMyNeighbourhood'>
        /// </param>
        /// <param name='filterpositionStartsWith'>
        /// </param>
        /// <param name='filterpositionContains'>
        /// </param>
        /// <param name='filterposition'>
        /// </param>
        /// <param name='filterpositions'>
        /// </param>
        /// <param name='filterisLocationFieldsAnd'>
        /// </param>
        /// <param name='filterhomeLocationId'>
        /// </param>
        /// <param name='filterhomeLocationIds'>
        /// </param>
        /// <param name='filterreportsToPersonId'>
        /// </param>
        /// <param name='filterreportsToPersonIds'>
        /// </param>
        /// <param name='filterdirectReportsPersonId'>
        /// </param>
        /// <param name='filterdirectReportsPersonIds'>
        /// </param>
        /// <param name='filterhasReportsTo'>
        /// </param>
        /// <param name='filterhasDirectReports'>
        /// </param>
        /// <param name='filterattributeSearchItems'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeId'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeName'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeValue'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeValues'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeItemId'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeItemIds'>
        /// </param>
        /// <param name='filterattributeSearchItemattributePersonId'>
        /// </param>
        /// <param name='filterattributeSearchItemattributePersonIds'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeValueContains'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeValueStartsWith'>
        /// </param>
        /// <param name='filterlistSearchTerm'>
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// </param>
        /// <param name='filtersort'>
        /// </param>
        /// <param name='filterisListFilter'>
        /// </param>
        /// <param name='filterstatusChangedLastXSeconds'>
        /// </param>
        /// <param name='filterstatusChangedLastXMinutes'>
        /// </param>
        /// <param name='filterstatusChangedLastXHours'>
        /// </param>
        /// <param name='filterstatusChangedSinceDateUTC'>
        /// </param>
        /// <param name='filterisLaunchLocationSet'>
        /// </param>
        /// <param name='filterisHomeLocationSet'>
        /// </param>
        /// <param name='filterisProviderUser'>
        /// </param>
        /// <param name='filterisIncludeNonActiveHomeLocation'>
        /// </param>
        /// <param name='filterisLocationPermanentAllocationOnly'>
        /// </param>
        /// <param name='filterbadgeNumber'>
        /// </param>
        /// <param name='filteremployeeId'>
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='filterlookupForAllocationAssetId'>
        /// </param>
        /// <param name='filterisAuthorisedAllocationSearch'>
        /// </param>
        /// <param name='filtertop'>
        /// </param>
        /// <param name='filterskip'>
        /// </param>
        /// <param name='filterpageSize'>
        /// </param>
        /// <param name='filterpage'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<PagedPersonGroupWorkdayModel> PagedSearchIncludeWorkdaysUriAsyncAsync(this IPerson operations, Guid? filterlocationId = default(Guid?), System.Collections.Generic.IList<Guid?> filterlocationIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtersiteId = default(Guid?), System.Collections.Generic.IList<Guid?> filtersiteIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), System.Collections.Generic.IList<Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterregionId = default(Guid?), System.Collections.Generic.IList<Guid?> filterregionIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), System.Collections.Generic.IList<Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterdepartmentId = default(Guid?), System.Collections.Generic.IList<Guid?> filterdepartmentIds = default(System.Collections.Generic.IList<Guid?>), Guid? filternotDepartmentId = default(Guid?), System.Collections.Generic.IList<Guid?> filternotDepartmentIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtercityId = default(Guid?), System.Collections.Generic.IList<Guid?> filtercityIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtercountryId = default(Guid?), System.Collections.Generic.IList<Guid?> filtercountryIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterpersonId = default(Guid?), System.Collections.Generic.IList<Guid?> filterpersonIds = default(System.Collections.Generic.IList<Guid?>), int? filterpersonTypeId = default(int?), System.Collections.Generic.IList<int?> filterpersonTypeIds = default(System.Collections.Generic.IList<int?>), Guid? filterpersonStatusId = default(Guid?), System.Collections.Generic.IList<Guid?> filterpersonStatusIds = default(System.Collections.Generic.IList<Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), Guid? filtergroupByAttributeId = default(Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), System.Collections.Generic.IList<string> filteruserNames = default(System.Collections.Generic.IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), System.Collections.Generic.IList<int?> filtercalendarViewIds = default(System.Collections.Generic.IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), Guid? filterneighbourhoodId = default(Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Collections.Generic.IList<Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), System.Collections.Generic.IList<string> filterpositions = default(System.Collections.Generic.IList<string>), bool? filterisLocationFieldsAnd = default(bool?), Guid? filterhomeLocationId = default(Guid?), System.Collections.Generic.IList<Guid?> filterhomeLocationIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterreportsToPersonId = default(Guid?), System.Collections.Generic.IList<Guid?> filterreportsToPersonIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterdirectReportsPersonId = default(Guid?), System.Collections.Generic.IList<Guid?> filterdirectReportsPersonIds = default(System.Collections.Generic.IList<Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), System.Collections.Generic.IList<object> filterattributeSearchItems = default(System.Collections.Generic.IList<object>), Guid? filterattributeSearchItemattributeId = default(Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), System.Collections.Generic.IList<string> filterattributeSearchItemattributeValues = default(System.Collections.Generic.IList<string>), Guid? filterattributeSearchItemattributeItemId = default(Guid?), System.Collections.Generic.IList<Guid?> filterattributeSearchItemattributeItemIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterattributeSearchItemattributePersonId = default(Guid?), System.Collections.Generic.IList<Guid?> filterattributeSearchItemattributePersonIds = default(System.Collections.Generic.IList<Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), Guid? filterlookupForAllocationAssetId = default(Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every filter argument by position, in the same order as this method's own
            // parameters. A null or default argument is passed on as is, because nothing here
            // checks or fills in values. Many neighbouring parameters share a type, such as
            // filteruserName, filteruserNameStartsWith and filteruserNameContains, which are all
            // strings. If two of them are swapped, the code still compiles but sends the wrong
            // filter. The null before cancellationToken is a fixed argument that callers of this
            // wrapper cannot change. ConfigureAwait(false) lets the rest of the method run without
            // the captured synchronization context.
            using (var _result = await operations.PagedSearchIncludeWorkdaysUriAsyncWithHttpMessagesAsync(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
            {
                // The Body is read while the response wrapper is still in scope, and the using
                // block disposes the wrapper as the method returns. Nothing here catches
                // exceptions, so a failure from the call above reaches the caller unchanged. If
                // the response has no Body, the caller gets whatever null or default value the
                // wrapper holds.
                return _result.Body;
            }
        }

        /// <summary>
        /// Uses the OData style pager and page size params to return subsequent records, (Person
        /// Search)
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filterlocationId'>
        /// </param>
        /// <param name='filterlocationIds'>
        /// </param>
        /// <param name='filtersiteId'>
        /// </param>
        /// <param name='filtersiteIds'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filterregionIds'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// </param>
        /// <param name='filterdepartmentId'>
        /// </param>
        /// <param name='filterdepartmentIds'>
        /// </param>
        /// <param name='filternotDepartmentId'>
        /// </param>
        /// <param name='filternotDepartmentIds'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filtercityIds'>
        /// </param>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filtercountryIds'>
        /// </param>
        /// <param name='filterpersonId'>
        /// </param>
        /// <param name='filterpersonIds'>
        /// </param>
        /// <param name='filterpersonTypeId'>
        /// </param>
        /// <param name='filterpersonTypeIds'>
        /// </param>
        /// <param name='filterpersonStatusId'>
        /// </param>
        /// <param name='filterpersonStatusIds'>
        /// </param>
        /// <param name='filterisDepartmentAdministrator'>
        /// </param>
        /// <param name='filterisDepartmentManager'>
        /// </param>
        /// <param name='filterfacebookProfile'>
        /// </param>
        /// <param name='filtertwitterProfile'>
        /// </param>
        /// <param name='filterlinkedInProfile'>
        /// </param>
        /// <param name='filtergroupByAttributeId'>
        /// </param>
        /// <param name='filtergroupByAttributeName'>
        /// </param>
        /// <param name='filteruserName'>
        /// </param>
        /// <param name='filteruserNameStartsWith'>
        /// </param>
        /// <param name='filteruserNameContains'>
        /// </param>
        /// <param name='filteruserNames'>
        /// </param>
        /// <param name='filteremail'>
        /// </param>
        /// <param name='filteremailStartsWith'>
        /// </param>
        /// <param name='filteremailContains'>
        /// </param>
        /// <param name='filterdisplayName'>
        /// </param>
        /// <param name='filterdisplayNameStartsWith'>
        /// </param>
        /// <param name='filterdisplayNameContains'>
        /// </param>
        /// <param name='filterfirstName'>
        /// </param>
        /// <param name='filterfirstNameStartsWith'>
        /// </param>
        /// <param name='filterfirstNameContains'>
        /// </param>
        /// <param name='filterlastName'>
        /// </param>
        /// <param name='filterlastNameStartsWith'>
        /// </param>
        /// <param name='filterlastNameContains'>
        /// </param>
        /// <param name='filterinitials'>
        /// </param>
        /// <param name='filterinitialsStartsWith'>
        /// </param>
        /// <param name='filterinitialsContains'>
        /// </param>
        /// <param name='filterincludeSubDepartments'>
        /// </param>
        /// <param name='filtercalendarViewId'>
        /// </param>
        /// <param name='filtercalendarViewIds'>
        /// </param>
        /// <param name='filtersearchTerm'>
        /// </param>
        /// <param name='filterterm'>
        /// </param>
        /// <param name='filtersearchTermStartsWith'>
        /// </param>
        /// <param name='filtertermStartsWith'>
        /// </param>
        /// <param name='filterisActiveOnly'>
        /// </param>
        /// <param name='filterhasAllocations'>
        /// </param>
        /// <param name='filterhasTemporaryAllocations'>
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// </param>
        /// <param name='filterneighbourhoodName'>
        /// </param>
        /// <param name='filterisGroupByDepartment'>
        /// </param>
        /// <param name='filterisGroupByNeighbourhood'>
        /// </param>
        /// <param name='filterneighbourhoodIds'>
        /// </param>
        /// <param name='filterisMyTeam'>
        /// </param>
        /// <param name='filterisMyNeighbourhood'>
        /// </param>
        /// <param name='filterpositionStartsWith'>
        /// </param>
        /// <param name='filterpositionContains'>
        /// </param>
        /// <param name='filterposition'>
        /// </param>
        /// <param name='filterpositions'>
        /// </param>
        /// <param name='filterisLocationFieldsAnd'>
        /// </param>
        /// <param name='filterhomeLocationId'>
        /// </param>
        /// <param name='filterhomeLocationIds'>
        /// </param>
        /// <param name='filterreportsToPersonId'>
        /// </param>
        /// <param name='filterreportsToPersonIds'>
        /// </param>
        /// <param name='filterdirectReportsPersonId'>
        /// </param>
        /// <param name='filterdirectReportsPersonIds'>
        /// </param>
        /// <param name='filterhasReportsTo'>
        /// </param>
        /// <param name='filterhasDirectReports'>
        /// </param>
        /// <param name='filterattributeSearchItems'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeId'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeName'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeValue'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeValues'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeItemId'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeItemIds'>
        /// </param>
        /// <param name='filterattributeSearchItemattributePersonId'>
        /// </param>
        /// <param name='filterattributeSearchItemattributePersonIds'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeValueContains'>
        /// </param>
        /// <param name='filterattributeSearchItemattributeValueStartsWith'>
        /// </param>
        /// <param name='filterlistSearchTerm'>
        /// </param>
        /// <param name='filterisDownloadCsv'>
        /// </param>
        /// <param name='filterisDownloadXlsx'>
        /// </param>
        /// <param name='filtersort'>
        /// </param>
        /// <param name='filterisListFilter'>
        /// </param>
        /// <param name='filterstatusChangedLastXSeconds'>
        /// </param>
        /// <param name='filterstatusChangedLastXMinutes'>
        /// </param>
        /// <param name='filterstatusChangedLastXHours'>
        /// </param>
        /// <param name='filterstatusChangedSinceDateUTC'>
        /// </param>
        /// <param name='filterisLaunchLocationSet'>
        /// </param>
        /// <param name='filterisHomeLocationSet'>
        /// </param>
        /// <param name='filterisProviderUser'>
        /// </param>
        /// <param name='filterisIncludeNonActiveHomeLocation'>
        /// </param>
        /// <param name='filterisLocationPermanentAllocationOnly'>
        /// </param>
        /// <param name='filterbadgeNumber'>
        /// </param>
        /// <param name='filteremployeeId'>
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='filterlookupForAllocationAssetId'>
        /// </param>
        /// <param name='filterisAuthorisedAllocationSearch'>
        /// </param>
        /// <param name='filtertop'>
        /// </param>
        /// <param name='filterskip'>
        /// </param>
        /// <param name='filterpageSize'>
        /// </param>
        /// <param name='filterpage'>
        /// </param>
        public static PagedPersonGroupWorkdayModel PagedSearchIncludeWorkdaysUriAsync1(this IPerson operations, Guid? filterlocationId = default(Guid?), System.Collections.Generic.IList<Guid?> filterlocationIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtersiteId = default(Guid?), System.Collections.Generic.IList<Guid?> filtersiteIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), System.Collections.Generic.IList<Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterregionId = default(Guid?), System.Collections.Generic.IList<Guid?> filterregionIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), System.Collections.Generic.IList<Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterdepartmentId = default(Guid?), System.Collections.Generic.IList<Guid?> filterdepartmentIds = default(System.Collections.Generic.IList<Guid?>), Guid? filternotDepartmentId = default(Guid?), System.Collections.Generic.IList<Guid?> filternotDepartmentIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtercityId = default(Guid?), System.Collections.Generic.IList<Guid?> filtercityIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtercountryId = default(Guid?), System.Collections.Generic.IList<Guid?> filtercountryIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterpersonId = default(Guid?), System.Collections.Generic.IList<Guid?> filterpersonIds = default(System.Collections.Generic.IList<Guid?>), int? filterpersonTypeId = default(int?), System.Collections.Generic.IList<int?> filterpersonTypeIds = default(System.Collections.Generic.IList<int?>), Guid? filterpersonStatusId = default(Guid?), System.Collections.Generic.IList<Guid?> filterpersonStatusIds = default(System.Collections.Generic.IList<Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), Guid? filtergroupByAttributeId = default(Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), System.Collections.Generic.IList<string> filteruserNames = default(System.Collections.Generic.IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), System.Collections.Generic.IList<int?> filtercalendarViewIds = default(System.Collections.Generic.IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), Guid? filterneighbourhoodId = default(Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Collections.Generic.IList<Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), System.Collections.Generic.IList<string> filterpositions = default(System.Collections.Generic.IList<string>), bool? filterisLocationFieldsAnd = default(bool?), Guid? filterhomeLocationId = default(Guid?), System.Collections.Generic.IList<Guid?> filterhomeLocationIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterreportsToPersonId = default(Guid?), System.Collections.Generic.IList<Guid?> filterreportsToPersonIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterdirectReportsPersonId = default(Guid?), System.Collections.Generic.IList<Guid?> filterdirectReportsPersonIds = default(System.Collections.Generic.IList<Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), System.Collections.Generic.IList<object> filterattributeSearchItems = default(System.Collections.Generic.IList<object>), Guid? filterattributeSearchItemattributeId = default(Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), System.Collections.Generic.IList<string> filterattributeSearchItemattributeValues = default(System.Collections.Generic.IList<string>), Guid? filterattributeSearchItemattributeItemId = default(Guid?), System.Collections.Generic.IList<Guid?> filterattributeSearchItemattributeItemIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterattributeSearchItemattributePersonId = default(Guid?), System.Collections.Generic.IList<Guid?> filterattributeSearchItemattributePersonIds = default(System.Collections.Generic.IList<Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), Guid? filterlookupForAllocationAssetId = default(Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
        {
            // Blocks the calling thread until PagedSearchIncludeWorkdaysUriAsync1Async finishes.
            // It forwards every filter by position, and since no token is passed, the default
            // CancellationToken applies and the call cannot be cancelled. This routes to the "1"
            // variant, not to PagedSearchIncludeWorkdaysUriAsyncAsync, so changing that first
            // async method has no effect here. GetAwaiter().GetResult() rethrows the original
            // exception instead of wrapping it in an AggregateException. The ConfigureAwait(false)
            // inside the awaited method keeps its continuation off a single-threaded context that
            // this blocking call might be holding.
            return operations.PagedSearchIncludeWorkdaysUriAsync1Async(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uses the OData style pager and page size params to return subsequent records, (Person
        /// Search)
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<PagedPersonGroupWorkdayModel> PagedSearchIncludeWorkdaysUriAsync1Async(this IPerson operations, Guid? filterlocationId = default(Guid?), System.Collections.Generic.IList<Guid?> filterlocationIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtersiteId = default(Guid?), System.Collections.Generic.IList<Guid?> filtersiteIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), System.Collections.Generic.IList<Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterregionId = default(Guid?), System.Collections.Generic.IList<Guid?> filterregionIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), System.Collections.Generic.IList<Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterdepartmentId = default(Guid?), System.Collections.Generic.IList<Guid?> filterdepartmentIds = default(System.Collections.Generic.IList<Guid?>), Guid? filternotDepartmentId = default(Guid?), System.Collections.Generic.IList<Guid?> filternotDepartmentIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtercityId = default(Guid?), System.Collections.Generic.IList<Guid?> filtercityIds = default(System.Collections.Generic.IList<Guid?>), Guid? filtercountryId = default(Guid?), System.Collections.Generic.IList<Guid?> filtercountryIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterpersonId = default(Guid?), System.Collections.Generic.IList<Guid?> filterpersonIds = default(System.Collections.Generic.IList<Guid?>), int? filterpersonTypeId = default(int?), System.Collections.Generic.IList<int?> filterpersonTypeIds = default(System.Collections.Generic.IList<int?>), Guid? filterpersonStatusId = default(Guid?), System.Collections.Generic.IList<Guid?> filterpersonStatusIds = default(System.Collections.Generic.IList<Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), Guid? filtergroupByAttributeId = default(Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), System.Collections.Generic.IList<string> filteruserNames = default(System.Collections.Generic.IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), System.Collections.Generic.IList<int?> filtercalendarViewIds = default(System.Collections.Generic.IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), Guid? filterneighbourhoodId = default(Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Collections.Generic.IList<Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), System.Collections.Generic.IList<string> filterpositions = default(System.Collections.Generic.IList<string>), bool? filterisLocationFieldsAnd = default(bool?), Guid? filterhomeLocationId = default(Guid?), System.Collections.Generic.IList<Guid?> filterhomeLocationIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterreportsToPersonId = default(Guid?), System.Collections.Generic.IList<Guid?> filterreportsToPersonIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterdirectReportsPersonId = default(Guid?), System.Collections.Generic.IList<Guid?> filterdirectReportsPersonIds = default(System.Collections.Generic.IList<Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), System.Collections.Generic.IList<object> filterattributeSearchItems = default(System.Collections.Generic.IList<object>), Guid? filterattributeSearchItemattributeId = default(Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), System.Collections.Generic.IList<string> filterattributeSearchItemattributeValues = default(System.Collections.Generic.IList<string>), Guid? filterattributeSearchItemattributeItemId = default(Guid?), System.Collections.Generic.IList<Guid?> filterattributeSearchItemattributeItemIds = default(System.Collections.Generic.IList<Guid?>), Guid? filterattributeSearchItemattributePersonId = default(Guid?), System.Collections.Generic.IList<Guid?> filterattributeSearchItemattributePersonIds = default(System.Collections.Generic.IList<Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), Guid? filterlookupForAllocationAssetId = default(Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Does the same forwarding as the first async wrapper, but calls
            // PagedSearchIncludeWorkdaysUriAsync1WithHttpMessagesAsync. The positional argument
            // list must stay aligned with this method's own parameter list, because many adjacent
            // parameters share a type and a swap would go unnoticed by the compiler. The extra
            // null before cancellationToken is passed the same fixed way. A token given by the
            // caller reaches the underlying call, whereas the sync wrapper above always passes the
            // default one.
            using (var _result = await operations.PagedSearchIncludeWorkdaysUriAsync1WithHttpMessagesAsync(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
            {
                // Returns only the deserialized Body, read before the using block disposes the
                // wrapper. Exceptions from the awaited call are not caught here, so they pass
                // straight to the caller, including through the blocking sync wrapper.
                return _result.Body;
            }
        }

        /// <summary>
        /// Uses the OData style pager and page size params to return subsequent records, (Person
        /// Search)
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Search parameters
        /// </param>
        public static PagedPersonGroupWorkdayModel PagedSearchIncludeWorkdaysAsync(this IPerson operations, PersonSearchFilterModel filter)
        {
            // Passes the filter model through unchanged and blocks until
            // PagedSearchIncludeWorkdaysAsyncAsync completes. A null filter is not checked here,
            // so whatever the underlying call does with null decides the outcome. Because no token
            // is passed, the default CancellationToken is used. GetAwaiter().GetResult() surfaces
            // the original exception rather than an AggregateException.
            return operations.PagedSearchIncludeWorkdaysAsyncAsync(filter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Uses the OData style pager and page size params to return subsequent records, (Person
        /// Search)
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Search parameters
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<PagedPersonGroupWorkdayModel> PagedSearchIncludeWorkdaysAsyncAsync(this IPerson operations, PersonSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Sends the whole PersonSearchFilterModel as one argument instead of separate filter
            // values. The fixed null and the caller's cancellationToken go in the same positions
            // as in the separate-argument wrappers. ConfigureAwait(false) keeps the continuation
            // off the caller's context, which the blocking wrapper above depends on.
            using (var _result = await operations.PagedSearchIncludeWorkdaysAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // Returns the Body from inside the using block, so the value is taken before the
                // response wrapper is disposed. Any failure from the awaited call passes through
                // uncaught.
                return _result.Body;
            }
        }

        /// <summary>
        /// Uses the OData style pager and page size params to return subsequent records, (Person
        /// Search)
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// Search parameters
        /// </param>
        public static PagedPersonGroupWorkdayModel PagedSearchIncludeWorkdaysAsync1(this IPerson operations, PersonSearchFilterModel filter)
        {
            // Blocks on PagedSearchIncludeWorkdaysAsync1Async, not on
            // PagedSearchIncludeWorkdaysAsyncAsync, so the two sync filter-model wrappers in this
            // file follow separate routes even though their signatures match. No token is passed,
            // so the default CancellationToken applies, and the filter is forwarded without any
            // null check. GetAwaiter().GetResult() rethrows the first exception from the task
            // unwrapped.
            return operations.PagedSearchIncludeWorkdaysAsync1Async(filter).GetAwaiter().GetResult();
        }

    }
}
