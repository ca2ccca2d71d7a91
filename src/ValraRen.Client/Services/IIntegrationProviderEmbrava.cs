/*
 * Declares the asynchronous calls of one integration provider variant, each returning a Task of
 * Microsoft.Rest HttpOperationResponse and accepting optional customHeaders and a cancellation
 * token. Creation takes IntegrationProviderEmbravaNewModel, the same type GetDetailedNew returns.
 * Single reads and the webhook members return IntegrationProviderEmbravaDetailModel. Lists reuse
 * the shared IntegrationProviderListModel. Add, GetList and Update each have a twin ending in 1
 * with the same signature.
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
    /// IntegrationProviderEmbrava operations.
    /// </summary>
    public interface IIntegrationProviderEmbrava
    {
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Guid?>> AddWithHttpMessagesAsync(IntegrationProviderEmbravaNewModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same new-model argument and returns the same nullable Guid body as
        /// AddWithHttpMessagesAsync; check HasValue before using the body.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Guid?>> Add1WithHttpMessagesAsync(IntegrationProviderEmbravaNewModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderEmbravaDetailModel>> GetDetailedWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes no arguments and returns IntegrationProviderEmbravaNewModel, the exact type both
        /// Add members accept, so its Body is type-compatible with their data argument.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderEmbravaNewModel>> GetDetailedNewWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<IntegrationProviderListModel>>> GetListWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Matches GetListWithHttpMessagesAsync exactly and returns the shared
        /// IntegrationProviderListModel rather than a variant-specific list type.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<IntegrationProviderListModel>>> GetList1WithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The doubled Async is part of the member name; like the rest, it returns a Task, and it
        /// yields the detail model for the given id.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderEmbravaDetailModel>> GetWebhookStatusAsyncWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Each Register and UnRegister member takes only a provider id and returns the detail
        /// model in Body, the same shape GetDetailedWithHttpMessagesAsync returns.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderEmbravaDetailModel>> RegisterEventWebhookWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderEmbravaDetailModel>> RegisterWorkspaceWebhookWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The UnRegister members mirror the Register ones argument for argument, with event and
        /// workspace variants on both sides.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderEmbravaDetailModel>> UnRegisterEventWebhookWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderEmbravaDetailModel>> UnRegisterWorkspaceWebhookWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateWithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has the same signature as UpdateWithHttpMessagesAsync. data is an untyped dictionary, so
        /// its keys and values are not checked at compile time.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> Update1WithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
