/*
 * Wraps the person operations group in pairs of convenience methods for file, lookup-list, status
 * and search calls. Each async method here awaits the matching WithHttpMessagesAsync operation on
 * the IPerson receiver, disposes the response object through a using block, and returns only its
 * Body. Each synchronous method calls its async partner without a cancellation token and blocks on
 * GetAwaiter().GetResult(), so all network work goes through the async path. No state is kept
 * between calls; the only thing the methods share is the operations instance passed as the
 * receiver. Results are typed as object, except the three lookup lists and the search, which
 * return typed lists.
 */
namespace ValraRen.Client.Services
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using Models;

    /// <summary>
    /// Extension methods for Person.
    /// </summary>
    public static partial class PersonExtensions
    {
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetFileAsync(this IPerson operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Awaits the full response for the given id, passing null in the slot between the
                // id and the token and forwarding the caller's token. ConfigureAwait(false) lets
                // the rest of this method continue without returning to the caller's
                // synchronization context, which matters because the synchronous wrappers in this
                // class block on tasks of this shape.
                using (var _result = await operations.GetFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before the using block ends, so the response wrapper is
                    // disposed only after the payload reference has been taken; the caller gets
                    // that payload and nothing else from the response.
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object UpdateFile(this IPerson operations, System.Guid id)
            {
                // Synchronous form of UpdateFileAsync. No token is passed, so the default
                // CancellationToken applies and the call cannot be cancelled from here.
                // GetAwaiter().GetResult() blocks the current thread until the task completes and
                // rethrows a failure as the original exception rather than wrapping it in an
                // AggregateException.
                return operations.UpdateFileAsync(id).GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateFileAsync(this IPerson operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Same shape as GetFileAsync but routed to the update operation. The id is passed
                // unchanged, null fills the slot before the token, and the token is handed on to
                // the operation.
                using (var _result = await operations.UpdateFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The declared result is object, so callers must inspect or cast the returned
                    // Body themselves; nothing here checks its type.
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object UpdateFile1(this IPerson operations, System.Guid id)
            {
                // Blocks on UpdateFile1Async. Keep this pair separate from UpdateFile and
                // UpdateFileAsync: the two pairs call different operations on IPerson,
                // UpdateFile1WithHttpMessagesAsync versus UpdateFileWithHttpMessagesAsync, even
                // though their parameters are the same.
                return operations.UpdateFile1Async(id).GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateFile1Async(this IPerson operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The id is the only route value. Once the await has produced a response, the
                // using block disposes it when the block exits, even if reading Body throws. If
                // the await itself throws, no response exists and nothing is disposed.
                using (var _result = await operations.UpdateFile1WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // A null Body is returned as is; this method makes no null check and does not
                    // turn an empty result into an exception.
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object DeleteFile(this IPerson operations, System.Guid id)
            {
                // Blocking delete. The calling thread waits for DeleteFileAsync to finish, and any
                // exception raised by the operation surfaces here directly.
                return operations.DeleteFileAsync(id).GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteFileAsync(this IPerson operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards id, then null, then the token to the delete operation. The order must
                // match that operation's parameter list.
                using (var _result = await operations.DeleteFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The delete result is returned as an untyped object. Nothing here reads it to
                    // decide whether the delete succeeded; that is left to the caller or to the
                    // operation throwing.
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object GetInstanceFile(this IPerson operations, System.Guid id, string instanceId)
            {
                // Takes two identifiers, a Guid id and a string instanceId, and passes them on in
                // that order. instanceId is passed as given, whether null, empty or any other
                // string, because this method does no checking.
                return operations.GetInstanceFileAsync(id, instanceId).GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetInstanceFileAsync(this IPerson operations, System.Guid id, string instanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // instanceId sits between id and the null argument. Because one is a string and
                // the other a Guid, swapping them would fail to compile, unlike the two Guid
                // parameters of SetStatusAsync below.
                using (var _result = await operations.GetInstanceFileWithHttpMessagesAsync(id, instanceId, null, cancellationToken).ConfigureAwait(false))
                {
                    // As with the other file calls, the Body comes back typed as object.
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object GetFileBase64Async(this IPerson operations, System.Guid id)
            {
                // Returns object, not a Task, and blocks the calling thread until
                // GetFileBase64AsyncAsync completes. Any exception from that task is rethrown
                // here.
                return operations.GetFileBase64AsyncAsync(id).GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetFileBase64AsyncAsync(this IPerson operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Calls GetFileBase64AsyncWithHttpMessagesAsync with the id, null and the token.
                // Both wrappers share the GetFileBase64Async stem with that operation, so a change
                // to the operation's signature requires updating both wrappers together.
                using (var _result = await operations.GetFileBase64AsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the Body as object, disposing the response when the block exits.
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<EnumModel> GetPersonTypes(this IPerson operations)
            {
                // Takes no arguments besides the receiver. It blocks until GetPersonTypesAsync
                // completes and returns that list to the caller.
                return operations.GetPersonTypesAsync().GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<EnumModel>> GetPersonTypesAsync(this IPerson operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The lookup takes no route values, so only null and the token are passed to the
                // operation.
                using (var _result = await operations.GetPersonTypesWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is already typed as IList<EnumModel> here, so no cast happens. An empty
                    // or null list from the response is returned unchanged.
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<EnumModel> GetPersonLaunchScreens(this IPerson operations)
            {
                // Blocking wrapper with no inputs; it returns the launch-screen list produced by
                // GetPersonLaunchScreensAsync.
                return operations.GetPersonLaunchScreensAsync().GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<EnumModel>> GetPersonLaunchScreensAsync(this IPerson operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Like GetPersonTypesAsync: null, then the token, and no route values.
                using (var _result = await operations.GetPersonLaunchScreensWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // The typed list is returned as received, with no filtering, sorting or
                    // copying here.
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<EnumModel> GetCalendarViews(this IPerson operations)
            {
                // Blocking wrapper for the calendar-view lookup. As with the other lookups, no
                // token is passed, so the call runs until it completes or throws.
                return operations.GetCalendarViewsAsync().GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<EnumModel>> GetCalendarViewsAsync(this IPerson operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Passes null and the token in the same pattern as the other two lookup methods.
                using (var _result = await operations.GetCalendarViewsWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the typed Body. Because the using block disposes only the response
                    // wrapper, the returned list reference is the same object the response held.
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object SetSelfStatusModelAsync(this IPerson operations, PersonStatusUpdateModel details)
            {
                // Sends one PersonStatusUpdateModel with no person id or status id, unlike
                // SetPersonStatusAsync and SetStatusAsync. It returns object and blocks until
                // SetSelfStatusModelAsyncAsync finishes.
                return operations.SetSelfStatusModelAsyncAsync(details).GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> SetSelfStatusModelAsyncAsync(this IPerson operations, PersonStatusUpdateModel details, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // details is handed to the operation exactly as received. This method does not
                // validate it or check it for null.
                using (var _result = await operations.SetSelfStatusModelAsyncWithHttpMessagesAsync(details, null, cancellationToken).ConfigureAwait(false))
                {
                    // The operation's Body is returned as object. Its meaning is not interpreted
                    // here.
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object SetStatusAsync(this IPerson operations, System.Guid id, System.Guid statusId, PersonStatusUpdateModel details)
            {
                // Both id and statusId are Guid, so swapping them at a call site still compiles.
                // Here they are passed on in the order id, statusId, details, and callers must
                // keep that order.
                return operations.SetStatusAsyncAsync(id, statusId, details).GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> SetStatusAsyncAsync(this IPerson operations, System.Guid id, System.Guid statusId, PersonStatusUpdateModel details, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Arguments reach SetStatusAsyncWithHttpMessagesAsync in the same order as this
                // method's own parameters (id, statusId, details), followed by null and the token.
                using (var _result = await operations.SetStatusAsyncWithHttpMessagesAsync(id, statusId, details, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object SetPersonStatusAsync(this IPerson operations, System.Guid id, PersonStatusUpdateModel details)
            {
                // Takes a person id and details but no statusId, so it goes to a different
                // operation than SetStatusAsync. It blocks until SetPersonStatusAsyncAsync
                // completes.
                return operations.SetPersonStatusAsyncAsync(id, details).GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> SetPersonStatusAsyncAsync(this IPerson operations, System.Guid id, PersonStatusUpdateModel details, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards id and details, then null and the token. details is passed without any
                // check.
                using (var _result = await operations.SetPersonStatusAsyncWithHttpMessagesAsync(id, details, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object SetSelfStatusAsync(this IPerson operations, System.Guid statusId, PersonStatusUpdateModel details)
            {
                // This variant uses a statusId and details but no person id, which makes it the
                // self form of SetStatusAsync.
                return operations.SetSelfStatusAsyncAsync(statusId, details).GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> SetSelfStatusAsyncAsync(this IPerson operations, System.Guid statusId, PersonStatusUpdateModel details, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Passes statusId, details, null and the token in that order to
                // SetSelfStatusAsyncWithHttpMessagesAsync.
                using (var _result = await operations.SetSelfStatusAsyncWithHttpMessagesAsync(statusId, details, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object SetStatusBulkAsync(this IPerson operations, IList<PersonStatusUpdateModel> details)
            {
                // Sends a whole list of PersonStatusUpdateModel in one call. The list is passed on
                // as given, so an empty or null list reaches the operation unchanged.
                return operations.SetStatusBulkAsyncAsync(details).GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> SetStatusBulkAsyncAsync(this IPerson operations, IList<PersonStatusUpdateModel> details, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Makes one awaited call for the entire list rather than one call per item. Any
                // per-item outcome is contained in the returned Body.
                using (var _result = await operations.SetStatusBulkAsyncWithHttpMessagesAsync(details, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object ConfirmStatusSelfAsync(this IPerson operations)
            {
                // Takes nothing beyond the receiver. It blocks until ConfirmStatusSelfAsyncAsync
                // finishes.
                return operations.ConfirmStatusSelfAsyncAsync().GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> ConfirmStatusSelfAsyncAsync(this IPerson operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Passes only null and the token. Which person is confirmed is not chosen here.
                using (var _result = await operations.ConfirmStatusSelfAsyncWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object ConfirmStatusAsync(this IPerson operations, System.Guid personId)
            {
                // Confirms for the given personId, in contrast to ConfirmStatusSelfAsync, which
                // takes no id.
                return operations.ConfirmStatusAsyncAsync(personId).GetAwaiter().GetResult();
            }
    
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> ConfirmStatusAsyncAsync(this IPerson operations, System.Guid personId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Passes personId, null and the token to ConfirmStatusAsyncWithHttpMessagesAsync,
                // then returns the Body once the response is disposed.
                using (var _result = await operations.ConfirmStatusAsyncWithHttpMessagesAsync(personId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<PersonGroupModel> SearchUriAsync(this IPerson operations, System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterdepartmentId = default(System.Guid?), IList<System.Guid?> filterdepartmentIds = default(IList<System.Guid?>), System.Guid? filternotDepartmentId = default(System.Guid?), IList<System.Guid?> filternotDepartmentIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterpersonId = default(System.Guid?), IList<System.Guid?> filterpersonIds = default(IList<System.Guid?>), int? filterpersonTypeId = default(int?), IList<int?> filterpersonTypeIds = default(IList<int?>), System.Guid? filterpersonStatusId = default(System.Guid?), IList<System.Guid?> filterpersonStatusIds = default(IList<System.Guid?>), bool? filterisDepartmentAdministrator = default(bool?), bool? filterisDepartmentManager = default(bool?), string filterfacebookProfile = default(string), string filtertwitterProfile = default(string), string filterlinkedInProfile = default(string), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), string filteruserName = default(string), string filteruserNameStartsWith = default(string), string filteruserNameContains = default(string), IList<string> filteruserNames = default(IList<string>), string filteremail = default(string), string filteremailStartsWith = default(string), string filteremailContains = default(string), string filterdisplayName = default(string), string filterdisplayNameStartsWith = default(string), string filterdisplayNameContains = default(string), string filterfirstName = default(string), string filterfirstNameStartsWith = default(string), string filterfirstNameContains = default(string), string filterlastName = default(string), string filterlastNameStartsWith = default(string), string filterlastNameContains = default(string), string filterinitials = default(string), string filterinitialsStartsWith = default(string), string filterinitialsContains = default(string), bool? filterincludeSubDepartments = default(bool?), int? filtercalendarViewId = default(int?), IList<int?> filtercalendarViewIds = default(IList<int?>), string filtersearchTerm = default(string), string filterterm = default(string), string filtersearchTermStartsWith = default(string), string filtertermStartsWith = default(string), bool? filterisActiveOnly = default(bool?), bool? filterhasAllocations = default(bool?), bool? filterhasTemporaryAllocations = default(bool?), System.Guid? filterneighbourhoodId = default(System.Guid?), string filterneighbourhoodName = default(string), bool? filterisGroupByDepartment = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), bool? filterisMyTeam = default(bool?), bool? filterisMyNeighbourhood = default(bool?), string filterpositionStartsWith = default(string), string filterpositionContains = default(string), string filterposition = default(string), IList<string> filterpositions = default(IList<string>), bool? filterisLocationFieldsAnd = default(bool?), System.Guid? filterhomeLocationId = default(System.Guid?), IList<System.Guid?> filterhomeLocationIds = default(IList<System.Guid?>), System.Guid? filterreportsToPersonId = default(System.Guid?), IList<System.Guid?> filterreportsToPersonIds = default(IList<System.Guid?>), System.Guid? filterdirectReportsPersonId = default(System.Guid?), IList<System.Guid?> filterdirectReportsPersonIds = default(IList<System.Guid?>), bool? filterhasReportsTo = default(bool?), bool? filterhasDirectReports = default(bool?), IList<object> filterattributeSearchItems = default(IList<object>), System.Guid? filterattributeSearchItemattributeId = default(System.Guid?), string filterattributeSearchItemattributeName = default(string), string filterattributeSearchItemattributeValue = default(string), IList<string> filterattributeSearchItemattributeValues = default(IList<string>), System.Guid? filterattributeSearchItemattributeItemId = default(System.Guid?), IList<System.Guid?> filterattributeSearchItemattributeItemIds = default(IList<System.Guid?>), System.Guid? filterattributeSearchItemattributePersonId = default(System.Guid?), IList<System.Guid?> filterattributeSearchItemattributePersonIds = default(IList<System.Guid?>), string filterattributeSearchItemattributeValueContains = default(string), string filterattributeSearchItemattributeValueStartsWith = default(string), string filterlistSearchTerm = default(string), bool? filterisDownloadCsv = default(bool?), bool? filterisDownloadXlsx = default(bool?), string filtersort = default(string), bool? filterisListFilter = default(bool?), int? filterstatusChangedLastXSeconds = default(int?), int? filterstatusChangedLastXMinutes = default(int?), int? filterstatusChangedLastXHours = default(int?), System.DateTime? filterstatusChangedSinceDateUTC = default(System.DateTime?), bool? filterisLaunchLocationSet = default(bool?), bool? filterisHomeLocationSet = default(bool?), bool? filterisProviderUser = default(bool?), bool? filterisIncludeNonActiveHomeLocation = default(bool?), bool? filterisLocationPermanentAllocationOnly = default(bool?), string filterbadgeNumber = default(string), string filteremployeeId = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), System.Guid? filterlookupForAllocationAssetId = default(System.Guid?), bool? filterisAuthorisedAllocationSearch = default(bool?), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?))
            {
                // Passes every filter argument positionally to SearchUriAsyncAsync. The order here
                // must match that method's parameter list exactly. Many neighbouring parameters
                // share a type (Guid?, string, bool?, int?), so a misordered argument would still
                // compile and quietly apply a value to the wrong filter; for example, filterskip
                // and filterpageSize could end up swapped. An unset filter takes its default of
                // null and is forwarded as null. No token is passed, and the call blocks until the
                // search list is returned.
                return operations.SearchUriAsyncAsync(filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filterregionId, filterregionIds, filtersiteLocationId, filtersiteLocationIds, filterdepartmentId, filterdepartmentIds, filternotDepartmentId, filternotDepartmentIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterpersonId, filterpersonIds, filterpersonTypeId, filterpersonTypeIds, filterpersonStatusId, filterpersonStatusIds, filterisDepartmentAdministrator, filterisDepartmentManager, filterfacebookProfile, filtertwitterProfile, filterlinkedInProfile, filtergroupByAttributeId, filtergroupByAttributeName, filteruserName, filteruserNameStartsWith, filteruserNameContains, filteruserNames, filteremail, filteremailStartsWith, filteremailContains, filterdisplayName, filterdisplayNameStartsWith, filterdisplayNameContains, filterfirstName, filterfirstNameStartsWith, filterfirstNameContains, filterlastName, filterlastNameStartsWith, filterlastNameContains, filterinitials, filterinitialsStartsWith, filterinitialsContains, filterincludeSubDepartments, filtercalendarViewId, filtercalendarViewIds, filtersearchTerm, filterterm, filtersearchTermStartsWith, filtertermStartsWith, filterisActiveOnly, filterhasAllocations, filterhasTemporaryAllocations, filterneighbourhoodId, filterneighbourhoodName, filterisGroupByDepartment, filterisGroupByNeighbourhood, filterneighbourhoodIds, filterisMyTeam, filterisMyNeighbourhood, filterpositionStartsWith, filterpositionContains, filterposition, filterpositions, filterisLocationFieldsAnd, filterhomeLocationId, filterhomeLocationIds, filterreportsToPersonId, filterreportsToPersonIds, filterdirectReportsPersonId, filterdirectReportsPersonIds, filterhasReportsTo, filterhasDirectReports, filterattributeSearchItems, filterattributeSearchItemattributeId, filterattributeSearchItemattributeName, filterattributeSearchItemattributeValue, filterattributeSearchItemattributeValues, filterattributeSearchItemattributeItemId, filterattributeSearchItemattributeItemIds, filterattributeSearchItemattributePersonId, filterattributeSearchItemattributePersonIds, filterattributeSearchItemattributeValueContains, filterattributeSearchItemattributeValueStartsWith, filterlistSearchTerm, filterisDownloadCsv, filterisDownloadXlsx, filtersort, filterisListFilter, filterstatusChangedLastXSeconds, filterstatusChangedLastXMinutes, filterstatusChangedLastXHours, filterstatusChangedSinceDateUTC, filterisLaunchLocationSet, filterisHomeLocationSet, filterisProviderUser, filterisIncludeNonActiveHomeLocation, filterisLocationPermanentAllocationOnly, filterbadgeNumber, filteremployeeId, filterisIncludeHiddenSiteLevels, filterlookupForAllocationAssetId, filterisAuthorisedAllocationSearch, filtertop, filterskip, filterpageSize, filterpage).GetAwaiter().GetResult();
            }
    
    }
}
