using Microsoft.Rest;
using Newtonsoft.Json;
using ValraRen.Client.Services.Models;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for SiteLevel.
    /// </summary>
    public static class SiteLevelExtensions
    {
            /// <summary>
            /// Get a SiteLevel
            /// </summary>
            /// <remarks>
            /// Gets a SiteLevel - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            public static SiteLevelModel Get(this ISiteLevel operations, System.Guid id)
            {
                return operations.GetAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get a SiteLevel
            /// </summary>
            /// <remarks>
            /// Gets a SiteLevel - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLevelModel> GetAsync(this ISiteLevel operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update a SiteLevel
            /// </summary>
            /// <remarks>
            /// Update a SiteLevel - replace the full JSON model with a new one
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='data'>
            /// SiteLevel JSON data
            /// </param>
            public static object Put(this ISiteLevel operations, System.Guid id, IDictionary<string, object> data)
            {
                return operations.PutAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update a SiteLevel
            /// </summary>
            /// <remarks>
            /// Update a SiteLevel - replace the full JSON model with a new one
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='data'>
            /// SiteLevel JSON data
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PutAsync(this ISiteLevel operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.PutWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Delete a SiteLevel
            /// </summary>
            /// <remarks>
            /// Marks the SiteLevel as deleted
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            public static object DeleteAsync(this ISiteLevel operations, System.Guid id)
            {
                return operations.DeleteAsyncAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Delete a SiteLevel
            /// </summary>
            /// <remarks>
            /// Marks the SiteLevel as deleted
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteAsyncAsync(this ISiteLevel operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.DeleteAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get a SiteLevel
            /// </summary>
            /// <remarks>
            /// Gets a SiteLevel - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='showDeleted'>
            /// Shows deleted SiteLevel
            /// </param>
            public static SiteLevelModel Get1(this ISiteLevel operations, System.Guid id, bool showDeleted)
            {
                return operations.Get1Async(id, showDeleted).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get a SiteLevel
            /// </summary>
            /// <remarks>
            /// Gets a SiteLevel - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='showDeleted'>
            /// Shows deleted SiteLevel
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLevelModel> Get1Async(this ISiteLevel operations, System.Guid id, bool showDeleted, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.Get1WithHttpMessagesAsync(id, showDeleted, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets all SiteLevels - based on the SiteLevel ID
            /// </summary>
            /// <remarks>
            /// Gets all SiteLevels - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<SiteLevelModel> GetAll(this ISiteLevel operations)
            {
                return operations.GetAllAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets all SiteLevels - based on the SiteLevel ID
            /// </summary>
            /// <remarks>
            /// Gets all SiteLevels - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<SiteLevelModel>> GetAllAsync(this ISiteLevel operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetAllWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Add a new SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// The new SiteLevel.
            /// </param>
            public static System.Guid? Add(this ISiteLevel operations, SiteLevelModel data)
            {
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Add a new SiteLevel
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// The new SiteLevel.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> AddAsync(this ISiteLevel operations, SiteLevelModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// UnDelete a SiteLevel
            /// </summary>
            /// <remarks>
            /// Marks the SiteLevel as not deleted
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            public static object UnDeleteAsync(this ISiteLevel operations, System.Guid id)
            {
                return operations.UnDeleteAsyncAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// UnDelete a SiteLevel
            /// </summary>
            /// <remarks>
            /// Marks the SiteLevel as not deleted
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UnDeleteAsyncAsync(this ISiteLevel operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.UnDeleteAsyncWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Permanently delete a SiteLevel
            /// </summary>
            /// <remarks>
            /// Permanently deletes the SiteLevel. Be carefull, using this method can not be reverted
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            public static object Purge(this ISiteLevel operations, System.Guid id)
            {
                return operations.PurgeAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Permanently delete a SiteLevel
            /// </summary>
            /// <remarks>
            /// Permanently deletes the SiteLevel. Be carefull, using this method can not be reverted
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PurgeAsync(this ISiteLevel operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.PurgeWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get a SiteLevelSummary
            /// </summary>
            /// <remarks>
            /// Gets a SiteLevelSummary - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            public static SiteLevelSummaryModel SiteLevelSummary(this ISiteLevel operations, System.Guid id)
            {
                return operations.SiteLevelSummaryAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get a SiteLevelSummary
            /// </summary>
            /// <remarks>
            /// Gets a SiteLevelSummary - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLevelSummaryModel> SiteLevelSummaryAsync(this ISiteLevel operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.SiteLevelSummaryWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Clone a SiteLevel
            /// </summary>
            /// <remarks>
            /// Clone a SiteLevel and all its content
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='settings'>
            /// Clone options
            /// </param>
            public static object CloneSiteLevelAsync(this ISiteLevel operations, System.Guid id, SiteLevelCloneOptionsModel settings)
            {
                return operations.CloneSiteLevelAsyncAsync(id, settings).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Clone a SiteLevel
            /// </summary>
            /// <remarks>
            /// Clone a SiteLevel and all its content
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='settings'>
            /// Clone options
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> CloneSiteLevelAsyncAsync(this ISiteLevel operations, System.Guid id, SiteLevelCloneOptionsModel settings, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.CloneSiteLevelAsyncWithHttpMessagesAsync(id, settings, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get the SiteLevel file including the file URL
            /// </summary>
            /// <remarks>
            /// Gets the SiteLevel file - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            public static object GetFile(this ISiteLevel operations, System.Guid id)
            {
                return operations.GetFileAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the SiteLevel file including the file URL
            /// </summary>
            /// <remarks>
            /// Gets the SiteLevel file - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetFileAsync(this ISiteLevel operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update the SiteLevel file including the file URL
            /// </summary>
            /// <remarks>
            /// Updates the SiteLevel file - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            public static object UpdateFile(this ISiteLevel operations, System.Guid id)
            {
                return operations.UpdateFileAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update the SiteLevel file including the file URL
            /// </summary>
            /// <remarks>
            /// Updates the SiteLevel file - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateFileAsync(this ISiteLevel operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.UpdateFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update the SiteLevel file including the file URL
            /// </summary>
            /// <remarks>
            /// Updates the SiteLevel file - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            public static object UpdateFile1(this ISiteLevel operations, System.Guid id)
            {
                return operations.UpdateFile1Async(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update the SiteLevel file including the file URL
            /// </summary>
            /// <remarks>
            /// Updates the SiteLevel file - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateFile1Async(this ISiteLevel operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.UpdateFile1WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Delete the SiteLevel file
            /// </summary>
            /// <remarks>
            /// Deletes the SiteLevel file - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            public static object DeleteFile(this ISiteLevel operations, System.Guid id)
            {
                return operations.DeleteFileAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Delete the SiteLevel file
            /// </summary>
            /// <remarks>
            /// Deletes the SiteLevel file - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteFileAsync(this ISiteLevel operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.DeleteFileWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get the SiteLevel file
            /// </summary>
            /// <remarks>
            /// Gets the SiteLevel file - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            public static object GetFileBase64(this ISiteLevel operations, System.Guid id)
            {
                return operations.GetFileBase64Async(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the SiteLevel file
            /// </summary>
            /// <remarks>
            /// Gets the SiteLevel file - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetFileBase64Async(this ISiteLevel operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetFileBase64WithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get the SiteLevel file last updated timestamp
            /// </summary>
            /// <remarks>
            /// Gets the SiteLevel file last updated timestamp - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            public static string GetFileDateString(this ISiteLevel operations, System.Guid id)
            {
                return operations.GetFileDateStringAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the SiteLevel file last updated timestamp
            /// </summary>
            /// <remarks>
            /// Gets the SiteLevel file last updated timestamp - based on the SiteLevel ID
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The SiteLevel ID
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<string> GetFileDateStringAsync(this ISiteLevel operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetFileDateStringWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
    }
}
