/*
 * Declares the asynchronous integration provider calls of the REST client. Every member returns a
 * Task of Microsoft.Rest HttpOperationResponse and takes optional customHeaders and a cancellation
 * token. Providers are read in two shapes: IntegrationProviderListModel for plain lists, and
 * IntegrationProviderDetailModel for single records and detailed lists. The same detail model is
 * the payload for creation. Several members come in pairs whose second name ends in 1 and whose
 * signatures match the first exactly, so the type checker cannot catch a call to the wrong one of
 * a pair.
 */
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
    /// IntegrationProvider operations.
    /// </summary>
    public interface IIntegrationProvider
    {
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Guid?>> AddWithHttpMessagesAsync(IntegrationProviderDetailModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same IntegrationProviderDetailModel argument and returns the same nullable
        /// Guid body as AddWithHttpMessagesAsync; check HasValue on the body before use.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Guid?>> Add1WithHttpMessagesAsync(IntegrationProviderDetailModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderDetailModel>> GetDetailedWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns full detail models for every listed provider, unlike
        /// GetListWithHttpMessagesAsync, which returns IntegrationProviderListModel items.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<IntegrationProviderDetailModel>>> GetDetailedListWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<IntegrationProviderDetailModel>>> GetDetailedListAuthenticationWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<IntegrationProviderDetailModel>>> GetDetailedListCalendarWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderDetailModel>> GetDetailedNewWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes an int integrationproviderTypeId, the only integer parameter in this interface,
        /// whereas GetDetailedNewWithHttpMessagesAsync takes no argument; both return one detail
        /// model.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderDetailModel>> GetDetailedNew1WithHttpMessagesAsync(int integrationproviderTypeId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns EnumModel items, not provider records.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<EnumModel>>> GetExchangeEWSVersionsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<IntegrationProviderListModel>>> GetListWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<IntegrationProviderListModel>>> GetList1WithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<IntegrationProviderListModel>>> GetListAuthenticationWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<IntegrationProviderListModel>>> GetListCalendarWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a provider id and returns an object body, which the caller must cast or inspect.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> TestAzureAsyncWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateWithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Its signature is identical to UpdateWithHttpMessagesAsync. data is an untyped
        /// dictionary, so its keys and value types are not checked at compile time.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> Update1WithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
