/*
 * Declares the three asynchronous person sync calls of the REST client, each returning a Task of
 * Microsoft.Rest HttpOperationResponse and taking optional customHeaders and a cancellation token.
 * GetPersonSyncOptionModel returns the same PersonSyncOptionModel type that Sync takes, so the
 * fetched Body can be passed straight to Sync.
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
    /// PersonSync operations.
    /// </summary>
    public interface IPersonSync
    {
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<PersonSyncOptionModel>> GetPersonSyncOptionModelWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<EnumModel>>> GetPersonSyncProviderTypesWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns a list of ProgressItemModel in one body for the whole call, rather than a single
        /// status.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<ProgressItemModel>>> SyncWithHttpMessagesAsync(PersonSyncOptionModel options, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
