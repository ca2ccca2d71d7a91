using System;
using System.Threading;
using System.Net.Http;
using System.Threading.Tasks;
using ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for PersonOperations.
    /// </summary>
    public static partial class PersonExtensions
    {
            /// <summary>
            /// Returns the full person list with all properties and adjusted to applied filter options.
            /// </summary>
            /// <remarks>
            /// Retrieves the full person list with all properties only adjusted to applied filter options and depending on the current users permissions.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonType'>
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// </param>
            /// <param name='filterhasAllocations'>
            /// </param>
            /// <param name='filterhasTemporaryAllocations'>
            /// </param>
            /// <param name='filtersearchTerm'>
            /// </param>
            /// <param name='filtersearchTermStartsWith'>
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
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
            /// <param name='filtersort'>
            /// </param>
            /// <param name='filterisLaunchLocationSet'>
            /// </param>
            /// <param name='filterisHomeLocationSet'>
            /// </param>
            /// <param name='filterisProviderUser'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterdepartmentIds'>
            /// </param>
            /// <param name='filterisDepartmentAdministrator'>
            /// </param>
            /// <param name='filterisDepartmentManager'>
            /// </param>
            /// <param name='filternotDepartmentId'>
            /// </param>
            /// <param name='filternotDepartmentIds'>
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
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filtercityIds'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filtercountryIds'>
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
            /// <param name='filterstatusChangedLastXSeconds'>
            /// </param>
            /// <param name='filterstatusChangedLastXMinutes'>
            /// </param>
            /// <param name='filterstatusChangedLastXHours'>
            /// </param>
            /// <param name='filterstatusChangedSinceDateUTC'>
            /// </param>
            /// <param name='filterisMyTeam'>
            /// </param>
            /// <param name='filterisMyNeighbourhood'>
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
            /// Defines the number of results of one single page.
            /// </param>
            /// <param name='filterpage'>
            /// The requested page starting with the value 0 for the first page.
            /// </param>
            public static System.Collections.Generic.IList<PersonListModel> GetListSearchUriAsync(this IPerson operations, string filterpersonType = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), string filtersearchTerm = default(string), string filtersearchTermStartsWith = default(string), string filterdisplayNameContains = default(string), string filterdisplayNameStartsWith = default(string), System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), int? filterpersonTypeId = default(int?), System.Collections.Generic.IList<int?> filterpersonTypeIds = default(System.Collections.Generic.IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonStatusIds = default(System.Collections.Generic.IList<System.Guid?>), string filtersort = default(string), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), System.Guid? filterdepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), System.Guid? filternotDepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filternotDepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterhomeLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterhomeLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterreportsToPersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdirectReportsPersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // This call blocks the calling thread until the request has finished. No
                // cancellation token is passed, so a caller of this overload has no way to abort a
                // slow search. GetAwaiter().GetResult() rethrows the task's own exception instead
                // of wrapping it in an AggregateException, so catch blocks see the same exception
                // types as callers of the async overload. All 54 filters are forwarded by position
                // and must mirror the async overload's parameter order.
                return operations.GetListSearchUriAsyncAsync(filterpersonType, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filtersearchTerm, filtersearchTermStartsWith, filterdisplayNameContains, filterdisplayNameStartsWith, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filtersort, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterdepartmentId, filterdepartmentIds, filterisDepartmentAdministrator, filterisDepartmentManager, filternotDepartmentId, filternotDepartmentIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisMyTeam, filterisMyNeighbourhood, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns the full person list with all properties and adjusted to applied filter options.
            /// </summary>
            /// <remarks>
            /// Retrieves the full person list with all properties only adjusted to applied filter options and depending on the current users permissions.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonType'>
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// </param>
            /// <param name='filterhasAllocations'>
            /// </param>
            /// <param name='filterhasTemporaryAllocations'>
            /// </param>
            /// <param name='filtersearchTerm'>
            /// </param>
            /// <param name='filtersearchTermStartsWith'>
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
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
            /// <param name='filtersort'>
            /// </param>
            /// <param name='filterisLaunchLocationSet'>
            /// </param>
            /// <param name='filterisHomeLocationSet'>
            /// </param>
            /// <param name='filterisProviderUser'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterdepartmentIds'>
            /// </param>
            /// <param name='filterisDepartmentAdministrator'>
            /// </param>
            /// <param name='filterisDepartmentManager'>
            /// </param>
            /// <param name='filternotDepartmentId'>
            /// </param>
            /// <param name='filternotDepartmentIds'>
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
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filtercityIds'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filtercountryIds'>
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
            /// <param name='filterstatusChangedLastXSeconds'>
            /// </param>
            /// <param name='filterstatusChangedLastXMinutes'>
            /// </param>
            /// <param name='filterstatusChangedLastXHours'>
            /// </param>
            /// <param name='filterstatusChangedSinceDateUTC'>
            /// </param>
            /// <param name='filterisMyTeam'>
            /// </param>
            /// <param name='filterisMyNeighbourhood'>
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
            /// Defines the number of results of one single page.
            /// </param>
            /// <param name='filterpage'>
            /// The requested page starting with the value 0 for the first page.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<PersonListModel>> GetListSearchUriAsyncAsync(this IPerson operations, string filterpersonType = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), string filtersearchTerm = default(string), string filtersearchTermStartsWith = default(string), string filterdisplayNameContains = default(string), string filterdisplayNameStartsWith = default(string), System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), int? filterpersonTypeId = default(int?), System.Collections.Generic.IList<int?> filterpersonTypeIds = default(System.Collections.Generic.IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonStatusIds = default(System.Collections.Generic.IList<System.Guid?>), string filtersort = default(string), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), System.Guid? filterdepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), System.Guid? filternotDepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filternotDepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterhomeLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterhomeLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterreportsToPersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdirectReportsPersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Every argument is passed by position, so this list must follow the parameter
                // order of GetListSearchUriAsyncWithHttpMessagesAsync exactly. Many neighbouring
                // filters share a type, such as filterisMyTeam and filterisMyNeighbourhood (both
                // bool?) or filtertop, filterskip, filterpageSize and filterpage (all int?). If
                // two of these are swapped, the code still compiles and quietly sends one filter's
                // value in the other's place. The null just before cancellationToken leaves that
                // parameter of the callee empty, so a caller who needs to set it must call the
                // WithHttpMessagesAsync method directly. ConfigureAwait(false) keeps the
                // continuation off any captured synchronization context. That matters because the
                // synchronous wrapper blocks a thread while it waits on this task.
                using (var _result = await operations.GetListSearchUriAsyncWithHttpMessagesAsync(filterpersonType, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filtersearchTerm, filtersearchTermStartsWith, filterdisplayNameContains, filterdisplayNameStartsWith, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filtersort, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterdepartmentId, filterdepartmentIds, filterisDepartmentAdministrator, filterisDepartmentManager, filternotDepartmentId, filternotDepartmentIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisMyTeam, filterisMyNeighbourhood, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // The return expression is evaluated before the using block disposes _result,
                    // so Body has been read by the time disposal runs. Only Body leaves this
                    // method. Anything else _result holds is discarded with it. Body is returned
                    // without a null check, so a null list reaches the caller unchanged.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns the full person list with all properties and adjusted to applied filter options.
            /// </summary>
            /// <remarks>
            /// Retrieves the full person list with all properties only adjusted to applied filter options and depending on the current users permissions.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonType'>
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// </param>
            /// <param name='filterhasAllocations'>
            /// </param>
            /// <param name='filterhasTemporaryAllocations'>
            /// </param>
            /// <param name='filtersearchTerm'>
            /// </param>
            /// <param name='filtersearchTermStartsWith'>
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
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
            /// <param name='filtersort'>
            /// </param>
            /// <param name='filterisLaunchLocationSet'>
            /// </param>
            /// <param name='filterisHomeLocationSet'>
            /// </param>
            /// <param name='filterisProviderUser'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterdepartmentIds'>
            /// </param>
            /// <param name='filterisDepartmentAdministrator'>
            /// </param>
            /// <param name='filterisDepartmentManager'>
            /// </param>
            /// <param name='filternotDepartmentId'>
            /// </param>
            /// <param name='filternotDepartmentIds'>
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
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filtercityIds'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filtercountryIds'>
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
            /// <param name='filterstatusChangedLastXSeconds'>
            /// </param>
            /// <param name='filterstatusChangedLastXMinutes'>
            /// </param>
            /// <param name='filterstatusChangedLastXHours'>
            /// </param>
            /// <param name='filterstatusChangedSinceDateUTC'>
            /// </param>
            /// <param name='filterisMyTeam'>
            /// </param>
            /// <param name='filterisMyNeighbourhood'>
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
            /// Defines the number of results of one single page.
            /// </param>
            /// <param name='filterpage'>
            /// The requested page starting with the value 0 for the first page.
            /// </param>
            public static System.Collections.Generic.IList<PersonListModel> GetListSearchAsync(this IPerson operations, string filterpersonType = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), string filtersearchTerm = default(string), string filtersearchTermStartsWith = default(string), string filterdisplayNameContains = default(string), string filterdisplayNameStartsWith = default(string), System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), int? filterpersonTypeId = default(int?), System.Collections.Generic.IList<int?> filterpersonTypeIds = default(System.Collections.Generic.IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonStatusIds = default(System.Collections.Generic.IList<System.Guid?>), string filtersort = default(string), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), System.Guid? filterdepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), System.Guid? filternotDepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filternotDepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterhomeLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterhomeLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterreportsToPersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdirectReportsPersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // This blocks in the same way as the Uri variant and cannot be cancelled.
                // filterpage counts from zero, so a caller who wants the third page passes 2, not
                // 3. Every filter defaults to null, and each value is forwarded unchanged, with no
                // check that related pairs such as filterpersonId and filterpersonIds, or
                // filterdepartmentId and filternotDepartmentId, agree with each other.
                return operations.GetListSearchAsyncAsync(filterpersonType, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filtersearchTerm, filtersearchTermStartsWith, filterdisplayNameContains, filterdisplayNameStartsWith, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filtersort, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterdepartmentId, filterdepartmentIds, filterisDepartmentAdministrator, filterisDepartmentManager, filternotDepartmentId, filternotDepartmentIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisMyTeam, filterisMyNeighbourhood, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns the full person list with all properties and adjusted to applied filter options.
            /// </summary>
            /// <remarks>
            /// Retrieves the full person list with all properties only adjusted to applied filter options and depending on the current users permissions.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonType'>
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// </param>
            /// <param name='filterhasAllocations'>
            /// </param>
            /// <param name='filterhasTemporaryAllocations'>
            /// </param>
            /// <param name='filtersearchTerm'>
            /// </param>
            /// <param name='filtersearchTermStartsWith'>
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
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
            /// <param name='filtersort'>
            /// </param>
            /// <param name='filterisLaunchLocationSet'>
            /// </param>
            /// <param name='filterisHomeLocationSet'>
            /// </param>
            /// <param name='filterisProviderUser'>
            /// </param>
            /// <param name='filterdepartmentId'>
            /// </param>
            /// <param name='filterdepartmentIds'>
            /// </param>
            /// <param name='filterisDepartmentAdministrator'>
            /// </param>
            /// <param name='filterisDepartmentManager'>
            /// </param>
            /// <param name='filternotDepartmentId'>
            /// </param>
            /// <param name='filternotDepartmentIds'>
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
            /// <param name='filtercityId'>
            /// </param>
            /// <param name='filtercityIds'>
            /// </param>
            /// <param name='filtercountryId'>
            /// </param>
            /// <param name='filtercountryIds'>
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
            /// <param name='filterstatusChangedLastXSeconds'>
            /// </param>
            /// <param name='filterstatusChangedLastXMinutes'>
            /// </param>
            /// <param name='filterstatusChangedLastXHours'>
            /// </param>
            /// <param name='filterstatusChangedSinceDateUTC'>
            /// </param>
            /// <param name='filterisMyTeam'>
            /// </param>
            /// <param name='filterisMyNeighbourhood'>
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
            /// Defines the number of results of one single page.
            /// </param>
            /// <param name='filterpage'>
            /// The requested page starting with the value 0 for the first page.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<PersonListModel>> GetListSearchAsyncAsync(this IPerson operations, string filterpersonType = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), string filtersearchTerm = default(string), string filtersearchTermStartsWith = default(string), string filterdisplayNameContains = default(string), string filterdisplayNameStartsWith = default(string), System.Guid? filterpersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonIds = default(System.Collections.Generic.IList<System.Guid?>), int? filterpersonTypeId = default(int?), System.Collections.Generic.IList<int?> filterpersonTypeIds = default(System.Collections.Generic.IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpersonStatusIds = default(System.Collections.Generic.IList<System.Guid?>), string filtersort = default(string), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), System.Guid? filterdepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), System.Guid? filternotDepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filternotDepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterhomeLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterhomeLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterreportsToPersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterdirectReportsPersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The positional contract is the same as in the Uri variant, but this calls
                // GetListSearchAsyncWithHttpMessagesAsync, a separate method. Each of the two
                // argument lists has to be kept in step with its own callee's signature. A change
                // to one does not carry over to the other. Adjacent filters of the same type, such
                // as filtercityId and filtercountryId (both Guid?) or the three statusChangedLastX
                // counters (all int?), would compile even if exchanged.
                using (var _result = await operations.GetListSearchAsyncWithHttpMessagesAsync(filterpersonType, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filtersearchTerm, filtersearchTermStartsWith, filterdisplayNameContains, filterdisplayNameStartsWith, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filtersort, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterdepartmentId, filterdepartmentIds, filterisDepartmentAdministrator, filterisDepartmentManager, filternotDepartmentId, filternotDepartmentIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisMyTeam, filterisMyNeighbourhood, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    // As in the Uri variant, Body is captured before _result is disposed. It is
                    // returned without a null check or a copy, so the caller gets the same list
                    // instance that _result held.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Returns the full person list with all properties. Results adjusted to applied filter options
            /// and depending on the current user's visibility permissions.
            /// </summary>
            /// <remarks>
            /// Retrieves the full person list with all properties only adjusted to applied filter options
            /// and depending on the current users permissions.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static System.Collections.Generic.IList<PersonListModel> GetListSearchAsync1(this IPerson operations, PersonListFilterModel filter)
            {
                // This overload takes the whole filter as one PersonListFilterModel instead of 54
                // separate arguments, so there is no positional order to keep in step. The model
                // is passed through untouched. Because no token is supplied, this blocking call
                // cannot be cancelled.
                return operations.GetListSearchAsync1Async(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns the full person list with all properties. Results adjusted to applied filter options
            /// and depending on the current user's visibility permissions.
            /// </summary>
            /// <remarks>
            /// Retrieves the full person list with all properties only adjusted to applied filter options
            /// and depending on the current users permissions.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<PersonListModel>> GetListSearchAsync1Async(this IPerson operations, PersonListFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // filter is forwarded without any check. A null model, or one with conflicting
                // settings, reaches GetListSearchAsync1WithHttpMessagesAsync as it is. The null
                // before cancellationToken leaves that callee parameter empty, as in the other
                // list searches.
                using (var _result = await operations.GetListSearchAsync1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before _result is disposed and is returned as is, so a null
                    // list is not replaced with an empty one.
                    return _result.Body;
                }
            }

            /// <remarks>
            /// Adds a person to the system
            /// Usage Scenarios:&lt;ul&gt;&lt;li&gt;open Person Insert Page&lt;/li&gt;&lt;li&gt;insert new person&lt;/li&gt;&lt;li&gt;saved person inserting&lt;/li&gt;&lt;/ul&gt;
            /// User should see a success message and the content of the form should be emptied for next user input.
            /// User should be able to restart insert procedure by saving or through navigation.
            ///
            /// Cases that only differ from default:
            /// If a licence limit apply, user may see a failed error message. And a red border around the person
            /// additional email fields.
            /// In the additional parameter a value for main department and main role can be set.
            /// These values will override the default values that are set in the system settings.
            /// case 1: success, status 200. User sees success message. Form is emptied.
            /// case 2: failed, status 409 invalid data (validation error, licence limit reached, email already added for
            /// another person). Per invalid data individual insert is failed. Handled as success case regarding possible follow up steps.
            /// See function’s result type for detailed examples.
            /// case 3: failed, status 400. Bad request, invalid data given. Post values couldn’t be set for creating model.
            ///                   See function’s result type for detailed examples.
            ///                   Technical errors that could happen, but proper client code should avoid the error are
            ///                   - Invalid values passed in with 'Add person' model
            ///                   - Missing required parameter
            /// case 4: failed, status 403. Missing or invalid token. User cannot insert data.
            /// case 5: failed, status 500. Internal server error. System is not working. Please try again later
            ///                   Technical error that might happen e.g.
            ///                   - Server lost connection to DB
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            public static System.Guid? Add(this IPerson operations, AddPersonModel data)
            {
                // This blocks until the insert request completes and cannot be cancelled. The
                // result is a nullable Guid, so callers must handle a null id rather than assume
                // that every call produced a new person.
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <remarks>
            /// Adds a person to the system
            /// Usage Scenarios:&lt;ul&gt;&lt;li&gt;open Person Insert Page&lt;/li&gt;&lt;li&gt;insert new person&lt;/li&gt;&lt;li&gt;saved person inserting&lt;/li&gt;&lt;/ul&gt;
            /// User should see a success message and the content of the form should be emptied for next user input.
            /// User should be able to restart insert procedure by saving or through navigation.
            ///
            /// Cases that only differ from default:
            /// If a licence limit apply, user may see a failed error message. And a red border around the person
            /// additional email fields.
            /// In the additional parameter a value for main department and main role can be set.
            /// These values will override the default values that are set in the system settings.
            /// case 1: success, status 200. User sees success message. Form is emptied.
            /// case 2: failed, status 409 invalid data (validation error, licence limit reached, email already added for
            /// another person). Per invalid data individual insert is failed. Handled as success case regarding possible follow up steps.
            /// See function’s result type for detailed examples.
            /// case 3: failed, status 400. Bad request, invalid data given. Post values couldn’t be set for creating model.
            ///                   See function’s result type for detailed examples.
            ///                   Technical errors that could happen, but proper client code should avoid the error are
            ///                   - Invalid values passed in with 'Add person' model
            ///                   - Missing required parameter
            /// case 4: failed, status 403. Missing or invalid token. User cannot insert data.
            /// case 5: failed, status 500. Internal server error. System is not working. Please try again later
            ///                   Technical error that might happen e.g.
            ///                   - Server lost connection to DB
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> AddAsync(this IPerson operations, AddPersonModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // data is sent without any check here. The caller receives only the body, so the
                // status codes described in the remarks cannot be read from the returned value.
                // Any distinction between those cases has to surface from the callee itself.
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before _result is disposed. A null Guid? is passed on exactly
                    // as received.
                    return _result.Body;
                }
            }

            /// <summary>
            /// This operation is deprecated. Please do not use it any longer.
            /// </summary>
            /// <remarks>
            /// Request the designated home page url for the currently signed in person:
            ///
            /// Accepted values: emapsdw/index, emapsdw/allocatedassets, emapsdw/bookings, emapsdw/myneighbourhood, emapsdw/mycoworkers, emapsdw/mydepartment
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            [System.Obsolete("This operation is deprecated. Please do not use it any longer.")]
            public static PersonHomePageModel GetHomePage(this IPerson operations)
            {
                // GetHomePage carries the Obsolete attribute and calls GetHomePageAsync, which is
                // obsolete too. The compiler raises no obsolete warning for that call only because
                // the calling member is marked as well. If the attribute were removed from just
                // one of the pair, warnings would appear, or errors where warnings are treated as
                // errors.
                return operations.GetHomePageAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// This operation is deprecated. Please do not use it any longer.
            /// </summary>
            /// <remarks>
            /// Request the designated home page url for the currently signed in person:
            ///
            /// Accepted values: emapsdw/index, emapsdw/allocatedassets, emapsdw/bookings, emapsdw/myneighbourhood, emapsdw/mycoworkers, emapsdw/mydepartment
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            [System.Obsolete("This operation is deprecated. Please do not use it any longer.")]
            public static async System.Threading.Tasks.Task<PersonHomePageModel> GetHomePageAsync(this IPerson operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // No argument other than the token is sent. The null fills the callee's parameter
                // just before cancellationToken, so the request carries nothing beyond what
                // GetHomePageWithHttpMessagesAsync adds by itself.
                using (var _result = await operations.GetHomePageWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // The PersonHomePageModel in Body is returned without checking it against the
                    // accepted values listed in the remarks.
                    return _result.Body;
                }
            }

            /// <summary>
            /// This operation is deprecated. Please do not use it any longer.
            /// </summary>
            /// <remarks>
            /// Request the designated home page url for the currently signed in person:
            ///
            /// Accepted values: emapsdw/index, emapsdw/allocatedassets, emapsdw/bookings, emapsdw/myneighbourhood, emapsdw/mycoworkers, emapsdw/mydepartment
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            [System.Obsolete("This operation is deprecated. Please do not use it any longer.")]
            public static object SetHomePage(this IPerson operations, PersonHomePageModel data)
            {
                // The Obsolete attribute here keeps the call to the obsolete SetHomePageAsync free
                // of warnings. The result is typed as object, so callers receive whatever Body
                // holds, without any narrowing to a specific type.
                return operations.SetHomePageAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// This operation is deprecated. Please do not use it any longer.
            /// </summary>
            /// <remarks>
            /// Request the designated home page url for the currently signed in person:
            ///
            /// Accepted values: emapsdw/index, emapsdw/allocatedassets, emapsdw/bookings, emapsdw/myneighbourhood, emapsdw/mycoworkers, emapsdw/mydepartment
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            [System.Obsolete("This operation is deprecated. Please do not use it any longer.")]
            public static async System.Threading.Tasks.Task<object> SetHomePageAsync(this IPerson operations, PersonHomePageModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // data is not checked against the accepted values in the remarks before it is
                // sent. Any value the model allows is forwarded unchanged.
                using (var _result = await operations.SetHomePageWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // The result comes back as a plain object and may be null. Nothing here casts
                    // or inspects it.
                    return _result.Body;
                }
            }

            /// <remarks>
            /// Get person&#39;s launch location
            /// Usage Scenarios: WindowSwitcher
            /// Checks if user's location switcher settings contain a location and how long it should be used for.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static PersonLaunchLocationModel GetPersonLaunchLocation(this IPerson operations)
            {
                // This blocks until the launch location settings are returned and cannot be
                // cancelled. It takes no person id, so whose settings come back is decided
                // entirely by the callee.
                return operations.GetPersonLaunchLocationAsync().GetAwaiter().GetResult();
            }

            /// <remarks>
            /// Get person&#39;s launch location
            /// Usage Scenarios: WindowSwitcher
            /// Checks if user's location switcher settings contain a location and how long it should be used for.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<PersonLaunchLocationModel> GetPersonLaunchLocationAsync(this IPerson operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The null before cancellationToken leaves that callee parameter empty.
                // ConfigureAwait(false) keeps the continuation off the caller's context, which the
                // blocking wrapper relies on.
                using (var _result = await operations.GetPersonLaunchLocationWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // The PersonLaunchLocationModel is returned as received. Callers that pass it
                    // on to SetPersonLaunchLocation send back exactly what they read, including
                    // any fields they did not change.
                    return _result.Body;
                }
            }

            /// <remarks>
            /// Sets person launch location
            /// Usage Scenarios: WindowSwitcher
            /// The user has changed his settings for the window switcher and we need to save the settings.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            public static object SetPersonLaunchLocation(this IPerson operations, PersonLaunchLocationModel data)
            {
                // This blocks until the save request completes. The result is typed as object, so
                // any value other than an exception has to be interpreted by the caller.
                return operations.SetPersonLaunchLocationAsync(data).GetAwaiter().GetResult();
            }

            /// <remarks>
            /// Sets person launch location
            /// Usage Scenarios: WindowSwitcher
            /// The user has changed his settings for the window switcher and we need to save the settings.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> SetPersonLaunchLocationAsync(this IPerson operations, PersonLaunchLocationModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // data is forwarded without checks. A null model or partially filled settings are
                // sent as they are.
                using (var _result = await operations.SetPersonLaunchLocationWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is returned untyped and may be null. It is read before _result is
                    // disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Deletes an array of persons
            /// </summary>
            /// <remarks>
            /// Deletes multiple persons
            /// Usage Scenarios: PersonDeletion
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='persons'>
            /// Json Array
            /// </param>
            public static object DeletePersonsAsync(this IPerson operations, System.Collections.Generic.IList<PersonIdModel> persons)
            {
                // Despite its name, this member runs synchronously and blocks until every deletion
                // in the request has been handled. It cannot be cancelled partway.
                return operations.DeletePersonsAsyncAsync(persons).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Deletes an array of persons
            /// </summary>
            /// <remarks>
            /// Deletes multiple persons
            /// Usage Scenarios: PersonDeletion
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='persons'>
            /// Json Array
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeletePersonsAsyncAsync(this IPerson operations, System.Collections.Generic.IList<PersonIdModel> persons, CancellationToken cancellationToken = default(CancellationToken))
            {
                // persons is sent exactly as given. An empty or null list is not rejected here,
                // and duplicate ids are not removed before the request is made.
                using (var _result = await operations.DeletePersonsAsyncWithHttpMessagesAsync(persons, null, cancellationToken).ConfigureAwait(false))
                {
                    // The untyped Body is the only result the caller sees. Whether each person in
                    // the list was deleted cannot be told from this method alone.
                    return _result.Body;
                }
            }

            /// <remarks>
            /// Associate a person to an asset
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// Unique guid of a person
            /// </param>
            /// <param name='assetId'>
            /// Unique guid of an asset
            /// </param>
            public static object AddToAssetAsync(this IPerson operations, System.Guid personId, System.Guid assetId)
            {
                // personId and assetId are both Guid, so swapping them compiles without complaint
                // and targets a different person and asset. Keep the order person first, then
                // asset. This call blocks and cannot be cancelled.
                return operations.AddToAssetAsyncAsync(personId, assetId).GetAwaiter().GetResult();
            }

            /// <remarks>
            /// Associate a person to an asset
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// Unique guid of a person
            /// </param>
            /// <param name='assetId'>
            /// Unique guid of an asset
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> AddToAssetAsyncAsync(this IPerson operations, System.Guid personId, System.Guid assetId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Both ids are forwarded in the same positional order as they arrive, so the
                // person-then-asset order has to hold all the way down to
                // AddToAssetAsyncWithHttpMessagesAsync.
                using (var _result = await operations.AddToAssetAsyncWithHttpMessagesAsync(personId, assetId, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is returned untyped and may be null. It is read before _result is
                    // disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Removes assigned assets from a person
            /// </summary>
            /// <remarks>
            /// Removes assigned assets from a person Usage Scenario: AllocatedAssets.aspx, CoworkerProfile.aspx,
            /// DepartmentView.aspx
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// unique id of a person
            /// </param>
            /// <param name='assetId'>
            /// unique id of an asset
            /// </param>
            public static object DeleteFromAssetAsync(this IPerson operations, System.Guid personId, System.Guid assetId)
            {
                // DeleteFromAssetAsync and DeleteFromAssetAsync1 have identical signatures but
                // call different WithHttpMessages methods. Choose between them on purpose, because
                // the compiler cannot catch a mix-up. The two Guid arguments can also be swapped
                // without a compile error.
                return operations.DeleteFromAssetAsyncAsync(personId, assetId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Removes assigned assets from a person
            /// </summary>
            /// <remarks>
            /// Removes assigned assets from a person Usage Scenario: AllocatedAssets.aspx, CoworkerProfile.aspx,
            /// DepartmentView.aspx
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// unique id of a person
            /// </param>
            /// <param name='assetId'>
            /// unique id of an asset
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteFromAssetAsyncAsync(this IPerson operations, System.Guid personId, System.Guid assetId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This calls DeleteFromAssetAsyncWithHttpMessagesAsync, not the variant with the 1
                // suffix. personId goes before assetId in the same order as the parameters.
                using (var _result = await operations.DeleteFromAssetAsyncWithHttpMessagesAsync(personId, assetId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The untyped Body is returned as is, so the caller alone decides what counts
                    // as a successful removal.
                    return _result.Body;
                }
            }

            /// <remarks>
            /// Disassociate a person from an asset
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// Unique guid of a person
            /// </param>
            /// <param name='assetId'>
            /// Unique guid of an asset
            /// </param>
            public static object DeleteFromAssetAsync1(this IPerson operations, System.Guid personId, System.Guid assetId)
            {
                // This is the counterpart of DeleteFromAssetAsync, with the same two Guid
                // parameters but a separate callee. It blocks, cannot be cancelled, and is open to
                // the same person and asset swap.
                return operations.DeleteFromAssetAsync1Async(personId, assetId).GetAwaiter().GetResult();
            }

            /// <remarks>
            /// Disassociate a person from an asset
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// Unique guid of a person
            /// </param>
            /// <param name='assetId'>
            /// Unique guid of an asset
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteFromAssetAsync1Async(this IPerson operations, System.Guid personId, System.Guid assetId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This calls DeleteFromAssetAsync1WithHttpMessagesAsync. Keeping it distinct from
                // the other removal path depends only on the 1 in this name.
                using (var _result = await operations.DeleteFromAssetAsync1WithHttpMessagesAsync(personId, assetId, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before disposal and returned untyped. It may be null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Retrieves person detail data
            /// </summary>
            /// <remarks>
            /// Retrieves a person and their detailed informations Usage Scenario: DepartmentView.aspx
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The id of the person
            /// </param>
            public static PersonDetailModel GetDetailedAsync(this IPerson operations, System.Guid id)
            {
                // This blocks until the detail request completes. id is a non-nullable Guid, so a
                // value is always sent, and the caller is responsible for making sure it refers to
                // a person.
                return operations.GetDetailedAsyncAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Retrieves person detail data
            /// </summary>
            /// <remarks>
            /// Retrieves a person and their detailed informations Usage Scenario: DepartmentView.aspx
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The id of the person
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<PersonDetailModel> GetDetailedAsyncAsync(this IPerson operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // id is forwarded unchanged. The null before cancellationToken leaves that callee
                // parameter empty.
                using (var _result = await operations.GetDetailedAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The PersonDetailModel in Body is returned without a null check, so callers
                    // must allow for a missing result.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Retrieves allocations of a person detail data
            /// </summary>
            /// <remarks>
            /// Retrieves a person&#39;s allocated assets Usage Scenario: CoworkerProfile.aspx
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Unique id of person
            /// </param>
            /// <param name='isIncludeActiveReservations'>
            /// </param>
            public static PersonDetailAllocationsModel GetDetailedAllocationsAsync(this IPerson operations, System.Guid id, bool isIncludeActiveReservations)
            {
                // isIncludeActiveReservations is a plain bool with no default, unlike the nullable
                // list filters, so every caller must choose a value explicitly. This call blocks
                // and cannot be cancelled.
                return operations.GetDetailedAllocationsAsyncAsync(id, isIncludeActiveReservations).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Retrieves allocations of a person detail data
            /// </summary>
            /// <remarks>
            /// Retrieves a person&#39;s allocated assets Usage Scenario: CoworkerProfile.aspx
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Unique id of person
            /// </param>
            /// <param name='isIncludeActiveReservations'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<PersonDetailAllocationsModel> GetDetailedAllocationsAsyncAsync(this IPerson operations, System.Guid id, bool isIncludeActiveReservations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // id and the flag are forwarded in parameter order. Because the two arguments have
                // different types, a swap here would fail to compile instead of slipping through.
                using (var _result = await operations.GetDetailedAllocationsAsyncWithHttpMessagesAsync(id, isIncludeActiveReservations, null, cancellationToken).ConfigureAwait(false))
                {
                    // The PersonDetailAllocationsModel is read before _result is disposed and is
                    // returned unchecked.
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object GetFile(this IPerson operations, System.Guid id)
            {
                // This blocks on GetFileAsync with no way to cancel. The result is typed as
                // object, so callers must know what the file body holds before they use it.
                return operations.GetFileAsync(id).GetAwaiter().GetResult();
            }
    }
}
