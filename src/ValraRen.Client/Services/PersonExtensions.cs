using Microsoft.Rest;
using ValraRen.Client.Services.Models;
using System;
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
            /// <summary>
            /// Get an existing person
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The person id to retrieve
            /// </param>
            public static PersonModel GetAsync(this IPerson operations, System.Guid id)
            {
                return operations.GetAsyncAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get an existing person
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The person id to retrieve
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Services.Models.PersonModel> GetAsyncAsync(this IPerson operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update an inexistent Person
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// </param>
            public static IList<string> UpdatePersonAsync(this IPerson operations, System.Guid id, IDictionary<string, object> data)
            {
                return operations.UpdatePersonAsyncAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update an inexistent Person
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<string>> UpdatePersonAsyncAsync(this IPerson operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.UpdatePersonAsyncWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Delete Person
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static object DeleteAsync(this IPerson operations, System.Guid id)
            {
                return operations.DeleteAsyncAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Delete Person
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteAsyncAsync(this IPerson operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.DeleteAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get an existing person
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The person id to retrieve
            /// </param>
            /// <param name='showDeleted'>
            /// </param>
            public static PersonModel GetAsync1(this IPerson operations, System.Guid id, bool showDeleted)
            {
                return operations.GetAsync1Async(id, showDeleted).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get an existing person
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The person id to retrieve
            /// </param>
            /// <param name='showDeleted'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Services.Models.PersonModel> GetAsync1Async(this IPerson operations, System.Guid id, bool showDeleted, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetAsync1WithHttpMessagesAsync(id, showDeleted, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get All Active Persons
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<PersonAdminModel> GetAllActiveAsync(this IPerson operations)
            {
                return operations.GetAllActiveAsyncAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get All Active Persons
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<PersonAdminModel>> GetAllActiveAsyncAsync(this IPerson operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetAllActiveAsyncWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Persons List
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<PersonAdminModel> GetAllAsync(this IPerson operations)
            {
                return operations.GetAllAsyncAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Persons List
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<PersonAdminModel>> GetAllAsyncAsync(this IPerson operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetAllAsyncWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Paged defices
            /// </summary>
            /// <remarks>
            /// Used for paging and filtering persons
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Search items that match this
            /// </param>
            /// <param name='filterdisplayName'>
            /// Find items that match this exact display name
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
            /// Find items that begin with the supplied display name
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// Find items that contain the supplied display name
            /// </param>
            /// <param name='filteremail'>
            /// Find item that match the email
            /// </param>
            /// <param name='filteremailStartsWith'>
            /// Find items that begin with the supplied email
            /// </param>
            /// <param name='filteremailContains'>
            /// Find items that contain the supplied email
            /// </param>
            /// <param name='filteruserName'>
            /// Find items that match the username
            /// </param>
            /// <param name='filteruserNameStartsWith'>
            /// Find items that begin with the supplied username
            /// </param>
            /// <param name='filteruserNameContains'>
            /// Find items that contain the supplied username
            /// </param>
            /// <param name='filtersort'>
            /// Defines the sorting order, e.g.:
            /// 
            /// displayName:asc/desc
            /// isProviderUser:asc/desc
            /// isActive:asc/desc
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// Find items that match the personTypeId
            /// </param>
            /// <param name='filterpersonTypeIds'>
            /// Find items that match the supplied comma seperated list of personTypeIds
            /// </param>
            /// <param name='filtercalendarViewId'>
            /// Find items that match the calendarViewId
            /// </param>
            /// <param name='filtercalendarViewIds'>
            /// Find items that match the supplied comma seperated list of calendarViewIds
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// Find items where isActive equals the supplied value
            /// </param>
            /// <param name='filterpersonId'>
            /// Find item that match the personId
            /// </param>
            /// <param name='filterpersonIds'>
            /// Find items that match the supplied comma seperated list of personIds
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// Download items that match this page as a csv file
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// Download items that match this page as a xlsx file
            /// </param>
            /// <param name='filterisLaunchLocationSet'>
            /// Find items where isLaunchLocationSet equals the supplied value
            /// </param>
            /// <param name='filterisHomeLocationSet'>
            /// Find items where isHomeLocationSet equals the supplied value
            /// </param>
            /// <param name='filterisProviderUser'>
            /// Find items where isProviderUser equals the supplied value
            /// </param>
            /// <param name='filterisListFilter'>
            /// Set where the list is being used as a filter, returns all rows and all columns
            /// </param>
            /// <param name='filtertop'>
            /// Top N results
            /// </param>
            /// <param name='filterskip'>
            /// Used when paging. Defines the number of rows to skip before paging
            /// </param>
            /// <param name='filterpageSize'>
            /// The number of items to return in each page
            /// </param>
            /// <param name='filterpage'>
            /// The page of items to return
            /// </param>
            public static PagedPersonModel PagedUriAsync(this IPerson operations, string filtersearchTerm = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), string filtersort = default(string), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), int? filtercalendarViewId = default(int?), IList<int?> filtercalendarViewIds = default(IList<int?>), bool? filterisActiveOnly = default(bool?), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisListFilter = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                return operations.PagedUriAsyncAsync(filtersearchTerm, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filteremail, filteremailStartsWith, filteremailContains, filteruserName, filteruserNameStartsWith, filteruserNameContains, filtersort, filterpersonTypeId, filterpersonTypeIds, filtercalendarViewId, filtercalendarViewIds, filterisActiveOnly, filterpersonId, filterpersonIds, filterisDownloadCsv, filterisDownloadXlsx, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisListFilter, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Paged defices
            /// </summary>
            /// <remarks>
            /// Used for paging and filtering persons
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Search items that match this
            /// </param>
            /// <param name='filterdisplayName'>
            /// Find items that match this exact display name
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
            /// Find items that begin with the supplied display name
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// Find items that contain the supplied display name
            /// </param>
            /// <param name='filteremail'>
            /// Find item that match the email
            /// </param>
            /// <param name='filteremailStartsWith'>
            /// Find items that begin with the supplied email
            /// </param>
            /// <param name='filteremailContains'>
            /// Find items that contain the supplied email
            /// </param>
            /// <param name='filteruserName'>
            /// Find items that match the username
            /// </param>
            /// <param name='filteruserNameStartsWith'>
            /// Find items that begin with the supplied username
            /// </param>
            /// <param name='filteruserNameContains'>
            /// Find items that contain the supplied username
            /// </param>
            /// <param name='filtersort'>
            /// Defines the sorting order, e.g.:
            /// 
            /// displayName:asc/desc
            /// isProviderUser:asc/desc
            /// isActive:asc/desc
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// Find items that match the personTypeId
            /// </param>
            /// <param name='filterpersonTypeIds'>
            /// Find items that match the supplied comma seperated list of personTypeIds
            /// </param>
            /// <param name='filtercalendarViewId'>
            /// Find items that match the calendarViewId
            /// </param>
            /// <param name='filtercalendarViewIds'>
            /// Find items that match the supplied comma seperated list of calendarViewIds
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// Find items where isActive equals the supplied value
            /// </param>
            /// <param name='filterpersonId'>
            /// Find item that match the personId
            /// </param>
            /// <param name='filterpersonIds'>
            /// Find items that match the supplied comma seperated list of personIds
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// Download items that match this page as a csv file
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// Download items that match this page as a xlsx file
            /// </param>
            /// <param name='filterisLaunchLocationSet'>
            /// Find items where isLaunchLocationSet equals the supplied value
            /// </param>
            /// <param name='filterisHomeLocationSet'>
            /// Find items where isHomeLocationSet equals the supplied value
            /// </param>
            /// <param name='filterisProviderUser'>
            /// Find items where isProviderUser equals the supplied value
            /// </param>
            /// <param name='filterisListFilter'>
            /// Set where the list is being used as a filter, returns all rows and all columns
            /// </param>
            /// <param name='filtertop'>
            /// Top N results
            /// </param>
            /// <param name='filterskip'>
            /// Used when paging. Defines the number of rows to skip before paging
            /// </param>
            /// <param name='filterpageSize'>
            /// The number of items to return in each page
            /// </param>
            /// <param name='filterpage'>
            /// The page of items to return
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<PagedPersonModel> PagedUriAsyncAsync(this IPerson operations, string filtersearchTerm = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), string filtersort = default(string), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), int? filtercalendarViewId = default(int?), IList<int?> filtercalendarViewIds = default(IList<int?>), bool? filterisActiveOnly = default(bool?), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisListFilter = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.PagedUriAsyncWithHttpMessagesAsync(filtersearchTerm, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filteremail, filteremailStartsWith, filteremailContains, filteruserName, filteruserNameStartsWith, filteruserNameContains, filtersort, filterpersonTypeId, filterpersonTypeIds, filtercalendarViewId, filtercalendarViewIds, filterisActiveOnly, filterpersonId, filterpersonIds, filterisDownloadCsv, filterisDownloadXlsx, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisListFilter, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Paged All defices
            /// </summary>
            /// <remarks>
            /// Used for paging and filtering persons
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Search items that match this
            /// </param>
            /// <param name='filterdisplayName'>
            /// Find items that match this exact display name
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
            /// Find items that begin with the supplied display name
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// Find items that contain the supplied display name
            /// </param>
            /// <param name='filteremail'>
            /// Find item that match the email
            /// </param>
            /// <param name='filteremailStartsWith'>
            /// Find items that begin with the supplied email
            /// </param>
            /// <param name='filteremailContains'>
            /// Find items that contain the supplied email
            /// </param>
            /// <param name='filteruserName'>
            /// Find items that match the username
            /// </param>
            /// <param name='filteruserNameStartsWith'>
            /// Find items that begin with the supplied username
            /// </param>
            /// <param name='filteruserNameContains'>
            /// Find items that contain the supplied username
            /// </param>
            /// <param name='filtersort'>
            /// Defines the sorting order, e.g.:
            /// 
            /// displayName:asc/desc
            /// isProviderUser:asc/desc
            /// isActive:asc/desc
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// Find items that match the personTypeId
            /// </param>
            /// <param name='filterpersonTypeIds'>
            /// Find items that match the supplied comma seperated list of personTypeIds
            /// </param>
            /// <param name='filtercalendarViewId'>
            /// Find items that match the calendarViewId
            /// </param>
            /// <param name='filtercalendarViewIds'>
            /// Find items that match the supplied comma seperated list of calendarViewIds
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// Find items where isActive equals the supplied value
            /// </param>
            /// <param name='filterpersonId'>
            /// Find item that match the personId
            /// </param>
            /// <param name='filterpersonIds'>
            /// Find items that match the supplied comma seperated list of personIds
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// Download items that match this page as a csv file
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// Download items that match this page as a xlsx file
            /// </param>
            /// <param name='filterisLaunchLocationSet'>
            /// Find items where isLaunchLocationSet equals the supplied value
            /// </param>
            /// <param name='filterisHomeLocationSet'>
            /// Find items where isHomeLocationSet equals the supplied value
            /// </param>
            /// <param name='filterisProviderUser'>
            /// Find items where isProviderUser equals the supplied value
            /// </param>
            /// <param name='filterisListFilter'>
            /// Set where the list is being used as a filter, returns all rows and all columns
            /// </param>
            /// <param name='filtertop'>
            /// Top N results
            /// </param>
            /// <param name='filterskip'>
            /// Used when paging. Defines the number of rows to skip before paging
            /// </param>
            /// <param name='filterpageSize'>
            /// The number of items to return in each page
            /// </param>
            /// <param name='filterpage'>
            /// The page of items to return
            /// </param>
            public static PagedPersonAdminModel PagedAllUriAsync(this IPerson operations, string filtersearchTerm = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), string filtersort = default(string), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), int? filtercalendarViewId = default(int?), IList<int?> filtercalendarViewIds = default(IList<int?>), bool? filterisActiveOnly = default(bool?), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisListFilter = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                return operations.PagedAllUriAsyncAsync(filtersearchTerm, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filteremail, filteremailStartsWith, filteremailContains, filteruserName, filteruserNameStartsWith, filteruserNameContains, filtersort, filterpersonTypeId, filterpersonTypeIds, filtercalendarViewId, filtercalendarViewIds, filterisActiveOnly, filterpersonId, filterpersonIds, filterisDownloadCsv, filterisDownloadXlsx, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisListFilter, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Paged All defices
            /// </summary>
            /// <remarks>
            /// Used for paging and filtering persons
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Search items that match this
            /// </param>
            /// <param name='filterdisplayName'>
            /// Find items that match this exact display name
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
            /// Find items that begin with the supplied display name
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// Find items that contain the supplied display name
            /// </param>
            /// <param name='filteremail'>
            /// Find item that match the email
            /// </param>
            /// <param name='filteremailStartsWith'>
            /// Find items that begin with the supplied email
            /// </param>
            /// <param name='filteremailContains'>
            /// Find items that contain the supplied email
            /// </param>
            /// <param name='filteruserName'>
            /// Find items that match the username
            /// </param>
            /// <param name='filteruserNameStartsWith'>
            /// Find items that begin with the supplied username
            /// </param>
            /// <param name='filteruserNameContains'>
            /// Find items that contain the supplied username
            /// </param>
            /// <param name='filtersort'>
            /// Defines the sorting order, e.g.:
            /// 
            /// displayName:asc/desc
            /// isProviderUser:asc/desc
            /// isActive:asc/desc
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// Find items that match the personTypeId
            /// </param>
            /// <param name='filterpersonTypeIds'>
            /// Find items that match the supplied comma seperated list of personTypeIds
            /// </param>
            /// <param name='filtercalendarViewId'>
            /// Find items that match the calendarViewId
            /// </param>
            /// <param name='filtercalendarViewIds'>
            /// Find items that match the supplied comma seperated list of calendarViewIds
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// Find items where isActive equals the supplied value
            /// </param>
            /// <param name='filterpersonId'>
            /// Find item that match the personId
            /// </param>
            /// <param name='filterpersonIds'>
            /// Find items that match the supplied comma seperated list of personIds
            /// </param>
            /// <param name='filterisDownloadCsv'>
            /// Download items that match this page as a csv file
            /// </param>
            /// <param name='filterisDownloadXlsx'>
            /// Download items that match this page as a xlsx file
            /// </param>
            /// <param name='filterisLaunchLocationSet'>
            /// Find items where isLaunchLocationSet equals the supplied value
            /// </param>
            /// <param name='filterisHomeLocationSet'>
            /// Find items where isHomeLocationSet equals the supplied value
            /// </param>
            /// <param name='filterisProviderUser'>
            /// Find items where isProviderUser equals the supplied value
            /// </param>
            /// <param name='filterisListFilter'>
            /// Set where the list is being used as a filter, returns all rows and all columns
            /// </param>
            /// <param name='filtertop'>
            /// Top N results
            /// </param>
            /// <param name='filterskip'>
            /// Used when paging. Defines the number of rows to skip before paging
            /// </param>
            /// <param name='filterpageSize'>
            /// The number of items to return in each page
            /// </param>
            /// <param name='filterpage'>
            /// The page of items to return
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<PagedPersonAdminModel> PagedAllUriAsyncAsync(this IPerson operations, string filtersearchTerm = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), string filtersort = default(string), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), int? filtercalendarViewId = default(int?), IList<int?> filtercalendarViewIds = default(IList<int?>), bool? filterisActiveOnly = default(bool?), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisListFilter = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.PagedAllUriAsyncWithHttpMessagesAsync(filtersearchTerm, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filteremail, filteremailStartsWith, filteremailContains, filteruserName, filteruserNameStartsWith, filteruserNameContains, filtersort, filterpersonTypeId, filterpersonTypeIds, filtercalendarViewId, filtercalendarViewIds, filterisActiveOnly, filterpersonId, filterpersonIds, filterisDownloadCsv, filterisDownloadXlsx, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisListFilter, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Paged List
            /// </summary>
            /// <remarks>
            /// Used for paging and filtering Persons
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonType'>
            /// Find persons where personType equals the supplied value
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// Find persons where isActive equals the supplied value
            /// </param>
            /// <param name='filterhasAllocations'>
            /// Find persons where hasAllocations equals the supplied value
            /// </param>
            /// <param name='filterhasTemporaryAllocations'>
            /// Find persons where hasTemporaryAllocations equals the supplied value
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Search items that match this exact value
            /// </param>
            /// <param name='filtersearchTermStartsWith'>
            /// Find items that begin with the supplied value
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// Find items that contain the supplied value
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
            /// Find items that begin with the supplied value
            /// </param>
            /// <param name='filterpersonId'>
            /// Find person where personId equals the supplied value
            /// </param>
            /// <param name='filterpersonIds'>
            /// Find person that match the supplied comma seperated list of personIds
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// Find persons where personTypeId equals the supplied value
            /// </param>
            /// <param name='filterpersonTypeIds'>
            /// Find persons that match the supplied comma seperated list of personTypeIds
            /// </param>
            /// <param name='filterpersonStatusId'>
            /// Find person where personStatusId equals the supplied value
            /// </param>
            /// <param name='filterpersonStatusIds'>
            /// Find persons that match the supplied comma seperated list of personStatusIds
            /// </param>
            /// <param name='filtersort'>
            /// Defines the sorting order, e.g.:
            /// displayName:asc/desc
            /// </param>
            /// <param name='filterisLaunchLocationSet'>
            /// Find items where isLaunchLocationSet equals the supplied value
            /// </param>
            /// <param name='filterisHomeLocationSet'>
            /// Find items where isHomeLocationSet equals the supplied value
            /// </param>
            /// <param name='filterisProviderUser'>
            /// Find items where isProviderUser equals the supplied value
            /// </param>
            /// <param name='filterdepartmentId'>
            /// Find person where departmentId equals the supplied value
            /// </param>
            /// <param name='filterdepartmentIds'>
            /// Find person that match the supplied comma seperated list of departmentIds
            /// </param>
            /// <param name='filterisDepartmentAdministrator'>
            /// Find persons where isDepartmentAdministrator equals the supplied value
            /// </param>
            /// <param name='filterisDepartmentManager'>
            /// Find persons where isDepartmentManager equals the supplied value
            /// </param>
            /// <param name='filternotDepartmentId'>
            /// Find persons where notDepartmentId doesn't equals the supplied value
            /// </param>
            /// <param name='filternotDepartmentIds'>
            /// Find persons where notDepartmentIds doesn't match the supplied comma seperated list of departmentIds
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// Find person where siteLevel equals the supplied value
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// Find person that match the supplied comma separated list of siteLevelIds
            /// </param>
            /// <param name='filterregionId'>
            /// Find person where region equals the supplied value
            /// </param>
            /// <param name='filterregionIds'>
            /// Find person that match the supplied comma separated list of regionIds
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// Find person where site equals the supplied value
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// Find person that match the supplied comma separated list of siteIds
            /// </param>
            /// <param name='filtercityId'>
            /// Find person where city equals the supplied value
            /// </param>
            /// <param name='filtercityIds'>
            /// Find person that match the supplied comma separated list of cityIds
            /// </param>
            /// <param name='filtercountryId'>
            /// Find person where country equals the supplied value
            /// </param>
            /// <param name='filtercountryIds'>
            /// Find person that match the supplied comma separated list of countryIds
            /// </param>
            /// <param name='filterhomeLocationId'>
            /// Find person where homeLocation equals the supplied value
            /// </param>
            /// <param name='filterhomeLocationIds'>
            /// Find person that match the supplied comma seperated list of homeLocationIds
            /// </param>
            /// <param name='filterreportsToPersonId'>
            /// Find person where reportsToPerson equals the supplied value
            /// </param>
            /// <param name='filterreportsToPersonIds'>
            /// Find person that match the supplied comma seperated list of reportsToPersonIds
            /// </param>
            /// <param name='filterdirectReportsPersonId'>
            /// Find person where directReportsPerson equals the supplied value
            /// </param>
            /// <param name='filterdirectReportsPersonIds'>
            /// Find person that match the supplied comma seperated list of directReportsPersonIds
            /// </param>
            /// <param name='filterhasReportsTo'>
            /// Find persons where hasReportsTo equals the supplied value
            /// </param>
            /// <param name='filterhasDirectReports'>
            /// Find persons where hasDirectReport equals the supplied value
            /// </param>
            /// <param name='filterstatusChangedLastXSeconds'>
            /// Find persons whose status was updated in the last X seconds
            /// </param>
            /// <param name='filterstatusChangedLastXMinutes'>
            /// Find persons whose status was updated in the last X minutes
            /// </param>
            /// <param name='filterstatusChangedLastXHours'>
            /// Find persons whose status was updated in the last X hours
            /// </param>
            /// <param name='filterstatusChangedSinceDateUTC'>
            /// Find persons whose status has changed since DateTime.UTC
            /// </param>
            /// <param name='filterisMyTeam'>
            /// Find persons who are in the same team as the current user
            /// </param>
            /// <param name='filterisMyNeighbourhood'>
            /// Find persons who are in the same neighbourhood as the current user
            /// </param>
            /// <param name='filterlookupForAllocationAssetId'>
            /// Find persons for whom the supplied assetId can be allocated | allocations
            /// </param>
            /// <param name='filterisAuthorisedAllocationSearch'>
            /// Find persons for the supplied assetId using the current users authorised personIds | allocations
            /// </param>
            /// <param name='filtertop'>
            /// Top N results
            /// </param>
            /// <param name='filterskip'>
            /// Used when paging. Defines the number of rows to skip before paging
            /// </param>
            /// <param name='filterpageSize'>
            /// The number of items to return in each page
            /// </param>
            /// <param name='filterpage'>
            /// The page of items to return
            /// </param>
            public static PagedPersonListModel GetPagedListUriAsync(this IPerson operations, string filterpersonType = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), string filtersearchTerm = default(string), string filtersearchTermStartsWith = default(string), string filterdisplayNameContains = default(string), string filterdisplayNameStartsWith = default(string), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), IList<System.Guid?> filterpersonStatusIds = default(IList<System.Guid?>), string filtersort = default(string), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), System.Guid? filterdepartmentId = default(System.Guid?), IList<System.Guid?> filterdepartmentIds = default(IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), System.Guid? filternotDepartmentId = default(System.Guid?), IList<System.Guid?> filternotDepartmentIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterhomeLocationId = default(System.Guid?), IList<System.Guid?> filterhomeLocationIds = default(IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), IList<System.Guid?> filterreportsToPersonIds = default(IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), IList<System.Guid?> filterdirectReportsPersonIds = default(IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                return operations.GetPagedListUriAsyncAsync(filterpersonType, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filtersearchTerm, filtersearchTermStartsWith, filterdisplayNameContains, filterdisplayNameStartsWith, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filtersort, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterdepartmentId, filterdepartmentIds, filterisDepartmentAdministrator, filterisDepartmentManager, filternotDepartmentId, filternotDepartmentIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisMyTeam, filterisMyNeighbourhood, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Paged List
            /// </summary>
            /// <remarks>
            /// Used for paging and filtering Persons
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filterpersonType'>
            /// Find persons where personType equals the supplied value
            /// </param>
            /// <param name='filterisActiveOnly'>
            /// Find persons where isActive equals the supplied value
            /// </param>
            /// <param name='filterhasAllocations'>
            /// Find persons where hasAllocations equals the supplied value
            /// </param>
            /// <param name='filterhasTemporaryAllocations'>
            /// Find persons where hasTemporaryAllocations equals the supplied value
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Search items that match this exact value
            /// </param>
            /// <param name='filtersearchTermStartsWith'>
            /// Find items that begin with the supplied value
            /// </param>
            /// <param name='filterdisplayNameContains'>
            /// Find items that contain the supplied value
            /// </param>
            /// <param name='filterdisplayNameStartsWith'>
            /// Find items that begin with the supplied value
            /// </param>
            /// <param name='filterpersonId'>
            /// Find person where personId equals the supplied value
            /// </param>
            /// <param name='filterpersonIds'>
            /// Find person that match the supplied comma seperated list of personIds
            /// </param>
            /// <param name='filterpersonTypeId'>
            /// Find persons where personTypeId equals the supplied value
            /// </param>
            /// <param name='filterpersonTypeIds'>
            /// Find persons that match the supplied comma seperated list of personTypeIds
            /// </param>
            /// <param name='filterpersonStatusId'>
            /// Find person where personStatusId equals the supplied value
            /// </param>
            /// <param name='filterpersonStatusIds'>
            /// Find persons that match the supplied comma seperated list of personStatusIds
            /// </param>
            /// <param name='filtersort'>
            /// Defines the sorting order, e.g.:
            /// displayName:asc/desc
            /// </param>
            /// <param name='filterisLaunchLocationSet'>
            /// Find items where isLaunchLocationSet equals the supplied value
            /// </param>
            /// <param name='filterisHomeLocationSet'>
            /// Find items where isHomeLocationSet equals the supplied value
            /// </param>
            /// <param name='filterisProviderUser'>
            /// Find items where isProviderUser equals the supplied value
            /// </param>
            /// <param name='filterdepartmentId'>
            /// Find person where departmentId equals the supplied value
            /// </param>
            /// <param name='filterdepartmentIds'>
            /// Find person that match the supplied comma seperated list of departmentIds
            /// </param>
            /// <param name='filterisDepartmentAdministrator'>
            /// Find persons where isDepartmentAdministrator equals the supplied value
            /// </param>
            /// <param name='filterisDepartmentManager'>
            /// Find persons where isDepartmentManager equals the supplied value
            /// </param>
            /// <param name='filternotDepartmentId'>
            /// Find persons where notDepartmentId doesn't equals the supplied value
            /// </param>
            /// <param name='filternotDepartmentIds'>
            /// Find persons where notDepartmentIds doesn't match the supplied comma seperated list of departmentIds
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// Find person where siteLevel equals the supplied value
            /// </param>
            /// <param name='filtersiteLevelIds'>
            /// Find person that match the supplied comma separated list of siteLevelIds
            /// </param>
            /// <param name='filterregionId'>
            /// Find person where region equals the supplied value
            /// </param>
            /// <param name='filterregionIds'>
            /// Find person that match the supplied comma separated list of regionIds
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// Find person where site equals the supplied value
            /// </param>
            /// <param name='filtersiteLocationIds'>
            /// Find person that match the supplied comma separated list of siteIds
            /// </param>
            /// <param name='filtercityId'>
            /// Find person where city equals the supplied value
            /// </param>
            /// <param name='filtercityIds'>
            /// Find person that match the supplied comma separated list of cityIds
            /// </param>
            /// <param name='filtercountryId'>
            /// Find person where country equals the supplied value
            /// </param>
            /// <param name='filtercountryIds'>
            /// Find person that match the supplied comma separated list of countryIds
            /// </param>
            /// <param name='filterhomeLocationId'>
            /// Find person where homeLocation equals the supplied value
            /// </param>
            /// <param name='filterhomeLocationIds'>
            /// Find person that match the supplied comma seperated list of homeLocationIds
            /// </param>
            /// <param name='filterreportsToPersonId'>
            /// Find person where reportsToPerson equals the supplied value
            /// </param>
            /// <param name='filterreportsToPersonIds'>
            /// Find person that match the supplied comma seperated list of reportsToPersonIds
            /// </param>
            /// <param name='filterdirectReportsPersonId'>
            /// Find person where directReportsPerson equals the supplied value
            /// </param>
            /// <param name='filterdirectReportsPersonIds'>
            /// Find person that match the supplied comma seperated list of directReportsPersonIds
            /// </param>
            /// <param name='filterhasReportsTo'>
            /// Find persons where hasReportsTo equals the supplied value
            /// </param>
            /// <param name='filterhasDirectReports'>
            /// Find persons where hasDirectReport equals the supplied value
            /// </param>
            /// <param name='filterstatusChangedLastXSeconds'>
            /// Find persons whose status was updated in the last X seconds
            /// </param>
            /// <param name='filterstatusChangedLastXMinutes'>
            /// Find persons whose status was updated in the last X minutes
            /// </param>
            /// <param name='filterstatusChangedLastXHours'>
            /// Find persons whose status was updated in the last X hours
            /// </param>
            /// <param name='filterstatusChangedSinceDateUTC'>
            /// Find persons whose status has changed since DateTime.UTC
            /// </param>
            /// <param name='filterisMyTeam'>
            /// Find persons who are in the same team as the current user
            /// </param>
            /// <param name='filterisMyNeighbourhood'>
            /// Find persons who are in the same neighbourhood as the current user
            /// </param>
            /// <param name='filterlookupForAllocationAssetId'>
            /// Find persons for whom the supplied assetId can be allocated | allocations
            /// </param>
            /// <param name='filterisAuthorisedAllocationSearch'>
            /// Find persons for the supplied assetId using the current users authorised personIds | allocations
            /// </param>
            /// <param name='filtertop'>
            /// Top N results
            /// </param>
            /// <param name='filterskip'>
            /// Used when paging. Defines the number of rows to skip before paging
            /// </param>
            /// <param name='filterpageSize'>
            /// The number of items to return in each page
            /// </param>
            /// <param name='filterpage'>
            /// The page of items to return
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<PagedPersonListModel> GetPagedListUriAsyncAsync(this IPerson operations, string filterpersonType = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), string filtersearchTerm = default(string), string filtersearchTermStartsWith = default(string), string filterdisplayNameContains = default(string), string filterdisplayNameStartsWith = default(string), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), IList<System.Guid?> filterpersonStatusIds = default(IList<System.Guid?>), string filtersort = default(string), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), System.Guid? filterdepartmentId = default(System.Guid?), IList<System.Guid?> filterdepartmentIds = default(IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), System.Guid? filternotDepartmentId = default(System.Guid?), IList<System.Guid?> filternotDepartmentIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterhomeLocationId = default(System.Guid?), IList<System.Guid?> filterhomeLocationIds = default(IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), IList<System.Guid?> filterreportsToPersonIds = default(IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), IList<System.Guid?> filterdirectReportsPersonIds = default(IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetPagedListUriAsyncWithHttpMessagesAsync(filterpersonType, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filtersearchTerm, filtersearchTermStartsWith, filterdisplayNameContains, filterdisplayNameStartsWith, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filtersort, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterdepartmentId, filterdepartmentIds, filterisDepartmentAdministrator, filterisDepartmentManager, filternotDepartmentId, filternotDepartmentIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisMyTeam, filterisMyNeighbourhood, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Persons List
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<PersonListModel> GetListAsync(this IPerson operations)
            {
                return operations.GetListAsyncAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Persons List
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<PersonListModel>> GetListAsyncAsync(this IPerson operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetListAsyncWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Persons List
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='persontype'>
            /// Storey, Room, or Desk
            /// </param>
            public static IList<PersonListModel> GetListAsync1(this IPerson operations, string persontype)
            {
                return operations.GetListAsync1Async(persontype).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Persons List
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='persontype'>
            /// Storey, Room, or Desk
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<PersonListModel>> GetListAsync1Async(this IPerson operations, string persontype, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetListAsync1WithHttpMessagesAsync(persontype, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Persons List
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<PersonListModel> GetListActiveAsync(this IPerson operations)
            {
                return operations.GetListActiveAsyncAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Persons List
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<PersonListModel>> GetListActiveAsyncAsync(this IPerson operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetListActiveAsyncWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Persons List
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<PersonListModel> GetListAllAsync(this IPerson operations)
            {
                return operations.GetListAllAsyncAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Persons List
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<PersonListModel>> GetListAllAsyncAsync(this IPerson operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetListAllAsyncWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
    }
}
