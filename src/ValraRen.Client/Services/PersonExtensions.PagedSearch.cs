/*
 * Exposes person search on IPerson as extension methods that return one page of results, in three
 * request shapes: a long list of optional filter arguments, a single PersonSearchFilterModel, and
 * the same filter list with a PagedPersonGroupWorkdayModel result. Each synchronous method blocks
 * on an asynchronous counterpart. Each asynchronous method here awaits the matching
 * WithHttpMessagesAsync call on the operations object and hands back only the response body.
 * Control runs from the caller to the sync wrapper, then the async wrapper, then the IPerson
 * operation, and the result comes back the same way. These methods hold no state of their own, so
 * they need no set order of calls.
 */
namespace ValraRen.Client.Services
{
    using Models;

    /// <summary>
    /// Extension methods for Person.
    /// </summary>
    public static partial class PersonExtensions
    {
            /// <summary>
            /// Person search API
            /// </summary>
            /// <remarks>
            /// Returns a paged result of persons
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static ValraRen.Client.Services.Models.PagedPersonGroupModel PagedSearchUriAsync1(this IPerson operations, System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filternotDepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filternotDepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), int? filterpersonTypeId = default(int?), System.Collections.Generic.IList<int?> filterpersonTypeIds = default(System.Collections.Generic.IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonStatusIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), System.Collections.Generic.IList<string> filteruserNames = default(System.Collections.Generic.IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), System.Collections.Generic.IList<int?> filtercalendarViewIds = default(System.Collections.Generic.IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), System.Collections.Generic.IList<string> filterpositions = default(System.Collections.Generic.IList<string>), bool? filterisLocationFieldsAnd = default(bool?), System.Guid? filterhomeLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterhomeLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterreportsToPersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdirectReportsPersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), System.Collections.Generic.IList<object> filterattributeSearchItems = default(System.Collections.Generic.IList<object>), System.Guid? filterattributeSearchItemattributeId = default(System.Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), System.Collections.Generic.IList<string> filterattributeSearchItemattributeValues = default(System.Collections.Generic.IList<string>), System.Guid? filterattributeSearchItemattributeItemId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterattributeSearchItemattributeItemIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterattributeSearchItemattributePersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterattributeSearchItemattributePersonIds = default(System.Collections.Generic.IList<System.Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // Blocks the calling thread until PagedSearchUriAsync1Async completes, then
                // returns its page. GetAwaiter().GetResult() rethrows the task's own exception
                // rather than wrapping it in an AggregateException, so callers catch the same
                // exception types as with the async method. This overload takes no cancellation
                // token, so the async method runs with the default token and the request cannot be
                // cancelled from here. The arguments are passed by position in declared order.
                // Many neighbours share a type, such as filterlocationId and filtersiteId (both
                // Guid?), so a reordering would still compile yet send a value under the wrong
                // filter.
                return operations.PagedSearchUriAsync1Async(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Person search API
            /// </summary>
            /// <remarks>
            /// Returns a paged result of persons
            /// </remarks>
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
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.PagedPersonGroupModel> PagedSearchUriAsync1Async(this IPerson operations, System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filternotDepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filternotDepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), int? filterpersonTypeId = default(int?), System.Collections.Generic.IList<int?> filterpersonTypeIds = default(System.Collections.Generic.IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonStatusIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), System.Collections.Generic.IList<string> filteruserNames = default(System.Collections.Generic.IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), System.Collections.Generic.IList<int?> filtercalendarViewIds = default(System.Collections.Generic.IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), System.Collections.Generic.IList<string> filterpositions = default(System.Collections.Generic.IList<string>), bool? filterisLocationFieldsAnd = default(bool?), System.Guid? filterhomeLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterhomeLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterreportsToPersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdirectReportsPersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), System.Collections.Generic.IList<object> filterattributeSearchItems = default(System.Collections.Generic.IList<object>), System.Guid? filterattributeSearchItemattributeId = default(System.Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), System.Collections.Generic.IList<string> filterattributeSearchItemattributeValues = default(System.Collections.Generic.IList<string>), System.Guid? filterattributeSearchItemattributeItemId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterattributeSearchItemattributeItemIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterattributeSearchItemattributePersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterattributeSearchItemattributePersonIds = default(System.Collections.Generic.IList<System.Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {

                // Forwards every filter by position, then null for the argument between filterpage
                // and the cancellation token, so no value is supplied for that slot. The order
                // must match the callee's parameter list exactly. For instance,
                // filteruserNameStartsWith and filteruserNameContains are both string, and
                // swapping them would compile but change which match is requested. Filters the
                // caller leaves out arrive as their default, which is null for every filter here,
                // and are forwarded unchanged. ConfigureAwait(false) lets the code after the await
                // resume without the caller's synchronization context, which matters when the sync
                // wrapper is blocking on this task.
                using (var _result = await operations.PagedSearchUriAsync1WithHttpMessagesAsync(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body of the response is returned, read while the wrapper is still
                    // open; the wrapper is disposed as the using block exits. Status and headers
                    // carried by the wrapper therefore never reach callers of this method. If the
                    // response body is null, null is returned as is, since nothing here checks it.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Person search API
            /// </summary>
            /// <remarks>
            /// Returns a paged result of persons
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static ValraRen.Client.Services.Models.PagedPersonGroupModel PagedSearchAsync(this IPerson operations, ValraRen.Client.Services.Models.PersonSearchFilterModel filter)
            {
                // Sync form of the model-based search: it runs PagedSearchAsyncAsync with the
                // default cancellation token, waits for it, and rethrows any failure unwrapped
                // through GetAwaiter().GetResult(). The filter model is handed over with no null
                // check in this method, so a null filter reaches the operation unchanged. Because
                // the calling thread waits, a caller on a single-threaded synchronization context
                // gives up that thread for the whole request.
                return operations.PagedSearchAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Person search API
            /// </summary>
            /// <remarks>
            /// Returns a paged result of persons
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.PagedPersonGroupModel> PagedSearchAsyncAsync(this IPerson operations, ValraRen.Client.Services.Models.PersonSearchFilterModel filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Awaits PagedSearchAsyncWithHttpMessagesAsync with the filter, null for the
                // middle argument, and the caller's token, so that token is the only way to cancel
                // the request from this method. This method and PagedSearchAsync1Async take the
                // same PersonSearchFilterModel but call different operations, so a change made to
                // one path does not carry over to the other. ConfigureAwait(false) keeps the
                // continuation off the caller's context, as in the other async methods here.
                using (var _result = await operations.PagedSearchAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the body before the response wrapper is disposed at the end of the
                    // using block; any other part of the response is dropped.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Person search API
            /// </summary>
            /// <remarks>
            /// Returns a paged result of persons
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static ValraRen.Client.Services.Models.PagedPersonGroupModel PagedSearchAsync1(this IPerson operations, ValraRen.Client.Services.Models.PersonSearchFilterModel filter)
            {
                // Blocking counterpart of PagedSearchAsync1Async, shaped like PagedSearchAsync but
                // routed through PagedSearchAsync1WithHttpMessagesAsync. Choosing between these
                // two overloads chooses which operation runs, not how the filter is built. The
                // default cancellation token is used, and exceptions surface unwrapped through
                // GetAwaiter().GetResult(). The filter is not checked here, so null is passed on
                // as given.
                return operations.PagedSearchAsync1Async(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Person search API
            /// </summary>
            /// <remarks>
            /// Returns a paged result of persons
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ValraRen.Client.Services.Models.PagedPersonGroupModel> PagedSearchAsync1Async(this IPerson operations, ValraRen.Client.Services.Models.PersonSearchFilterModel filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Passes the filter first, null in the middle slot, and the caller's token last,
                // so the caller can cancel the request. The argument order is fixed by
                // PagedSearchAsync1WithHttpMessagesAsync's parameter list and must change with it.
                using (var _result = await operations.PagedSearchAsync1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the body read inside the using block, so the value is taken before
                    // the wrapper is disposed; nothing else from the response leaves this method.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Person search API
            /// </summary>
            /// <remarks>
            /// Returns a paged result of persons
            /// </remarks>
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
            public static ValraRen.Client.Services.Models.PagedPersonGroupWorkdayModel PagedSearchIncludeWorkdaysUriAsync(this IPerson operations, System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filternotDepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filternotDepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), int? filterpersonTypeId = default(int?), System.Collections.Generic.IList<int?> filterpersonTypeIds = default(System.Collections.Generic.IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonStatusIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), System.Collections.Generic.IList<string> filteruserNames = default(System.Collections.Generic.IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), System.Collections.Generic.IList<int?> filtercalendarViewIds = default(System.Collections.Generic.IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), System.Collections.Generic.IList<string> filterpositions = default(System.Collections.Generic.IList<string>), bool? filterisLocationFieldsAnd = default(bool?), System.Guid? filterhomeLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterhomeLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterreportsToPersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdirectReportsPersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), System.Collections.Generic.IList<object> filterattributeSearchItems = default(System.Collections.Generic.IList<object>), System.Guid? filterattributeSearchItemattributeId = default(System.Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), System.Collections.Generic.IList<string> filterattributeSearchItemattributeValues = default(System.Collections.Generic.IList<string>), System.Guid? filterattributeSearchItemattributeItemId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterattributeSearchItemattributeItemIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterattributeSearchItemattributePersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterattributeSearchItemattributePersonIds = default(System.Collections.Generic.IList<System.Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // Blocks on PagedSearchIncludeWorkdaysUriAsyncAsync with the same filter list as
                // PagedSearchUriAsync1, but the result is a PagedPersonGroupWorkdayModel, so code
                // that switches between the two methods must change its result type. No token is
                // taken here, so the default one applies. The positional order must match the
                // callee: neighbouring filters such as filtertop, filterskip, filterpageSize and
                // filterpage are all int?, so a swap would compile. The two methods list the same
                // filters in the same order, so a filter added to one is not added to the other.
                return operations.PagedSearchIncludeWorkdaysUriAsyncAsync(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }
    }
}
