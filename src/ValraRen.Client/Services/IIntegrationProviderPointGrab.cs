/*
 * Declares the asynchronous calls of another integration provider variant with the same layout as
 * the IIntegrationProviderEmbrava interface. Every member returns a Task of Microsoft.Rest
 * HttpOperationResponse and takes optional customHeaders and a cancellation token. Creation uses
 * IntegrationProviderPointGrabNewModel, reads and webhook calls return
 * IntegrationProviderPointGrabDetailModel, and lists return the shared
 * IntegrationProviderListModel. Only event webhook members are declared here, with no workspace
 * pair.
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
    /// IntegrationProviderPointGrab operations.
    /// </summary>
    public interface IIntegrationProviderPointGrab
    {
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Guid?>> AddWithHttpMessagesAsync(IntegrationProviderPointGrabNewModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has the same signature as AddWithHttpMessagesAsync; the nullable Guid body needs a
        /// HasValue check before use.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Guid?>> Add1WithHttpMessagesAsync(IntegrationProviderPointGrabNewModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderPointGrabDetailModel>> GetDetailedWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the same new-model type that both Add members accept, so its Body can be passed
        /// as their data argument.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderPointGrabNewModel>> GetDetailedNewWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<IntegrationProviderListModel>>> GetListWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Identical to GetListWithHttpMessagesAsync in parameters and result type.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<IntegrationProviderListModel>>> GetList1WithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a provider id and returns the detail model, the same type
        /// GetDetailedWithHttpMessagesAsync returns.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderPointGrabDetailModel>> GetWebhookStatusAsyncWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The event webhook register and unregister members take only an id and both return the
        /// detail model in Body.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderPointGrabDetailModel>> RegisterEventWebhookWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IntegrationProviderPointGrabDetailModel>> UnRegisterEventWebhookWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateWithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has the same signature as UpdateWithHttpMessagesAsync. data is a string-keyed object
        /// dictionary, so the compiler checks neither keys nor value types.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> Update1WithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
