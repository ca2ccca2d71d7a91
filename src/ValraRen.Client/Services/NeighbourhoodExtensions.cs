using Microsoft.Rest;
using Newtonsoft.Json;
using ValraRen.Client.Services.Models;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Neighbourhood.
    /// </summary>
    public static class NeighbourhoodExtensions
    {
            /// <summary>
            /// Gets a neighbourhood
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The ID of the neighbourhood
            /// </param>
            public static NeighbourhoodModel Get(this INeighbourhood operations, System.Guid id)
            {
                return operations.GetAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a neighbourhood
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The ID of the neighbourhood
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<NeighbourhoodModel> GetAsync(this INeighbourhood operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates a neighbourhood
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The ID of the neighbourhood
            /// </param>
            /// <param name='data'>
            /// </param>
            public static object Put(this INeighbourhood operations, System.Guid id, IDictionary<string, object> data)
            {
                return operations.PutAsync(id, data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates a neighbourhood
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The ID of the neighbourhood
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PutAsync(this INeighbourhood operations, System.Guid id, IDictionary<string, object> data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.PutWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Deletes a neighbourhood
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The ID of the neighbourhood
            /// </param>
            public static object Delete(this INeighbourhood operations, System.Guid id)
            {
                return operations.DeleteAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Deletes a neighbourhood
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The ID of the neighbourhood
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteAsync(this INeighbourhood operations, System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets a list of neighbourhoods
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<NeighbourhoodListModel> GetList(this INeighbourhood operations)
            {
                return operations.GetListAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a list of neighbourhoods
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<NeighbourhoodListModel>> GetListAsync(this INeighbourhood operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetListWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets a list of neighbourhoods
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<NeighbourhoodListModel> GetList1(this INeighbourhood operations)
            {
                return operations.GetList1Async().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a list of neighbourhoods
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<NeighbourhoodListModel>> GetList1Async(this INeighbourhood operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetList1WithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets a list of neighbourhoods
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='sitelevelId'>
            /// </param>
            public static IList<NeighbourhoodListModel> GetListBySiteLevelId(this INeighbourhood operations, System.Guid sitelevelId)
            {
                return operations.GetListBySiteLevelIdAsync(sitelevelId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a list of neighbourhoods
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='sitelevelId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<NeighbourhoodListModel>> GetListBySiteLevelIdAsync(this INeighbourhood operations, System.Guid sitelevelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetListBySiteLevelIdWithHttpMessagesAsync(sitelevelId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets a list of neighbourhoods
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='sitelevelid'>
            /// </param>
            public static IList<NeighbourhoodModel> GetBySiteLevelId(this INeighbourhood operations, System.Guid sitelevelid)
            {
                return operations.GetBySiteLevelIdAsync(sitelevelid).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a list of neighbourhoods
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='sitelevelid'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<NeighbourhoodModel>> GetBySiteLevelIdAsync(this INeighbourhood operations, System.Guid sitelevelid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetBySiteLevelIdWithHttpMessagesAsync(sitelevelid, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets a list of neighbourhoods
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='sitelevelid'>
            /// </param>
            public static IList<NeighbourhoodModel> GetBySiteLevelIdDetailed(this INeighbourhood operations, System.Guid sitelevelid)
            {
                return operations.GetBySiteLevelIdDetailedAsync(sitelevelid).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a list of neighbourhoods
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='sitelevelid'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<NeighbourhoodModel>> GetBySiteLevelIdDetailedAsync(this INeighbourhood operations, System.Guid sitelevelid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetBySiteLevelIdDetailedWithHttpMessagesAsync(sitelevelid, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets a list of neighbourhoods
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<NeighbourhoodModel> GetDetailedAll(this INeighbourhood operations)
            {
                return operations.GetDetailedAllAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a list of neighbourhoods
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<NeighbourhoodModel>> GetDetailedAllAsync(this INeighbourhood operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.GetDetailedAllWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Add new neighbourhood
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            public static System.Nullable<System.Guid> Add(this INeighbourhood operations, NeighbourhoodBaseModel data)
            {
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Add new neighbourhood
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Nullable<System.Guid>> AddAsync(this INeighbourhood operations, NeighbourhoodBaseModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Add new neighbourhood by name
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='name'>
            /// </param>
            public static System.Nullable<System.Guid> AddByName(this INeighbourhood operations, string name)
            {
                return operations.AddByNameAsync(name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Add new neighbourhood by name
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='name'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Nullable<System.Guid>> AddByNameAsync(this INeighbourhood operations, string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.AddByNameWithHttpMessagesAsync(name, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update neighbourhood name
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='name'>
            /// </param>
            public static object UpdateName(this INeighbourhood operations, System.Guid id, string name)
            {
                return operations.UpdateNameAsync(id, name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update neighbourhood name
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='name'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateNameAsync(this INeighbourhood operations, System.Guid id, string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                using (var _result = await operations.UpdateNameWithHttpMessagesAsync(id, name, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
    }
}
