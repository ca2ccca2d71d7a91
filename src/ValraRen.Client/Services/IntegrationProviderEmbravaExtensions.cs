using System.Collections.Generic;
using System.Net.Http;
using System.Threading;

namespace ValraRen.Client.Services
{
    using Models;

    /// <summary>
    /// Extension methods for IntegrationProviderEmbrava.
    /// </summary>
    public static class IntegrationProviderEmbravaExtensions
    {
            /// <summary>
            /// Get list of Embrava integration providers
            /// </summary>
            public static IList<IntegrationProviderListModel> GetList(this IIntegrationProviderEmbrava operations)
            {
                return operations.GetListAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get list of Embrava integration providers
            /// </summary>
            /// <remarks>
            /// Get a simplified list of Embrava integration providers
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<IntegrationProviderListModel>> GetListAsync(this IIntegrationProviderEmbrava operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetListWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Add new Embrava integration provider
            /// </summary>
            public static System.Guid? Add(this IIntegrationProviderEmbrava operations, IntegrationProviderEmbravaNewModel data)
            {
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Add new Embrava integration provider
            /// </summary>
            /// <remarks>
            /// Add new Embrava integration provider
            /// </remarks>
            /// <param name='data'>
            /// data
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> AddAsync(this IIntegrationProviderEmbrava operations, IntegrationProviderEmbravaNewModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Requests the list of integration provider types.
            /// </summary>
            public static IList<IntegrationProviderListModel> GetList1(this IIntegrationProviderEmbrava operations)
            {
                return operations.GetList1Async().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Requests the list of integration provider types.
            /// </summary>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<IntegrationProviderListModel>> GetList1Async(this IIntegrationProviderEmbrava operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetList1WithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Embrava integration provider
            /// </summary>
            public static IntegrationProviderEmbravaDetailModel GetDetailed(this IIntegrationProviderEmbrava operations, System.Guid id)
            {
                return operations.GetDetailedAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Embrava integration provider
            /// </summary>
            /// <remarks>
            /// Get EmbravaIntegrationProvider object. Used to update integration provider
            /// details in Embrava integration provider edit page.
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IntegrationProviderEmbravaDetailModel> GetDetailedAsync(this IIntegrationProviderEmbrava operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetDetailedWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update Embrava integration provider
            /// </summary>
            public static object Update(this IIntegrationProviderEmbrava operations, System.Guid id, IDictionary<string, object> data)
            {
                return operations.UpdateAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update Embrava integration provider
            /// </summary>
            /// <remarks>
            /// Update Embrava integration provider properties
            /// </remarks>
            /// <param name='data'>
            /// data
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateAsync(this IIntegrationProviderEmbrava operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.UpdateWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Delete Embrava integration provider
            /// </summary>
            /// <remarks>
            /// Delete Embrava integration provider
            /// </remarks>
            /// <param name='id'>
            /// id
            /// </param>
            public static object Delete(this IIntegrationProviderEmbrava operations, System.Guid id)
            {
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Delete Embrava integration provider
            /// </summary>
            /// <remarks>
            /// Delete Embrava integration provider
            /// </remarks>
            /// <param name='id'>
            /// id
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteAsync(this IIntegrationProviderEmbrava operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Create Embrava integration provider
            /// </summary>
            public static IntegrationProviderEmbravaNewModel GetDetailedNew(this IIntegrationProviderEmbrava operations)
            {
                return operations.GetDetailedNewAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Create Embrava integration provider
            /// </summary>
            /// <remarks>
            /// New EmbravaIntegrationProvider object. Used as a basis for adding new integration
            /// provider in Embrava integration provider edit page.
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IntegrationProviderEmbravaNewModel> GetDetailedNewAsync(this IIntegrationProviderEmbrava operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetDetailedNewWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Add new Embrava integration provider
            /// </summary>
            public static System.Guid? Add1(this IIntegrationProviderEmbrava operations, IntegrationProviderEmbravaNewModel data)
            {
                return operations.Add1Async(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Add new Embrava integration provider
            /// </summary>
            /// <remarks>
            /// Add new Embrava integration provider
            /// </remarks>
            /// <param name='data'>
            /// data
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> Add1Async(this IIntegrationProviderEmbrava operations, IntegrationProviderEmbravaNewModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.Add1WithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update Embrava integration provider
            /// </summary>
            public static object Update1(this IIntegrationProviderEmbrava operations, System.Guid id, IDictionary<string, object> data)
            {
                return operations.Update1Async(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update Embrava integration provider
            /// </summary>
            /// <remarks>
            /// Update Embrava integration provider properties
            /// </remarks>
            /// <param name='data'>
            /// data
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> Update1Async(this IIntegrationProviderEmbrava operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.Update1WithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

        /// <summary>
        /// Get webhook status for Embrava integration provider
        /// </summary>
        public static IntegrationProviderEmbravaDetailModel GetWebhookStatusAsync(this IIntegrationProviderEmbrava operations, System.Guid id)
        {
            return operations.GetWebhookStatusAsyncAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get webhook status for Embrava integration provider
        /// </summary>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IntegrationProviderEmbravaDetailModel> GetWebhookStatusAsyncAsync(this IIntegrationProviderEmbrava operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            using (var _result = await operations.GetWebhookStatusAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Register Embrava webhook to specified Embrava integration provider
        /// </summary>
        public static IntegrationProviderEmbravaDetailModel RegisterWorkspaceWebhook(this IIntegrationProviderEmbrava operations, System.Guid id)
        {
            return operations.RegisterWorkspaceWebhookAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Register Embrava webhook to specified Embrava integration provider
        /// </summary>
        /// <remarks>
        /// Register Embrava webhook to specified Embrava integration provider
        /// </remarks>
        /// <param name='id'>
        /// id
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IntegrationProviderEmbravaDetailModel> RegisterWorkspaceWebhookAsync(this IIntegrationProviderEmbrava operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            using (var _result = await operations.RegisterWorkspaceWebhookWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Unregister Embrava webhook to specified Embrava integration provider
        /// </summary>
        public static IntegrationProviderEmbravaDetailModel UnRegisterWorkspaceWebhook(this IIntegrationProviderEmbrava operations, System.Guid id)
        {
            return operations.UnRegisterWorkspaceWebhookAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Unregister Embrava webhook to specified Embrava integration provider
        /// </summary>
        /// <remarks>
        /// Unregister Embrava webhook to specified Embrava integration provider
        /// </remarks>
        /// <param name='id'>
        /// id
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IntegrationProviderEmbravaDetailModel> UnRegisterWorkspaceWebhookAsync(this IIntegrationProviderEmbrava operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            using (var _result = await operations.UnRegisterWorkspaceWebhookWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Register Embrava webhook to specified Embrava integration provider
        /// </summary>
        public static IntegrationProviderEmbravaDetailModel RegisterEventWebhook(this IIntegrationProviderEmbrava operations, System.Guid id)
        {
            return operations.RegisterEventWebhookAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Register Embrava webhook to specified Embrava integration provider
        /// </summary>
        /// <remarks>
        /// Register Embrava webhook to specified Embrava integration provider
        /// </remarks>
        /// <param name='id'>
        /// id
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IntegrationProviderEmbravaDetailModel> RegisterEventWebhookAsync(this IIntegrationProviderEmbrava operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            using (var _result = await operations.RegisterEventWebhookWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Unregister Embrava webhook to specified Embrava integration provider
        /// </summary>
        public static IntegrationProviderEmbravaDetailModel UnRegisterEventWebhook(this IIntegrationProviderEmbrava operations, System.Guid id)
        {
            return operations.UnRegisterEventWebhookAsync(id).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Unregister Embrava webhook to specified Embrava integration provider
        /// </summary>
        /// <remarks>
        /// Unregister Embrava webhook to specified Embrava integration provider
        /// </remarks>
        /// <param name='id'>
        /// id
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<IntegrationProviderEmbravaDetailModel> UnRegisterEventWebhookAsync(this IIntegrationProviderEmbrava operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            using (var _result = await operations.UnRegisterEventWebhookWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
    }
}
