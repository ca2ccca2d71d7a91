using System.Collections.Generic;
using System.Net.Http;
using System.Threading;

namespace ValraRen.Client.Services
{
    using Models;

    /// <summary>
    /// Extension methods for IntegrationProvider.
    /// </summary>
    public static class IntegrationProviderExtensions
    {
            /// <summary>
            /// Get list of integration providers
            /// </summary>
            public static IList<IntegrationProviderListModel> GetList(this IIntegrationProvider operations)
            {
                return operations.GetListAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get list of integration providers
            /// </summary>
            /// <remarks>
            /// Get a simplified list of integration providers
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<IntegrationProviderListModel>> GetListAsync(this IIntegrationProvider operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetListWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Add new integration provider
            /// </summary>
            public static System.Guid? Add(this IIntegrationProvider operations, IntegrationProviderDetailModel data)
            {
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Add new integration provider
            /// </summary>
            /// <remarks>
            /// Add new integration provider
            /// </remarks>
            /// <param name='data'>
            /// data
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> AddAsync(this IIntegrationProvider operations, IntegrationProviderDetailModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Requests the list of integration provider types.
            /// </summary>
            public static IList<IntegrationProviderListModel> GetList1(this IIntegrationProvider operations)
            {
                return operations.GetList1Async().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Requests the list of integration provider types.
            /// </summary>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<IntegrationProviderListModel>> GetList1Async(this IIntegrationProvider operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetList1WithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get integration provider
            /// </summary>
            public static IntegrationProviderDetailModel GetDetailed(this IIntegrationProvider operations, System.Guid id)
            {
                return operations.GetDetailedAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get integration provider
            /// </summary>
            /// <remarks>
            /// Get IntegrationProvider object. Used to update integration provider details in
            /// integration provider edit page.
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IntegrationProviderDetailModel> GetDetailedAsync(this IIntegrationProvider operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetDetailedWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update integration provider
            /// </summary>
            public static object Update(this IIntegrationProvider operations, System.Guid id, IDictionary<string, object> data)
            {
                return operations.UpdateAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update integration provider
            /// </summary>
            /// <remarks>
            /// Update integration provider properties
            /// </remarks>
            /// <param name='data'>
            /// data
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateAsync(this IIntegrationProvider operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.UpdateWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Delete integration provider
            /// </summary>
            /// <remarks>
            /// Delete integration provider
            /// </remarks>
            /// <param name='id'>
            /// id
            /// </param>
            public static object Delete(this IIntegrationProvider operations, System.Guid id)
            {
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Delete integration provider
            /// </summary>
            /// <remarks>
            /// Delete integration provider
            /// </remarks>
            /// <param name='id'>
            /// id
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteAsync(this IIntegrationProvider operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get detailed integration provider details
            /// </summary>
            public static IList<IntegrationProviderDetailModel> GetDetailedList(this IIntegrationProvider operations)
            {
                return operations.GetDetailedListAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get detailed integration provider details
            /// </summary>
            /// <remarks>
            /// Get a all objects with fully integration provider details
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<IntegrationProviderDetailModel>> GetDetailedListAsync(this IIntegrationProvider operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetDetailedListWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get detailed integration provider details
            /// </summary>
            public static IList<IntegrationProviderDetailModel> GetDetailedListAuthentication(this IIntegrationProvider operations)
            {
                return operations.GetDetailedListAuthenticationAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get detailed integration provider details
            /// </summary>
            /// <remarks>
            /// Get a all objects with fully integration provider details
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<IntegrationProviderDetailModel>> GetDetailedListAuthenticationAsync(this IIntegrationProvider operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetDetailedListAuthenticationWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get detailed integration provider details
            /// </summary>
            public static IList<IntegrationProviderDetailModel> GetDetailedListCalendar(this IIntegrationProvider operations)
            {
                return operations.GetDetailedListCalendarAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get detailed integration provider details
            /// </summary>
            /// <remarks>
            /// Get a all objects with fully integration provider details
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<IntegrationProviderDetailModel>> GetDetailedListCalendarAsync(this IIntegrationProvider operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetDetailedListCalendarWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Create new integration provider
            /// </summary>
            public static IntegrationProviderDetailModel GetDetailedNew(this IIntegrationProvider operations)
            {
                return operations.GetDetailedNewAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Create new integration provider
            /// </summary>
            /// <remarks>
            /// New integration provider object. Used as a basis for adding new integration
            /// provider in integration provider edit page.
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IntegrationProviderDetailModel> GetDetailedNewAsync(this IIntegrationProvider operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetDetailedNewWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Create new integration provider
            /// </summary>
            public static IntegrationProviderDetailModel GetDetailedNew1(this IIntegrationProvider operations, int integrationproviderTypeId)
            {
                return operations.GetDetailedNew1Async(integrationproviderTypeId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Create new integration provider
            /// </summary>
            /// <remarks>
            /// New integration provider object. Used as a basis for adding new integration
            /// provider in integration provider edit page.
            /// </remarks>
            /// <param name='integrationproviderTypeId'>
            /// Integration provider type Integer
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IntegrationProviderDetailModel> GetDetailedNew1Async(this IIntegrationProvider operations, int integrationproviderTypeId, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetDetailedNew1WithHttpMessagesAsync(integrationproviderTypeId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Add new integration provider
            /// </summary>
            public static System.Guid? Add1(this IIntegrationProvider operations, IntegrationProviderDetailModel data)
            {
                return operations.Add1Async(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Add new integration provider
            /// </summary>
            /// <remarks>
            /// Add new integration provider
            /// </remarks>
            /// <param name='data'>
            /// data
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> Add1Async(this IIntegrationProvider operations, IntegrationProviderDetailModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.Add1WithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update integration provider
            /// </summary>
            public static object Update1(this IIntegrationProvider operations, System.Guid id, IDictionary<string, object> data)
            {
                return operations.Update1Async(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update integration provider
            /// </summary>
            /// <remarks>
            /// Update integration provider properties
            /// </remarks>
            /// <param name='data'>
            /// data
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> Update1Async(this IIntegrationProvider operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.Update1WithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get simplified integration provider details
            /// </summary>
            public static IList<IntegrationProviderListModel> GetListAuthentication(this IIntegrationProvider operations)
            {
                return operations.GetListAuthenticationAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get simplified integration provider details
            /// </summary>
            /// <remarks>
            /// Get a list of all authentication integration providers with simplified details.
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<IntegrationProviderListModel>> GetListAuthenticationAsync(this IIntegrationProvider operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetListAuthenticationWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get simplified integration provider details
            /// </summary>
            public static IList<IntegrationProviderListModel> GetListCalendar(this IIntegrationProvider operations)
            {
                return operations.GetListCalendarAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get simplified integration provider details
            /// </summary>
            /// <remarks>
            /// Get a list of all calendar integration providers with simplified details.
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<IntegrationProviderListModel>> GetListCalendarAsync(this IIntegrationProvider operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetListCalendarWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Exchange EWS versions
            /// </summary>
            public static IList<EnumModel> GetExchangeEWSVersions(this IIntegrationProvider operations)
            {
                return operations.GetExchangeEWSVersionsAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Exchange EWS versions
            /// </summary>
            /// <remarks>
            /// Returns the list of available Exchange EWS versions.
            /// </remarks>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<EnumModel>> GetExchangeEWSVersionsAsync(this IIntegrationProvider operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetExchangeEWSVersionsWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Test Azure AD authentication
            /// </summary>
            public static object TestAzureAsync(this IIntegrationProvider operations, System.Guid id)
            {
                return operations.TestAzureAsyncAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Test Azure AD authentication
            /// </summary>
            /// <remarks>
            /// Test Azure AD authentication to specified integration provider
            /// </remarks>
            /// <param name='id'>
            /// id
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> TestAzureAsyncAsync(this IIntegrationProvider operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.TestAzureAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
    }
}
