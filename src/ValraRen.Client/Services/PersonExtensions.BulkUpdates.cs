using Microsoft.Rest;
using ValraRen.Client.Services.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Person.
    /// </summary>
    public static partial class PersonExtensions
    {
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
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<object>> SearchDetailedUriAsyncAsync(
            this IPerson operations, System.Nullable<System.Guid> filterlocationId = default(System.Nullable<System.Guid>),
            System.Collections.Generic.IList<System.Nullable<System.Guid>> filterlocationIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>),
            System.Nullable<System.Guid> filtersiteId = default(System.Nullable<System.Guid>),
            System.Collections.Generic.IList<System.Nullable<System.Guid>> filtersiteIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>),
            System.Nullable<System.Guid> filtersiteLevelId = default(System.Nullable<System.Guid>),
            System.Collections.Generic.IList<System.Nullable<System.Guid>> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>),
            System.Nullable<System.Guid> filterregionId = default(System.Nullable<System.Guid>),
            System.Collections.Generic.IList<System.Nullable<System.Guid>> filterregionIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>),
            System.Nullable<System.Guid> filtersiteLocationId = default(System.Nullable<System.Guid>),
            System.Collections.Generic.IList<System.Nullable<System.Guid>> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>),
            System.Nullable<System.Guid> filterdepartmentId = default(System.Nullable<System.Guid>),
            System.Collections.Generic.IList<System.Nullable<System.Guid>> filterdepartmentIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>),
            System.Nullable<System.Guid> filternotDepartmentId = default(System.Nullable<System.Guid>),
            System.Collections.Generic.IList<System.Nullable<System.Guid>> filternotDepartmentIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>),
            System.Nullable<System.Guid> filtercityId = default(System.Nullable<System.Guid>),
            System.Collections.Generic.IList<System.Nullable<System.Guid>> filtercityIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>),
            System.Nullable<System.Guid> filtercountryId = default(System.Nullable<System.Guid>),
            System.Collections.Generic.IList<System.Nullable<System.Guid>> filtercountryIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>),
            System.Nullable<System.Guid> filterpersonId = default(System.Nullable<System.Guid>),
            System.Collections.Generic.IList<System.Nullable<System.Guid>> filterpersonIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>),
            System.Nullable<int> filterpersonTypeId = default(System.Nullable<int>),
            System.Collections.Generic.IList<System.Nullable<int>> filterpersonTypeIds = default(System.Collections.Generic.IList<System.Nullable<int>>),
            System.Nullable<System.Guid> filterpersonStatusId = default(System.Nullable<System.Guid>),
            System.Collections.Generic.IList<System.Nullable<System.Guid>> filterpersonStatusIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>),
            System.Nullable<bool> filterisDepartmentAdministrator = default(System.Nullable<bool>),
            System.Nullable<bool> filterisDepartmentManager = default(System.Nullable<bool>),
            string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string),
            System.Nullable<System.Guid> filtergroupByAttributeId = default(System.Nullable<System.Guid>), string filtergroupByAttributeName = default(string),
            string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), System.Collections.Generic.IList<string> filteruserNames = default(System.Collections.Generic.IList<string>),
            string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string),
            string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string),
            string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string),
            string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string),
            string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string),
            System.Nullable<bool> filterincludeSubDepartments = default(System.Nullable<bool>),
            System.Nullable<int> filtercalendarViewId = default(System.Nullable<int>),
            System.Collections.Generic.IList<System.Nullable<int>> filtercalendarViewIds = default(System.Collections.Generic.IList<System.Nullable<int>>),
            string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string),
            System.Nullable<bool> filterisActiveOnly = default(System.Nullable<bool>), System.Nullable<bool> filterhasAllocations = default(System.Nullable<bool>), System.Nullable<bool> filterhasTemporaryAllocations = default(System.Nullable<bool>),
            System.Nullable<System.Guid> filterneighbourhoodId = default(System.Nullable<System.Guid>),
            string filterneighbourhoodName = default(string),
            System.Nullable<bool> filterisGroupByDepartment = default(System.Nullable<bool>),
            System.Nullable<bool> filterisGroupByNeighbourhood = default(System.Nullable<bool>),
            System.Collections.Generic.IList<System.Nullable<System.Guid>> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>),
            System.Nullable<bool> filterisMyTeam = default(System.Nullable<bool>), System.Nullable<bool> filterisMyNeighbourhood = default(System.Nullable<bool>), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), System.Collections.Generic.IList<string> filterpositions = default(System.Collections.Generic.IList<string>), System.Nullable<bool> filterisLocationFieldsAnd = default(System.Nullable<bool>), System.Nullable<System.Guid> filterhomeLocationId = default(System.Nullable<System.Guid>), System.Collections.Generic.IList<System.Nullable<System.Guid>> filterhomeLocationIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>), System.Nullable<System.Guid> filterreportsToPersonId = default(System.Nullable<System.Guid>), System.Collections.Generic.IList<System.Nullable<System.Guid>> filterreportsToPersonIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>), System.Nullable<System.Guid> filterdirectReportsPersonId = default(System.Nullable<System.Guid>), System.Collections.Generic.IList<System.Nullable<System.Guid>> filterdirectReportsPersonIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>), System.Nullable<bool> filterhasReportsTo = default(System.Nullable<bool>), System.Nullable<bool> filterhasDirectReports = default(System.Nullable<bool>), System.Collections.Generic.IList<object> filterattributeSearchItems = default(System.Collections.Generic.IList<object>),
            System.Nullable<System.Guid> filterattributeSearchItemattributeId = default(System.Nullable<System.Guid>), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), System.Collections.Generic.IList<string> filterattributeSearchItemattributeValues = default(System.Collections.Generic.IList<string>), System.Nullable<System.Guid> filterattributeSearchItemattributeItemId = default(System.Nullable<System.Guid>), System.Collections.Generic.IList<System.Nullable<System.Guid>> filterattributeSearchItemattributeItemIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>), System.Nullable<System.Guid> filterattributeSearchItemattributePersonId = default(System.Nullable<System.Guid>), System.Collections.Generic.IList<System.Nullable<System.Guid>> filterattributeSearchItemattributePersonIds = default(System.Collections.Generic.IList<System.Nullable<System.Guid>>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string),
            string filterlistSearchTerm = default(string), System.Nullable<bool> filterisDownloadCsv = default(System.Nullable<bool>), System.Nullable<bool> filterisDownloadXlsx = default(System.Nullable<bool>), string filtersort = default(string), System.Nullable<bool> filterisListFilter = default(System.Nullable<bool>), System.Nullable<int> filterstatusChangedLastXSeconds = default(System.Nullable<int>), System.Nullable<int> filterstatusChangedLastXMinutes = default(System.Nullable<int>), System.Nullable<int> filterstatusChangedLastXHours = default(System.Nullable<int>), System.Nullable<System.DateTime> filterstatusChangedSinceDateUTC = default(System.Nullable<System.DateTime>), System.Nullable<bool> filterisLaunchLocationSet = default(System.Nullable<bool>), System.Nullable<bool> filterisHomeLocationSet = default(System.Nullable<bool>), System.Nullable<bool> filterisProviderUser = default(System.Nullable<bool>), System.Nullable<bool> filterisIncludeNonActiveHomeLocation = default(System.Nullable<bool>), System.Nullable<bool> filterisLocationPermanentAllocationOnly = default(System.Nullable<bool>),
            string filterbadgeNumber = default(string), string filteremployeeId = default(string),
            System.Nullable<bool> filterisIncludeHiddenSiteLevels = default(System.Nullable<bool>), System.Nullable<System.Guid> filterlookupForAllocationAssetId = default(System.Nullable<System.Guid>), System.Nullable<bool> filterisAuthorisedAllocationSearch = default(System.Nullable<bool>), System.Nullable<int> filtertop = default(System.Nullable<int>), System.Nullable<int> filterskip = default(System.Nullable<int>), System.Nullable<int> filterpageSize = default(System.Nullable<int>), System.Nullable<int> filterpage = default(System.Nullable<int>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Every argument is passed by position, and many neighbours share a type (Guid?,
            // IList<Guid?>, string, bool?, int?). A swapped or dropped pair still compiles but
            // sends one filter's value under another's name, so this list must follow the declared
            // parameter order exactly. The null fills the slot just before the token, which this
            // overload gives callers no way to set.
            using (var _result = await operations.SearchDetailedUriAsyncWithHttpMessagesAsync(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Returns a filtered list of people based on a model
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        public static System.Collections.Generic.IList<object> SearchDetailedAsync(this IPerson operations, ValraRen.Client.Services.Models.PersonSearchFilterModel filter)
        {
            // Despite its name, this overload is synchronous. It blocks the calling thread until
            // the request finishes, and GetAwaiter().GetResult() rethrows the original exception
            // rather than wrapping it in an AggregateException. No token is taken, so the call
            // cannot be cancelled.
            return operations.SearchDetailedAsyncAsync(filter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Returns a filtered list of people based on a model
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<object>> SearchDetailedAsyncAsync(this IPerson operations, ValraRen.Client.Services.Models.PersonSearchFilterModel filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the rest of this method off the caller's synchronization
            // context. That matters because the synchronous wrapper may be blocking that context
            // while it waits. Awaits inside the called operation are outside this guarantee. The
            // using disposes the response after Body is taken, so the status code and headers are
            // not kept. Call SearchDetailedAsyncWithHttpMessagesAsync directly when they are
            // needed.
            using (var _result = await operations.SearchDetailedAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // The return value is evaluated before Dispose runs. Elements are typed as object,
                // so callers must cast each entry themselves.
                return _result.Body;
            }
        }

        /// <summary>
        /// Returns a filtered list of people based on a model
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        public static System.Collections.Generic.IList<object> SearchDetailedAsync1(this IPerson operations, ValraRen.Client.Services.Models.PersonSearchFilterModel filter)
        {
            // The "1" overload calls SearchDetailedAsync1Async, a separate operation from
            // SearchDetailedAsync. Each blocking wrapper must stay paired with its own async
            // method, or calls silently reach the other operation.
            return operations.SearchDetailedAsync1Async(filter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Returns a filtered list of people based on a model
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<object>> SearchDetailedAsync1Async(this IPerson operations, ValraRen.Client.Services.Models.PersonSearchFilterModel filter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This calls SearchDetailedAsync1WithHttpMessagesAsync, not the unnumbered one. The
            // same filter model may therefore get a different result, and the two are not
            // interchangeable here.
            using (var _result = await operations.SearchDetailedAsync1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the body leaves this method. The response is disposed when the using block
                // ends.
                return _result.Body;
            }
        }

        /// <summary>
        /// Add External User
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='externaluserdetails'>
        /// </param>
        public static System.Nullable<System.Guid> AddExternalUserAsync(this IPerson operations, ValraRen.Client.Services.Models.ExternalUserSearchReturnModel externaluserdetails)
        {
            // This blocks the calling thread. The result is a nullable Guid, so callers must
            // handle a value without HasValue.
            return operations.AddExternalUserAsyncAsync(externaluserdetails).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Add External User
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='externaluserdetails'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Nullable<System.Guid>> AddExternalUserAsyncAsync(this IPerson operations, ValraRen.Client.Services.Models.ExternalUserSearchReturnModel externaluserdetails, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The model goes through unchanged. Nothing here checks it for null before the
            // request.
            using (var _result = await operations.AddExternalUserAsyncWithHttpMessagesAsync(externaluserdetails, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is Guid? and is returned as is, null included.
                return _result.Body;
            }
        }

        /// <summary>
        /// Add External User
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='externaluserdetails'>
        /// </param>
        public static System.Nullable<System.Guid> AddExternalUserAsync1(this IPerson operations, ValraRen.Client.Services.Models.ExternalUserSearchReturnModel externaluserdetails)
        {
            // This wraps AddExternalUserAsync1Async, a separate operation from
            // AddExternalUserAsync. Keep the pairing when renaming either.
            return operations.AddExternalUserAsync1Async(externaluserdetails).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Add External User
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='externaluserdetails'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Nullable<System.Guid>> AddExternalUserAsync1Async(this IPerson operations, ValraRen.Client.Services.Models.ExternalUserSearchReturnModel externaluserdetails, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) spares this method's continuation the caller's context, which
            // the blocking AddExternalUserAsync1 depends on while it waits.
            using (var _result = await operations.AddExternalUserAsync1WithHttpMessagesAsync(externaluserdetails, null, cancellationToken).ConfigureAwait(false))
            {
                // A null Guid in the body reaches the caller unchanged.
                return _result.Body;
            }
        }

        /// <summary>
        /// Returns a filtered list of external users based on a model
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='searchFilter'>
        /// </param>
        public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.ExternalUserSearchReturnModel> SearchExternalUserAsync(this IPerson operations, ValraRen.Client.Services.Models.ExternalPersonSearchFilterModel searchFilter)
        {
            // This blocks until the search completes. The exception thrown is the operation's own,
            // not an AggregateException.
            return operations.SearchExternalUserAsyncAsync(searchFilter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Returns a filtered list of external users based on a model
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='searchFilter'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.ExternalUserSearchReturnModel>> SearchExternalUserAsyncAsync(this IPerson operations, ValraRen.Client.Services.Models.ExternalPersonSearchFilterModel searchFilter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The using disposes the response after the list is taken, so paging or status headers
            // are not available through this overload.
            using (var _result = await operations.SearchExternalUserAsyncWithHttpMessagesAsync(searchFilter, null, cancellationToken).ConfigureAwait(false))
            {
                // The list is typed ExternalUserSearchReturnModel. Those models are the input
                // AddExternalUserAsync expects, so a search result can be passed straight on.
                return _result.Body;
            }
        }

        /// <summary>
        /// Returns a filtered list of people based on a model
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='searchFilter'>
        /// </param>
        public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.ExternalUserSearchReturnModel> SearchExternalUserAsync1(this IPerson operations, ValraRen.Client.Services.Models.ExternalPersonSearchFilterModel searchFilter)
        {
            // This wraps SearchExternalUserAsync1Async, not SearchExternalUserAsyncAsync. The same
            // filter may reach a different operation.
            return operations.SearchExternalUserAsync1Async(searchFilter).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Returns a filtered list of people based on a model
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='searchFilter'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.ExternalUserSearchReturnModel>> SearchExternalUserAsync1Async(this IPerson operations, ValraRen.Client.Services.Models.ExternalPersonSearchFilterModel searchFilter, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Calls the "1" operation. The token is forwarded, so cancelling it abandons the
            // request.
            using (var _result = await operations.SearchExternalUserAsync1WithHttpMessagesAsync(searchFilter, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is returned before the response is disposed.
                return _result.Body;
            }
        }

        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filteruserName'>
        /// </param>
        /// <param name='filteremail'>
        /// </param>
        /// <param name='filterdisplayName'>
        /// </param>
        /// <param name='filteruserPrincipalName'>
        /// </param>
        /// <param name='filtersearchTerm'>
        /// </param>
        public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.ExternalUserSearchReturnModel> SearchExternalUserUriAsync(this IPerson operations, string filteruserName = default(string), string filteremail = default(string), string filterdisplayName = default(string), string filteruserPrincipalName = default(string), string filtersearchTerm = default(string))
        {
            // The five filters are all strings and go by position. Swapping two compiles but
            // searches the wrong field, so keep this order matched to the async signature. Unset
            // filters stay null.
            return operations.SearchExternalUserUriAsyncAsync(filteruserName, filteremail, filterdisplayName, filteruserPrincipalName, filtersearchTerm).GetAwaiter().GetResult();
        }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filteruserName'>
            /// </param>
            /// <param name='filteremail'>
            /// </param>
            /// <param name='filterdisplayName'>
            /// </param>
            /// <param name='filteruserPrincipalName'>
            /// </param>
            /// <param name='filtersearchTerm'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.ExternalUserSearchReturnModel>> SearchExternalUserUriAsyncAsync(
            this IPerson operations, string filteruserName = default(string), string filteremail = default(string), string filterdisplayName = default(string), string filteruserPrincipalName = default(string), string filtersearchTerm = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same positional rule as the blocking wrapper. The null before the token is a slot
            // these overloads never expose.
            using (var _result = await operations.SearchExternalUserUriAsyncWithHttpMessagesAsync(filteruserName, filteremail, filterdisplayName, filteruserPrincipalName, filtersearchTerm, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the deserialized list survives the using block.
                return _result.Body;
            }
        }

        /// <summary>
        /// Returns a list of person group models based on a search criteria
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='item'>
        /// </param>
        /// <param name='itemId'>
        /// </param>
        public static System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonGroupModel> FindByItemAsync(this IPerson operations, string item, System.Guid itemId)
        {
            // itemId is a non-nullable Guid, so an unset value is passed as Guid.Empty rather than
            // left out. item is a string and is forwarded without a null check.
            return operations.FindByItemAsyncAsync(item, itemId).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Returns a list of person group models based on a search criteria
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='item'>
        /// </param>
        /// <param name='itemId'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<ValraRen.Client.Services.Models.PersonGroupModel>> FindByItemAsyncAsync(this IPerson operations, string item, System.Guid itemId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // item comes before itemId, matching the interface call. The token is forwarded so the
            // request can be cancelled.
            using (var _result = await operations.FindByItemAsyncWithHttpMessagesAsync(item, itemId, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the body is returned. The response is released at the end of the block.
                return _result.Body;
            }
        }

        /// <summary>
        /// Update person type for multiple people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        public static object BulkUpdatePersonTypeAsync(this IPerson operations, ValraRen.Client.Services.Models.BulkPersonTypeUpdateModel data)
        {
            // This blocks the calling thread. The result is typed object, so callers must know the
            // body's shape to use it.
            return operations.BulkUpdatePersonTypeAsyncAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update person type for multiple people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> BulkUpdatePersonTypeAsyncAsync(this IPerson operations, ValraRen.Client.Services.Models.BulkPersonTypeUpdateModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The update model is forwarded unchanged. ConfigureAwait(false) keeps this
            // continuation off the caller's context while BulkUpdatePersonTypeAsync blocks.
            using (var _result = await operations.BulkUpdatePersonTypeAsyncWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // The object body is returned as is. It may be null if the response carried none.
                return _result.Body;
            }
        }

        /// <summary>
        /// Update person type for multiple people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        public static object BulkUpdatePersonTypeAsync1(this IPerson operations, ValraRen.Client.Services.Models.BulkPersonTypeUpdateModel data)
        {
            // This wraps BulkUpdatePersonTypeAsync1Async, a separate operation taking the same
            // model type as BulkUpdatePersonTypeAsync.
            return operations.BulkUpdatePersonTypeAsync1Async(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update person type for multiple people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> BulkUpdatePersonTypeAsync1Async(this IPerson operations, ValraRen.Client.Services.Models.BulkPersonTypeUpdateModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Calls the "1" operation. Keep this pairing if either name changes.
            using (var _result = await operations.BulkUpdatePersonTypeAsync1WithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // The body leaves before the response is disposed.
                return _result.Body;
            }
        }

        /// <summary>
        /// Update calendar view for multiple people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        public static object BulkUpdateCalendarViewAsync(this IPerson operations, ValraRen.Client.Services.Models.BulkCalendarViewUpdateModel data)
        {
            // This blocks until the bulk calendar-view update returns. It has no token, so it
            // cannot be cancelled.
            return operations.BulkUpdateCalendarViewAsyncAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update calendar view for multiple people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> BulkUpdateCalendarViewAsyncAsync(this IPerson operations, ValraRen.Client.Services.Models.BulkCalendarViewUpdateModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The model is forwarded unchanged, with no null check on data here.
            using (var _result = await operations.BulkUpdateCalendarViewAsyncWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is typed object, so its contents are opaque at this layer.
                return _result.Body;
            }
        }

        /// <summary>
        /// Update calendar view for multiple people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        public static object BulkUpdateCalendarViewAsync1(this IPerson operations, ValraRen.Client.Services.Models.BulkCalendarViewUpdateModel data)
        {
            // This wraps the separate BulkUpdateCalendarViewAsync1 operation.
            return operations.BulkUpdateCalendarViewAsync1Async(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update calendar view for multiple people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> BulkUpdateCalendarViewAsync1Async(this IPerson operations, ValraRen.Client.Services.Models.BulkCalendarViewUpdateModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Calls BulkUpdateCalendarViewAsync1WithHttpMessagesAsync. The token is forwarded.
            using (var _result = await operations.BulkUpdateCalendarViewAsync1WithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the body is returned. Headers and status are dropped with the response.
                return _result.Body;
            }
        }

        /// <summary>
        /// Bulk update time zones for people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        public static object BulkUpdateTimeZoneAsync(this IPerson operations, ValraRen.Client.Services.Models.BulkPersonTimeZoneUpdateModel data)
        {
            // This blocks the calling thread for the bulk time-zone update. Failures surface as
            // the original exception.
            return operations.BulkUpdateTimeZoneAsyncAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Bulk update time zones for people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> BulkUpdateTimeZoneAsyncAsync(this IPerson operations, ValraRen.Client.Services.Models.BulkPersonTimeZoneUpdateModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps this continuation off the caller's context that
            // BulkUpdateTimeZoneAsync may be blocking.
            using (var _result = await operations.BulkUpdateTimeZoneAsyncWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // The object body is returned untyped.
                return _result.Body;
            }
        }

        /// <summary>
        /// Bulk update time zones for people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        public static object BulkUpdateTimeZoneAsync1(this IPerson operations, ValraRen.Client.Services.Models.BulkPersonTimeZoneUpdateModel data)
        {
            // This wraps BulkUpdateTimeZoneAsync1Async, a different operation taking the same
            // model type.
            return operations.BulkUpdateTimeZoneAsync1Async(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Bulk update time zones for people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> BulkUpdateTimeZoneAsync1Async(this IPerson operations, ValraRen.Client.Services.Models.BulkPersonTimeZoneUpdateModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Calls the "1" operation and forwards the token.
            using (var _result = await operations.BulkUpdateTimeZoneAsync1WithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // The response is disposed after the body is taken.
                return _result.Body;
            }
        }

        /// <summary>
        /// Bulk update home locations for people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        public static object BulkUpdatePersonHomeLocationAsync(this IPerson operations, ValraRen.Client.Services.Models.BulkPersonHomeLocationUpdateModel data)
        {
            // This blocks until the bulk home-location update returns.
            return operations.BulkUpdatePersonHomeLocationAsyncAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Bulk update home locations for people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> BulkUpdatePersonHomeLocationAsyncAsync(this IPerson operations, ValraRen.Client.Services.Models.BulkPersonHomeLocationUpdateModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The model is forwarded unchanged. The null before the token is never set by these
            // wrappers.
            using (var _result = await operations.BulkUpdatePersonHomeLocationAsyncWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is returned as object.
                return _result.Body;
            }
        }

        /// <summary>
        /// Bulk update home locations for people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        public static object BulkUpdatePersonHomeLocationAsync1(this IPerson operations, ValraRen.Client.Services.Models.BulkPersonHomeLocationUpdateModel data)
        {
            // This wraps BulkUpdatePersonHomeLocationAsync1Async, not the unnumbered operation.
            return operations.BulkUpdatePersonHomeLocationAsync1Async(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Bulk update home locations for people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> BulkUpdatePersonHomeLocationAsync1Async(this IPerson operations, ValraRen.Client.Services.Models.BulkPersonHomeLocationUpdateModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Calls the "1" operation with the caller's token.
            using (var _result = await operations.BulkUpdatePersonHomeLocationAsync1WithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the body outlives the using block.
                return _result.Body;
            }
        }

        /// <summary>
        /// Bulk send reset password email
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personIds'>
        /// </param>
        public static object BulkSendResetPasswordEmailAsync(this IPerson operations, System.Collections.Generic.IList<System.Nullable<System.Guid>> personIds)
        {
            // personIds is an IList<Guid?>, so entries may be null. The list goes through as
            // given, with no check here for null, empty or duplicate ids.
            return operations.BulkSendResetPasswordEmailAsyncAsync(personIds).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Bulk send reset password email
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personIds'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> BulkSendResetPasswordEmailAsyncAsync(this IPerson operations, System.Collections.Generic.IList<System.Nullable<System.Guid>> personIds, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The list is passed by reference. Changing it before the task completes can change
            // what is sent.
            using (var _result = await operations.BulkSendResetPasswordEmailAsyncWithHttpMessagesAsync(personIds, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is returned as object.
                return _result.Body;
            }
        }

        /// <summary>
        /// Bulk send reset password email
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        public static object BulkSendResetPasswordEmailAsync1(this IPerson operations, ValraRen.Client.Services.Models.BulkSendResetPasswordEmailModel data)
        {
            // Unlike BulkSendResetPasswordEmailAsync, this takes a BulkSendResetPasswordEmailModel
            // rather than a bare id list. It reaches a separate operation.
            return operations.BulkSendResetPasswordEmailAsync1Async(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Bulk send reset password email
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> BulkSendResetPasswordEmailAsync1Async(this IPerson operations, ValraRen.Client.Services.Models.BulkSendResetPasswordEmailModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The model is forwarded unchanged, and the token is passed on.
            using (var _result = await operations.BulkSendResetPasswordEmailAsync1WithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // The response is disposed after the body is taken.
                return _result.Body;
            }
        }

        /// <summary>
        /// Bulk update launch locations for people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        public static object BulkUpdatePersonLaunchLocation(this IPerson operations, ValraRen.Client.Services.Models.BulkUpdatePersonLaunchLocationModel data)
        {
            // This pair uses the plain naming: the blocking method has no suffix and the
            // Task-returning one ends in Async, unlike the AsyncAsync pairs above. A rename must
            // keep this call in step.
            return operations.BulkUpdatePersonLaunchLocationAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Bulk update launch locations for people
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> BulkUpdatePersonLaunchLocationAsync(this IPerson operations, ValraRen.Client.Services.Models.BulkUpdatePersonLaunchLocationModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded. ConfigureAwait(false) spares the blocking
            // BulkUpdatePersonLaunchLocation a continuation on its own context.
            using (var _result = await operations.BulkUpdatePersonLaunchLocationWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is returned as object.
                return _result.Body;
            }
        }

        /// <summary>
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='reportsToPersonId'>
        /// </param>
        public static object AddReportsTo(this IPerson operations, System.Guid personId, System.Guid reportsToPersonId)
        {
            // personId and reportsToPersonId are both Guid. Swapping them compiles and sends each
            // id in the other's place. This call blocks the calling thread.
            return operations.AddReportsToAsync(personId, reportsToPersonId).GetAwaiter().GetResult();
        }

        /// <summary>
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='reportsToPersonId'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> AddReportsToAsync(this IPerson operations, System.Guid personId, System.Guid reportsToPersonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The argument order must match AddReportsToWithHttpMessagesAsync: person first, the
            // one reported to second.
            using (var _result = await operations.AddReportsToWithHttpMessagesAsync(personId, reportsToPersonId, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is returned as object. Status and headers are dropped with the
                // response.
                return _result.Body;
            }
        }

        /// <summary>
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='reportsToPersonId'>
        /// </param>
        public static object AddReportsTo1(this IPerson operations, System.Guid personId, System.Guid reportsToPersonId)
        {
            // This wraps AddReportsTo1Async, a separate operation with the same two Guid
            // parameters.
            return operations.AddReportsTo1Async(personId, reportsToPersonId).GetAwaiter().GetResult();
        }

        /// <summary>
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='reportsToPersonId'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> AddReportsTo1Async(this IPerson operations, System.Guid personId, System.Guid reportsToPersonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same positional order as AddReportsToAsync, sent to the "1" operation.
            using (var _result = await operations.AddReportsTo1WithHttpMessagesAsync(personId, reportsToPersonId, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the body is returned.
                return _result.Body;
            }
        }

        /// <summary>
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='reportsToPersonId'>
        /// </param>
        public static object RemoveReportsTo(this IPerson operations, System.Guid personId, System.Guid reportsToPersonId)
        {
            // Both ids are non-nullable Guids, so Guid.Empty is forwarded as is. The order matters
            // just as in AddReportsTo.
            return operations.RemoveReportsToAsync(personId, reportsToPersonId).GetAwaiter().GetResult();
        }

        /// <summary>
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='reportsToPersonId'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> RemoveReportsToAsync(this IPerson operations, System.Guid personId, System.Guid reportsToPersonId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // personId comes first and reportsToPersonId second, matching the interface call.
            using (var _result = await operations.RemoveReportsToWithHttpMessagesAsync(personId, reportsToPersonId, null, cancellationToken).ConfigureAwait(false))
            {
                // The body leaves before the response is disposed.
                return _result.Body;
            }
        }

        /// <summary>
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='directreportspersonid'>
        /// </param>
        public static object AddDirectReports(this IPerson operations, System.Guid personId, System.Guid directreportspersonid)
        {
            // directreportspersonid is lower case in this signature but goes second, after
            // personId. Swapping the two Guids compiles without complaint.
            return operations.AddDirectReportsAsync(personId, directreportspersonid).GetAwaiter().GetResult();
        }

        /// <summary>
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='directreportspersonid'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> AddDirectReportsAsync(this IPerson operations, System.Guid personId, System.Guid directreportspersonid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The order matches AddDirectReportsWithHttpMessagesAsync, and the token is forwarded.
            using (var _result = await operations.AddDirectReportsWithHttpMessagesAsync(personId, directreportspersonid, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is returned as object once the response is released.
                return _result.Body;
            }
        }

    }
}
