namespace ValraRen.Client.Services
{
    using Models;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for PersonSync.
    /// </summary>
    public static class PersonSyncExtensions
    {
        /// <summary>
        /// List of all supported PersonSyncProvider.
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static System.Collections.Generic.IList<EnumModel> GetPersonSyncProviderTypes(this IPersonSync operations)
        {
            // This blocks the calling thread until the request finishes. GetResult rethrows the
            // original exception rather than wrapping it in an AggregateException, so callers
            // catch the same types as with the async form.
            return  
                operations.GetPersonSyncProviderTypesAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// List of all supported PersonSyncProvider.
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<System.Collections.Generic.IList<EnumModel>> GetPersonSyncProviderTypesAsync(this IPersonSync operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which the blocking wrappers rely on to avoid waiting on a context they
            // already hold. Null means no custom request headers.
            using (var _result = await operations.GetPersonSyncProviderTypesWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                // Only Body leaves this method; the response wrapper is disposed as the using
                // block exits.
                return _result.Body;
            }
        }

        /// <summary>
        /// PersonSync option model
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static PersonSyncOptionModel GetPersonSyncOptionModel(this IPersonSync operations)
        {
            // Blocks like the other synchronous wrappers, rethrowing the original exception.
            return  
                operations.GetPersonSyncOptionModelAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// PersonSync option model
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<PersonSyncOptionModel> GetPersonSyncOptionModelAsync(this IPersonSync operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No custom headers; the response wrapper is disposed once Body is returned.
            using (var _result = await operations.GetPersonSyncOptionModelWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Sync persons.
        /// </summary>
        /// <remarks>
        /// Sync persons.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static System.Collections.Generic.IList<ProgressItemModel> Sync(this IPersonSync operations, PersonSyncOptionModel options)
        {
            // Blocks until the sync call completes; options go unchanged to SyncAsync.
            return  
                operations.SyncAsync(options).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sync persons.
        /// </summary>
        /// <remarks>
        /// Sync persons.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<System.Collections.Generic.IList<ProgressItemModel>> SyncAsync(this IPersonSync operations, PersonSyncOptionModel options, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Null passes no custom headers; options are sent as given.
            using (var _result = await operations.SyncWithHttpMessagesAsync(options, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

    }
}
