using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;
using Newtonsoft.Json;
using ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Shell.
    /// </summary>
    public static class ShellExtensions
    {
            /// <summary>
            /// Gets list locations for 3 levels(Country, Region and City)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='showDeleted'>
            /// Flag of deleted records
            /// </param>
            public static IList<ShellCountryModel> GetRegionCityLocationByCountry(this IShell operations, bool showDeleted)
            {
                // Blocks the calling thread until the request completes or fails.
                // GetAwaiter().GetResult() rethrows the original exception rather than wrapping it
                // in an AggregateException, as Task.Result would. No cancellation token can be
                // passed from here, so the call cannot be cancelled by the caller.
                return operations.GetRegionCityLocationByCountryAsync(showDeleted).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets list locations for 3 levels(Country, Region and City)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='showDeleted'>
            /// Flag of deleted records
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<ShellCountryModel>> GetRegionCityLocationByCountryAsync(this IShell operations, bool showDeleted, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) lets the rest of this method resume on a thread pool
                // thread instead of the caller's synchronization context. The blocking wrapper
                // above relies on that, because a context it is blocking could never run the
                // continuation. Null is passed for the custom headers, so no extra request headers
                // are added here. The using block disposes the response wrapper, along with its
                // request and response messages, on every path out of the block.
                using (var _result = await operations.GetRegionCityLocationByCountryWithHttpMessagesAsync(showDeleted, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before disposal and returned as a plain object reference. The
                    // HTTP messages it came from are disposed as the block exits.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets list locations for 3 levels(Country, Region and City)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='showDeleted'>
            /// Flag of deleted records
            /// </param>
            public static IList<ShellTreeItemModel> GetRegionCityLocationByCountryTree(this IShell operations, bool showDeleted)
            {
                // Same blocking pattern as the flat list above, but for the tree-shaped result.
                // showDeleted is forwarded as given, and the default token means no cancellation.
                return operations.GetRegionCityLocationByCountryTreeAsync(showDeleted).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets list locations for 3 levels(Country, Region and City)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='showDeleted'>
            /// Flag of deleted records
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<ShellTreeItemModel>> GetRegionCityLocationByCountryTreeAsync(this IShell operations, bool showDeleted, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The flag is passed straight through with no default applied here. Disposal of
                // the response happens on exit whether the body was populated or not.
                using (var _result = await operations.GetRegionCityLocationByCountryTreeWithHttpMessagesAsync(showDeleted, null, cancellationToken).ConfigureAwait(false))
                {
                    // The tree list is the caller's only copy. This static class holds no fields,
                    // so nothing is cached between calls.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds a Country
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='name'>
            /// Name of Country
            /// </param>
            public static Guid? AddCountryByNameInline(this IShell operations, string name)
            {
                // The inline form sends the bare name string, while AddCountryByName sends the
                // same name wrapped in a NameModel. Both return Guid?, so callers have to handle a
                // null id.
                return operations.AddCountryByNameInlineAsync(name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds a Country
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='name'>
            /// Name of Country
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Guid?> AddCountryByNameInlineAsync(this IShell operations, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // name is forwarded as given. This method does no check of its own for null or
                // empty names.
                using (var _result = await operations.AddCountryByNameInlineWithHttpMessagesAsync(name, null, cancellationToken).ConfigureAwait(false))
                {
                    // A null id in the body is passed straight back to the caller, not turned into
                    // an exception.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds a Country
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// Request object encapsulating name of the Country
            /// </param>
            public static Guid? AddCountryByName(this IShell operations, NameModel data)
            {
                // Blocks until the add completes. Exceptions arrive unwrapped, the same as for the
                // inline variant.
                return operations.AddCountryByNameAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds a Country
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// Request object encapsulating name of the Country
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Guid?> AddCountryByNameAsync(this IShell operations, NameModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The NameModel is handed over as it is; this method neither copies nor validates
                // it.
                using (var _result = await operations.AddCountryByNameWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the nullable id from the body, matching the shape of the inline
                    // variant.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Deletes an existed Countries
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Country
            /// </param>
            public static object DeleteCountry(this IShell operations, System.Guid id)
            {
                // Blocks until the delete completes. The result is typed object, so callers get
                // whatever the body was read into and must cast it or ignore it.
                return operations.DeleteCountryAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Deletes an existed Countries
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Country
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteCountryAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the Country id is sent. No request body is built here.
                using (var _result = await operations.DeleteCountryWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returned untyped. No status check is made here beyond what the call above
                    // performs.
                    return _result.Body;
                }
            }

            /// <summary>
            /// UnDeletes an existed Countries
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Country
            /// </param>
            public static object UnDeleteCountry(this IShell operations, System.Guid id)
            {
                // Pairs with DeleteCountry: it takes the same id and returns the same untyped
                // result, and it blocks until done.
                return operations.UnDeleteCountryAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// UnDeletes an existed Countries
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Country
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UnDeleteCountryAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // No check is made here that the Country was deleted first; the call is sent
                // regardless.
                using (var _result = await operations.UnDeleteCountryWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The untyped body is returned as it is, so callers that need a success flag
                    // must read it themselves.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Purge an existed Countries
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Country
            /// </param>
            public static object PurgeCountry(this IShell operations, System.Guid id)
            {
                // PurgeCountry is a separate call from DeleteCountry. This wrapper does not call
                // one before the other, so any required order is up to the caller.
                return operations.PurgeCountryAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Purge an existed Countries
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Country
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PurgeCountryAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The id goes to the purge operation only. Child Regions are not touched by
                // anything in this method.
                using (var _result = await operations.PurgeCountryWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is returned even if it is null. No exception is raised here for an
                    // empty result.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates name of Country
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Country
            /// </param>
            /// <param name='name'>
            /// Name of Country
            /// </param>
            public static object UpdateCountryNameInline(this IShell operations, System.Guid id, string name)
            {
                // The inline form takes the new name as a string. UpdateCountryName takes a
                // NameModel instead. Both block and return object.
                return operations.UpdateCountryNameInlineAsync(id, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates name of Country
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Country
            /// </param>
            /// <param name='name'>
            /// Name of Country
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateCountryNameInlineAsync(this IShell operations, System.Guid id, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // id and name are forwarded in that order, matching the operations group
                // signature. Swapping them is not caught at compile time for the string variant,
                // because both would still type-check only if the id were a string, so the order
                // is fixed by the Guid type.
                using (var _result = await operations.UpdateCountryNameInlineWithHttpMessagesAsync(id, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the untyped update result without inspecting it.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates name of Country
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Country
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the Country
            /// </param>
            public static object UpdateCountryName(this IShell operations, System.Guid id, NameModel name)
            {
                // Blocking form of the NameModel update. The model reference is passed through
                // unchanged.
                return operations.UpdateCountryNameAsync(id, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates name of Country
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Country
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the Country
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateCountryNameAsync(this IShell operations, System.Guid id, NameModel name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The NameModel is neither copied nor checked for a null name before sending.
                using (var _result = await operations.UpdateCountryNameWithHttpMessagesAsync(id, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // Untyped body, disposed messages. This follows the same rule as the other
                    // update calls.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds a Region
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='countryId'>
            /// Id of Country
            /// </param>
            /// <param name='name'>
            /// Name of Region
            /// </param>
            public static Guid? AddRegionByNameInline(this IShell operations, System.Guid countryId, string name)
            {
                // countryId names the parent Country of the new Region. It is not checked here for
                // Guid.Empty or for whether the Country exists.
                return operations.AddRegionByNameInlineAsync(countryId, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds a Region
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='countryId'>
            /// Id of Country
            /// </param>
            /// <param name='name'>
            /// Name of Region
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Guid?> AddRegionByNameInlineAsync(this IShell operations, System.Guid countryId, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The parent id comes first and the name second. Both are forwarded without any
                // change.
                using (var _result = await operations.AddRegionByNameInlineWithHttpMessagesAsync(countryId, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // The new Region id is returned as Guid?, and a null is passed on to the
                    // caller as it is.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds a Region
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='countryId'>
            /// Id of Country
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the Region
            /// </param>
            public static Guid? AddRegionByName(this IShell operations, System.Guid countryId, NameModel name)
            {
                // NameModel variant of the Region add. It uses the same parent id rule and the
                // same nullable result.
                return operations.AddRegionByNameAsync(countryId, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds a Region
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='countryId'>
            /// Id of Country
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the Region
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Guid?> AddRegionByNameAsync(this IShell operations, System.Guid countryId, NameModel name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The model is sent as it is. A null model is not rejected by this method.
                using (var _result = await operations.AddRegionByNameWithHttpMessagesAsync(countryId, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the body id. The response messages are released as the block exits.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Deletes an existed Regions
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Region
            /// </param>
            public static object DeleteRegion(this IShell operations, System.Guid id)
            {
                // Blocks until the Region delete completes and returns the untyped body.
                return operations.DeleteRegionAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Deletes an existed Regions
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Region
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteRegionAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the Region id is sent. The parent Country is not needed for this call.
                using (var _result = await operations.DeleteRegionWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The result is untyped, and callers must cast it if they use it.
                    return _result.Body;
                }
            }

            /// <summary>
            /// UnDeletes an existed Regions
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Region
            /// </param>
            public static object UnDeleteRegion(this IShell operations, System.Guid id)
            {
                // Blocking counterpart of UnDeleteRegionAsync, taking the same id as DeleteRegion.
                return operations.UnDeleteRegionAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// UnDeletes an existed Regions
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Region
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UnDeleteRegionAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The request is sent whether or not the Region is currently deleted; no state is
                // checked here.
                using (var _result = await operations.UnDeleteRegionWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the body without inspecting it.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Purge an existed Regions
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Region
            /// </param>
            public static object PurgeRegion(this IShell operations, System.Guid id)
            {
                // A separate call from DeleteRegion. Nothing here orders the two calls, so that is
                // up to the caller.
                return operations.PurgeRegionAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Purge an existed Regions
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Region
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PurgeRegionAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the Region id is passed. Its Cities are not touched by this method.
                using (var _result = await operations.PurgeRegionWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The untyped body is returned even when it is null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates name of Region
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Region
            /// </param>
            /// <param name='name'>
            /// Name of Region
            /// </param>
            public static object UpdateRegionNameInLine(this IShell operations, System.Guid id, string name)
            {
                // The L in this name is capitalised, unlike the other Inline methods. Callers must
                // match it exactly. The name is a raw string here.
                return operations.UpdateRegionNameInLineAsync(id, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates name of Region
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Region
            /// </param>
            /// <param name='name'>
            /// Name of Region
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateRegionNameInLineAsync(this IShell operations, System.Guid id, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // id and name are forwarded in that order. The default token means the blocking
                // form above cannot cancel.
                using (var _result = await operations.UpdateRegionNameInLineWithHttpMessagesAsync(id, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the untyped update result.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates name of Region
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Region
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the Region
            /// </param>
            public static object UpdateRegionName(this IShell operations, System.Guid id, NameModel name)
            {
                // NameModel variant of the Region rename. It blocks until the rename completes.
                return operations.UpdateRegionNameAsync(id, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates name of Region
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of Region
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the Region
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateRegionNameAsync(this IShell operations, System.Guid id, NameModel name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The model reference is sent without being copied or checked.
                using (var _result = await operations.UpdateRegionNameWithHttpMessagesAsync(id, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // The response messages are disposed after Body is read and returned.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds a City
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='regionId'>
            /// Id of Region
            /// </param>
            /// <param name='name'>
            /// Name of City
            /// </param>
            public static Guid? AddCityByNameInline(this IShell operations, System.Guid regionId, string name)
            {
                // regionId names the parent Region of the new City. It is not checked here for
                // Guid.Empty.
                return operations.AddCityByNameInlineAsync(regionId, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds a City
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='regionId'>
            /// Id of Region
            /// </param>
            /// <param name='name'>
            /// Name of City
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Guid?> AddCityByNameInlineAsync(this IShell operations, System.Guid regionId, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The parent id and the name are forwarded unchanged, and no custom headers are
                // added.
                using (var _result = await operations.AddCityByNameInlineWithHttpMessagesAsync(regionId, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // The new City id is returned as Guid?, so callers must handle null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds a City
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='regionId'>
            /// Id of Region
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the City
            /// </param>
            public static Guid? AddCityByName(this IShell operations, System.Guid regionId, NameModel name)
            {
                // NameModel variant of the City add. It uses the same parent rule and result shape
                // as the inline form.
                return operations.AddCityByNameAsync(regionId, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds a City
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='regionId'>
            /// Id of Region
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the City
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Guid?> AddCityByNameAsync(this IShell operations, System.Guid regionId, NameModel name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The model is handed over without validation.
                using (var _result = await operations.AddCityByNameWithHttpMessagesAsync(regionId, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the nullable id from the body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Deletes an existed Cities
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of City
            /// </param>
            public static object DeleteCity(this IShell operations, System.Guid id)
            {
                // Blocks until the City delete completes. The result is typed object.
                return operations.DeleteCityAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Deletes an existed Cities
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of City
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteCityAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the City id is sent.
                using (var _result = await operations.DeleteCityWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Untyped result, which callers must cast or ignore.
                    return _result.Body;
                }
            }

            /// <summary>
            /// UnDeletes an existed Cities
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of City
            /// </param>
            public static object UnDeleteCity(this IShell operations, System.Guid id)
            {
                // Blocking form of the City undelete. It takes the same id as DeleteCity.
                return operations.UnDeleteCityAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// UnDeletes an existed Cities
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of City
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UnDeleteCityAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // No check is made here of the City's current state before the request is sent.
                using (var _result = await operations.UnDeleteCityWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the body without inspecting it.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Purge an existed City
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of an existed City
            /// </param>
            public static object PurgeCity(this IShell operations, System.Guid id)
            {
                // Separate from DeleteCity, and this wrapper does not call either one first. Any
                // required order between them is up to the caller.
                return operations.PurgeCityAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Purge an existed City
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of an existed City
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PurgeCityAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the City id is passed to the purge operation.
                using (var _result = await operations.PurgeCityWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The untyped body is returned even if it is null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates name of City
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of City
            /// </param>
            /// <param name='name'>
            /// Name of City
            /// </param>
            public static object UpdateCityNameInline(this IShell operations, System.Guid id, string name)
            {
                // The inline rename takes the name as a string. UpdateCityName takes a NameModel.
                return operations.UpdateCityNameInlineAsync(id, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates name of City
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of City
            /// </param>
            /// <param name='name'>
            /// Name of City
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateCityNameInlineAsync(this IShell operations, System.Guid id, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // id comes first and name second, both forwarded as given.
                using (var _result = await operations.UpdateCityNameInlineWithHttpMessagesAsync(id, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the untyped update result.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates name of City
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of City
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the City
            /// </param>
            public static object UpdateCityName(this IShell operations, System.Guid id, NameModel name)
            {
                // NameModel variant of the City rename. It blocks until the rename completes.
                return operations.UpdateCityNameAsync(id, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates name of City
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of City
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the City
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateCityNameAsync(this IShell operations, System.Guid id, NameModel name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The model is sent as it is, with no null check here.
                using (var _result = await operations.UpdateCityNameWithHttpMessagesAsync(id, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is read before the response messages are disposed.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds a SiteLocation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cityId'>
            /// Id of City
            /// </param>
            /// <param name='name'>
            /// Name of SiteLocation
            /// </param>
            public static Guid? AddSiteLocationByNameInline(this IShell operations, System.Guid cityId, string name)
            {
                // cityId names the parent City of the new SiteLocation. It is not checked here for
                // Guid.Empty or for whether the City exists.
                return operations.AddSiteLocationByNameInlineAsync(cityId, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds a SiteLocation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cityId'>
            /// Id of City
            /// </param>
            /// <param name='name'>
            /// Name of SiteLocation
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Guid?> AddSiteLocationByNameInlineAsync(this IShell operations, System.Guid cityId, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The parent id and the name are forwarded without change.
                using (var _result = await operations.AddSiteLocationByNameInlineWithHttpMessagesAsync(cityId, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // The new SiteLocation id is returned as Guid?, and a null reaches the caller
                    // as it is.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds a SiteLocation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cityId'>
            /// Id of City
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the SiteLocation
            /// </param>
            public static Guid? AddSiteLocationByName(this IShell operations, System.Guid cityId, NameModel name)
            {
                // NameModel variant of the SiteLocation add, with the same parent rule.
                return operations.AddSiteLocationByNameAsync(cityId, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds a SiteLocation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cityId'>
            /// Id of City
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the SiteLocation
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Guid?> AddSiteLocationByNameAsync(this IShell operations, System.Guid cityId, NameModel name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The model is handed over without being copied or validated.
                using (var _result = await operations.AddSiteLocationByNameWithHttpMessagesAsync(cityId, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the nullable id from the body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Deletes an existed SiteLocation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLocation
            /// </param>
            public static object DeleteSiteLocation(this IShell operations, System.Guid id)
            {
                // Blocks until the SiteLocation delete completes. The result is typed object.
                return operations.DeleteSiteLocationAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Deletes an existed SiteLocation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLocation
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteSiteLocationAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the SiteLocation id is sent.
                using (var _result = await operations.DeleteSiteLocationWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The untyped result must be cast by callers that use it.
                    return _result.Body;
                }
            }

            /// <summary>
            /// UnDeletes an existed SiteLocation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLocation
            /// </param>
            public static object UnDeleteSiteLocation(this IShell operations, System.Guid id)
            {
                // Blocking form of the SiteLocation undelete. It takes the same id as
                // DeleteSiteLocation.
                return operations.UnDeleteSiteLocationAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// UnDeletes an existed SiteLocation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLocation
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UnDeleteSiteLocationAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // No state check is made here before the request is sent.
                using (var _result = await operations.UnDeleteSiteLocationWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the body without inspecting it.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Purge an existed SiteLocation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLocation
            /// </param>
            public static object PurgeSiteLocation(this IShell operations, System.Guid id)
            {
                // Separate from DeleteSiteLocation, and nothing here orders the two calls.
                return operations.PurgeSiteLocationAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Purge an existed SiteLocation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLocation
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PurgeSiteLocationAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the SiteLocation id is passed. Its SiteLevels are not touched by this
                // method.
                using (var _result = await operations.PurgeSiteLocationWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The untyped body is returned even when it is null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates name of SiteLocation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLocation
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the SiteLocation
            /// </param>
            public static object UpdateSiteLocationName(this IShell operations, System.Guid id, NameModel name)
            {
                // SiteLocation renames take only a NameModel in this class; it has no string
                // overload for them.
                return operations.UpdateSiteLocationNameAsync(id, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates name of SiteLocation
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLocation
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the SiteLocation
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateSiteLocationNameAsync(this IShell operations, System.Guid id, NameModel name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The model reference is forwarded unchanged after the id.
                using (var _result = await operations.UpdateSiteLocationNameWithHttpMessagesAsync(id, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the untyped update result. The response messages are disposed on
                    // exit.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds a SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='sitelocationId'>
            /// Id of SiteLocation
            /// </param>
            /// <param name='name'>
            /// Name of SiteLevel
            /// </param>
            public static Guid? AddSiteLevelByNameInline(this IShell operations, System.Guid sitelocationId, string name)
            {
                // sitelocationId names the parent SiteLocation of the new SiteLevel. It is not
                // checked here for Guid.Empty.
                return operations.AddSiteLevelByNameInlineAsync(sitelocationId, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds a SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='sitelocationId'>
            /// Id of SiteLocation
            /// </param>
            /// <param name='name'>
            /// Name of SiteLevel
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Guid?> AddSiteLevelByNameInlineAsync(this IShell operations, System.Guid sitelocationId, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The parent id and the name are forwarded as given.
                using (var _result = await operations.AddSiteLevelByNameInlineWithHttpMessagesAsync(sitelocationId, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // The new SiteLevel id is returned as Guid?, so callers must handle null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Adds a SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='sitelocationId'>
            /// Id of SiteLocation
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the SiteLevel
            /// </param>
            public static Guid? AddSiteLevelByName(this IShell operations, System.Guid sitelocationId, NameModel name)
            {
                // NameModel variant of the SiteLevel add, with the same parent rule and the same
                // nullable result.
                return operations.AddSiteLevelByNameAsync(sitelocationId, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds a SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='sitelocationId'>
            /// Id of SiteLocation
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the SiteLevel
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Guid?> AddSiteLevelByNameAsync(this IShell operations, System.Guid sitelocationId, NameModel name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The model is sent as it is, without validation.
                using (var _result = await operations.AddSiteLevelByNameWithHttpMessagesAsync(sitelocationId, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the nullable id from the body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Deletes an existed SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLevel
            /// </param>
            public static object DeleteSiteLevelAsync(this IShell operations, System.Guid id)
            {
                // Despite the Async suffix in its name, this method is synchronous and blocks the
                // calling thread until the delete completes. The awaitable form is
                // DeleteSiteLevelAsyncAsync. Renaming either one changes the public surface that
                // callers bind to.
                return operations.DeleteSiteLevelAsyncAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Deletes an existed SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLevel
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteSiteLevelAsyncAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The operations group method called here carries the same extra Async in its
                // name. Only the SiteLevel id is sent. The response messages are disposed when the
                // block exits, after Body has been read.
                using (var _result = await operations.DeleteSiteLevelAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Untyped result. No status check is made here beyond the call above.
                    return _result.Body;
                }
            }

            /// <summary>
            /// UnDeletes an existed SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLevel
            /// </param>
            public static object UnDeleteSiteLevelAsync(this IShell operations, System.Guid id)
            {
                // Like DeleteSiteLevelAsync, this method blocks despite its name. Its awaitable
                // form is UnDeleteSiteLevelAsyncAsync.
                return operations.UnDeleteSiteLevelAsyncAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// UnDeletes an existed SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLevel
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UnDeleteSiteLevelAsyncAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The continuation does not capture the caller's context, so the blocking
                // UnDeleteSiteLevelAsync above can wait on this method without needing that
                // context to run it.
                using (var _result = await operations.UnDeleteSiteLevelAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the body without inspecting it.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Purge an existed SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLevel
            /// </param>
            public static object PurgeSiteLevel(this IShell operations, System.Guid id)
            {
                // Unlike the delete and undelete calls for SiteLevel, this name has no Async
                // suffix, so its awaitable form is plain PurgeSiteLevelAsync.
                return operations.PurgeSiteLevelAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Purge an existed SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLevel
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PurgeSiteLevelAsync(this IShell operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the SiteLevel id is passed to the purge operation.
                using (var _result = await operations.PurgeSiteLevelWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The untyped body is returned even if it is null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates name of SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLevel
            /// </param>
            /// <param name='name'>
            /// Name of SiteLevel
            /// </param>
            public static object UpdateSiteLevelNameInline(this IShell operations, System.Guid id, string name)
            {
                // The inline rename takes the name as a string. UpdateSiteLevelName takes a
                // NameModel.
                return operations.UpdateSiteLevelNameInlineAsync(id, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates name of SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLevel
            /// </param>
            /// <param name='name'>
            /// Name of SiteLevel
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateSiteLevelNameInlineAsync(this IShell operations, System.Guid id, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // id comes first and name second. The default token leaves the blocking form
                // without cancellation.
                using (var _result = await operations.UpdateSiteLevelNameInlineWithHttpMessagesAsync(id, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the untyped update result.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates name of SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLevel
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the SiteLevel
            /// </param>
            public static object UpdateSiteLevelName(this IShell operations, System.Guid id, NameModel name)
            {
                // NameModel variant of the SiteLevel rename. It blocks until the rename completes.
                return operations.UpdateSiteLevelNameAsync(id, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates name of SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Id of SiteLevel
            /// </param>
            /// <param name='name'>
            /// Request object encapsulating name of the SiteLevel
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateSiteLevelNameAsync(this IShell operations, System.Guid id, NameModel name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The model reference is sent without being copied or checked.
                using (var _result = await operations.UpdateSiteLevelNameWithHttpMessagesAsync(id, name, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is read before disposal, and the same untyped result is returned as
                    // for the other renames.
                    return _result.Body;
                }
            }

    }
}
