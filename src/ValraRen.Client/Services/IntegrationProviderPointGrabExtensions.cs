/*
 * Synchronous and task-based shortcuts over the operations of IIntegrationProviderPointGrab,
 * covering listing, a blank template, adding, fetching, updating and deleting integration
 * providers and registering or unregistering their event webhooks. Each async method calls the
 * matching WithHttpMessagesAsync method on the interface, passing null before the cancellation
 * token. It disposes the response wrapper and hands back only its Body. Each synchronous method
 * blocks on its async twin. The class holds no state, so calls need no particular order beyond
 * what the service itself requires.
 */
using Microsoft.Rest;
using ValraRen.Client.Services.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for IntegrationProviderPointGrab.
    /// </summary>
    public static class IntegrationProviderPointGrabExtensions
    {
            /// <summary>
            /// List integrationProviders
            /// </summary>
            public static IList<IntegrationProviderListModel> GetList(this IIntegrationProviderPointGrab operations)
            {
                // Blocks the calling thread until the request finishes. GetAwaiter().GetResult()
                // rethrows the original exception rather than wrapping it in an
                // AggregateException. No token is passed, so this call cannot be cancelled.
                return operations.GetListAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// List integrationProviders
            /// </summary>
            public static async Task<IList<IntegrationProviderListModel>> GetListAsync(this IIntegrationProviderPointGrab operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) keeps the continuation off the caller's synchronization
                // context. Without it, the blocking wrappers in this class could deadlock on a UI
                // or single-threaded context. The using block disposes the response wrapper once
                // the body has been taken.
                using (var _result = await operations.GetListWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // The return value is evaluated before Dispose runs, so Body is read while the
                    // response object is still live; headers and status are dropped here.
                    return _result.Body;
                }
            }
            /// <summary>
            /// List integrationProviders
            /// </summary>
            public static IList<IntegrationProviderListModel> GetList1(this IIntegrationProviderPointGrab operations)
            {
                // Same blocking pattern as GetList, but it routes through GetList1Async, so it
                // reaches a different interface operation.
                return operations.GetList1Async().GetAwaiter().GetResult();
            }

            /// <summary>
            /// List integrationProviders
            /// </summary>
            public static async Task<IList<IntegrationProviderListModel>> GetList1Async(this IIntegrationProviderPointGrab operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Identical to GetListAsync except for the interface method it calls; which
                // request each one issues is decided by that method, not here.
                using (var _result = await operations.GetList1WithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
            /// <summary>
            /// To get a table to add new integrationProvider items
            /// </summary>
            public static IntegrationProviderPointGrabNewModel GetDetailedNew(this IIntegrationProviderPointGrab operations)
            {
                // Blocks on GetDetailedNewAsync. The returned model is the same type that Add and
                // Add1 accept.
                return operations.GetDetailedNewAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// To get a table to add new integrationProvider items
            /// </summary>
            public static async Task<IntegrationProviderPointGrabNewModel> GetDetailedNewAsync(this IIntegrationProviderPointGrab operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Sends no id or payload, only the null argument and the token.
                using (var _result = await operations.GetDetailedNewWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // The caller gets only the deserialized template; the response wrapper is
                    // disposed on leaving the block.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Add an integrationProvider
            /// </summary>
            public static System.Guid? Add(this IIntegrationProviderPointGrab operations, IntegrationProviderPointGrabNewModel data)
            {
                // Blocks on AddAsync. The result is a nullable Guid, so callers must handle a null
                // id as well as a value.
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Add an integrationProvider
            /// </summary>
            public static async Task<System.Guid?> AddAsync(this IIntegrationProviderPointGrab operations, IntegrationProviderPointGrabNewModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The data argument is passed through unchanged with no null check in this method;
                // any validation happens in AddWithHttpMessagesAsync.
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is the nullable Guid produced by the interface call.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Add an integrationProvider
            /// </summary>
            public static System.Guid? Add1(this IIntegrationProviderPointGrab operations, IntegrationProviderPointGrabNewModel data)
            {
                // Blocking twin of Add1Async, with the same nullable Guid result as Add.
                return operations.Add1Async(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Add an integrationProvider
            /// </summary>
            public static async Task<System.Guid?> Add1Async(this IIntegrationProviderPointGrab operations, IntegrationProviderPointGrabNewModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Same parameters as AddAsync but calls Add1WithHttpMessagesAsync.
                using (var _result = await operations.Add1WithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the body as is, including null.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Get an integrationProvider
            /// </summary>
            public static IntegrationProviderPointGrabDetailModel GetDetailed(this IIntegrationProviderPointGrab operations, System.Guid id)
            {
                // Blocks on GetDetailedAsync for the given id.
                return operations.GetDetailedAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get an integrationProvider
            /// </summary>
            public static async Task<IntegrationProviderPointGrabDetailModel> GetDetailedAsync(this IIntegrationProviderPointGrab operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The id is a non-nullable Guid, so a value is always supplied to the interface
                // call.
                using (var _result = await operations.GetDetailedWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the detail model, the same type returned by the webhook status and
                    // registration methods below.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Get the webhook status of an integrationProvider
            /// </summary>
            public static IntegrationProviderPointGrabDetailModel GetWebhookStatusAsync(this IIntegrationProviderPointGrab operations, System.Guid id)
            {
                // Despite its name, this method is synchronous and blocks on
                // GetWebhookStatusAsyncAsync.
                return operations.GetWebhookStatusAsyncAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the webhook status of an integrationProvider
            /// </summary>
            public static async Task<IntegrationProviderPointGrabDetailModel> GetWebhookStatusAsyncAsync(this IIntegrationProviderPointGrab operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Calls GetWebhookStatusAsyncWithHttpMessagesAsync with the id, the null argument
                // and the token.
                using (var _result = await operations.GetWebhookStatusAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns an IntegrationProviderPointGrabDetailModel rather than a separate
                    // status type.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update an integrationProvider
            /// </summary>
            public static object Update(this IIntegrationProviderPointGrab operations, System.Guid id, IDictionary<string, object> data)
            {
                // Blocks on UpdateAsync. The result is typed only as object, so callers must
                // inspect or cast it themselves.
                return operations.UpdateAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update an integrationProvider
            /// </summary>
            public static async Task<object> UpdateAsync(this IIntegrationProviderPointGrab operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The dictionary is handed to the interface call unchanged; this method neither
                // checks nor copies its keys or values.
                using (var _result = await operations.UpdateWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body comes back as object, with no typed model applied here.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Update an integrationProvider
            /// </summary>
            public static object Update1(this IIntegrationProviderPointGrab operations, System.Guid id, IDictionary<string, object> data)
            {
                // Blocking twin of Update1Async, returning object like Update.
                return operations.Update1Async(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update an integrationProvider
            /// </summary>
            public static async Task<object> Update1Async(this IIntegrationProviderPointGrab operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Same parameters as UpdateAsync but calls Update1WithHttpMessagesAsync.
                using (var _result = await operations.Update1WithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the untyped body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Delete an integrationProvider
            /// </summary>
            public static object Delete(this IIntegrationProviderPointGrab operations, System.Guid id)
            {
                // Blocks on DeleteAsync for the given id and returns the untyped result.
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Delete an integrationProvider
            /// </summary>
            public static async Task<object> DeleteAsync(this IIntegrationProviderPointGrab operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the id identifies what is deleted; no body is sent from here.
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The result is object, so callers must cast it if they need its contents.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Register event webhook
            /// </summary>
            public static IntegrationProviderPointGrabDetailModel RegisterEventWebhook(this IIntegrationProviderPointGrab operations, System.Guid id)
            {
                // Blocks on RegisterEventWebhookAsync for the given id.
                return operations.RegisterEventWebhookAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Register event webhook
            /// </summary>
            public static async Task<IntegrationProviderPointGrabDetailModel> RegisterEventWebhookAsync(this IIntegrationProviderPointGrab operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Sends only the id, the null argument and the token; no webhook settings are
                // passed from here.
                using (var _result = await operations.RegisterEventWebhookWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the provider's detail model as the interface call produced it.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Unregister event webhook
            /// </summary>
            public static IntegrationProviderPointGrabDetailModel UnRegisterEventWebhook(this IIntegrationProviderPointGrab operations, System.Guid id)
            {
                // Blocks on UnRegisterEventWebhookAsync, mirroring RegisterEventWebhook.
                return operations.UnRegisterEventWebhookAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Unregister event webhook
            /// </summary>
            public static async Task<IntegrationProviderPointGrabDetailModel> UnRegisterEventWebhookAsync(this IIntegrationProviderPointGrab operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Calls UnRegisterEventWebhookWithHttpMessagesAsync with the same argument shape
                // as registration.
                using (var _result = await operations.UnRegisterEventWebhookWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the detail model; the response wrapper is disposed after the body is
                    // read.
                    return _result.Body;
                }
            }

    }
}
