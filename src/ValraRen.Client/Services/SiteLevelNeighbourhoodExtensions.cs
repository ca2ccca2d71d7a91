using Microsoft.Rest;
using ValraRen.Client.Services.Models;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Blocking and async wrappers over ISiteLevelNeighbourhood. Every pair follows one pattern:
    /// the async method calls the matching WithHttpMessagesAsync operation and returns only its
    /// body, and the sync method blocks on the async one. A change to the pattern in one pair
    /// should be repeated in all of them.
    /// </summary>
    public static class SiteLevelNeighbourhoodExtensions
    {
            /// <param name='id'>
            /// SiteLevel Neighbourhood Id
            /// </param>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static SiteLevelNeighbourhoodBaseModel Get(this ISiteLevelNeighbourhood operations, System.Guid id)
            {
                // GetAwaiter().GetResult() blocks the calling thread until the request finishes.
                // It rethrows the original exception, where .Result or .Wait() would wrap it in an
                // AggregateException. No cancellation token can be passed here, so the call runs
                // until the operation completes or fails.
                return operations.GetAsync(id).GetAwaiter().GetResult();
            }

            /// <param name='id'>
            /// SiteLevel Neighbourhood Id
            /// </param>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<SiteLevelNeighbourhoodBaseModel> GetAsync(this ISiteLevelNeighbourhood operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) keeps the continuation off the caller's synchronization
                // context. The synchronous wrappers in this class block on these tasks with
                // GetResult. If a continuation had to resume on a context that the blocked thread
                // holds, it could never run, so every async wrapper here keeps this call.
                using (var _result = await operations.GetWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The return expression is evaluated before the using block disposes the
                    // response, so the caller still gets the Body object. Only the body leaves
                    // this method; the status code and headers of the response are not returned.
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object Put(this ISiteLevelNeighbourhood operations, System.Guid id, IDictionary<string, object> data)
            {
                // This is the blocking form of PutAsync. Exceptions from the request surface here
                // unwrapped, through GetResult.
                return operations.PutAsync(id, data).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PutAsync(this ISiteLevelNeighbourhood operations, System.Guid id, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The data dictionary is forwarded as given. The null fills the argument slot
                // before the cancellation token; no wrapper in this class ever supplies a value
                // there.
                using (var _result = await operations.PutWithHttpMessagesAsync(id, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object DeleteById(this ISiteLevelNeighbourhood operations, System.Guid id)
            {
                return operations.DeleteByIdAsync(id).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteByIdAsync(this ISiteLevelNeighbourhood operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The body is typed object, so any caller that needs a specific shape must cast
                // it.
                using (var _result = await operations.DeleteByIdWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<SiteLevelNeighbourhoodBaseModel> GetBySiteLevelId(this ISiteLevelNeighbourhood operations, System.Guid sitelevelid)
            {
                return operations.GetBySiteLevelIdAsync(sitelevelid).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<SiteLevelNeighbourhoodBaseModel>> GetBySiteLevelIdAsync(this ISiteLevelNeighbourhood operations, System.Guid sitelevelid, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The list comes straight from the body. Whether an id with no matches yields an
                // empty list or null depends on the operation, so callers should allow for both.
                using (var _result = await operations.GetBySiteLevelIdWithHttpMessagesAsync(sitelevelid, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<SiteLevelNeighbourhoodBaseModel> GetByNeighbourhoodId(this ISiteLevelNeighbourhood operations, System.Guid neighbourhoodId)
            {
                return operations.GetByNeighbourhoodIdAsync(neighbourhoodId).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<SiteLevelNeighbourhoodBaseModel>> GetByNeighbourhoodIdAsync(this ISiteLevelNeighbourhood operations, System.Guid neighbourhoodId, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetByNeighbourhoodIdWithHttpMessagesAsync(neighbourhoodId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<SiteLevelNeighbourhoodBaseModel> SearchMethod(this ISiteLevelNeighbourhood operations, System.Guid? filtersiteLevelNeighbourhoodId = default(System.Guid?), IList<System.Guid?> filtersiteLevelNeighbourhoodIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?))
            {
                // All filters default to null and are forwarded unchanged. What a search with no
                // filters returns is decided by the operation, not by this wrapper.
                return operations.SearchMethodAsync(filtersiteLevelNeighbourhoodId, filtersiteLevelNeighbourhoodIds, filtersiteLevelId, filtersiteLevelIds, filterneighbourhoodId, filterneighbourhoodIds, filtersiteLocationId, filtercityId).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<SiteLevelNeighbourhoodBaseModel>> SearchMethodAsync(this ISiteLevelNeighbourhood operations, System.Guid? filtersiteLevelNeighbourhoodId = default(System.Guid?), IList<System.Guid?> filtersiteLevelNeighbourhoodIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Every filter is passed by position, and several share the type Guid? or
                // IList<Guid?>. Swapping two of them still compiles but sends the wrong filter, so
                // keep this order identical to the parameter list above.
                using (var _result = await operations.SearchMethodWithHttpMessagesAsync(filtersiteLevelNeighbourhoodId, filtersiteLevelNeighbourhoodIds, filtersiteLevelId, filtersiteLevelIds, filterneighbourhoodId, filterneighbourhoodIds, filtersiteLocationId, filtercityId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<SiteLevelNeighbourhoodBaseModel> SearchMethod1(this ISiteLevelNeighbourhood operations, SiteLevelNeighbourhoodFilter filter)
            {
                return operations.SearchMethod1Async(filter).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<SiteLevelNeighbourhoodBaseModel>> SearchMethod1Async(this ISiteLevelNeighbourhood operations, SiteLevelNeighbourhoodFilter filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Here the filters travel as one SiteLevelNeighbourhoodFilter object instead of
                // separate arguments. The wrapper passes it on without checking it for null.
                using (var _result = await operations.SearchMethod1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<SiteLevelNeighbourhoodBaseModel> SearchUri(this ISiteLevelNeighbourhood operations, System.Guid? filtersiteLevelNeighbourhoodId = default(System.Guid?), IList<System.Guid?> filtersiteLevelNeighbourhoodIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?))
            {
                return operations.SearchUriAsync(filtersiteLevelNeighbourhoodId, filtersiteLevelNeighbourhoodIds, filtersiteLevelId, filtersiteLevelIds, filterneighbourhoodId, filterneighbourhoodIds, filtersiteLocationId, filtercityId).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<SiteLevelNeighbourhoodBaseModel>> SearchUriAsync(this ISiteLevelNeighbourhood operations, System.Guid? filtersiteLevelNeighbourhoodId = default(System.Guid?), IList<System.Guid?> filtersiteLevelNeighbourhoodIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The same positional-order rule as SearchMethodAsync applies here. This wrapper
                // sends the same eight filters to SearchUriWithHttpMessagesAsync instead.
                using (var _result = await operations.SearchUriWithHttpMessagesAsync(filtersiteLevelNeighbourhoodId, filtersiteLevelNeighbourhoodIds, filtersiteLevelId, filtersiteLevelIds, filterneighbourhoodId, filterneighbourhoodIds, filtersiteLocationId, filtercityId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static System.Guid? Add(this ISiteLevelNeighbourhood operations, SiteLevelNeighbourhoodNewModel data)
            {
                // This is the blocking form of AddAsync. It takes no cancellation token, so it
                // waits for the full request.
                return operations.AddAsync(data).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Guid?> AddAsync(this ISiteLevelNeighbourhood operations, SiteLevelNeighbourhoodNewModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The result type is Guid?, so the body may be null. Callers should check it
                // before using it as an id.
                using (var _result = await operations.AddWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object DeleteBySiteLevelIdNeighbourhoodId(this ISiteLevelNeighbourhood operations, System.Guid sitelevelid, System.Guid neighbourhoodid)
            {
                return operations.DeleteBySiteLevelIdNeighbourhoodIdAsync(sitelevelid, neighbourhoodid).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteBySiteLevelIdNeighbourhoodIdAsync(this ISiteLevelNeighbourhood operations, System.Guid sitelevelid, System.Guid neighbourhoodid, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Both ids are Guid, so passing neighbourhoodid and sitelevelid in the wrong order
                // still compiles. Keep sitelevelid first, matching the parameter order above.
                using (var _result = await operations.DeleteBySiteLevelIdNeighbourhoodIdWithHttpMessagesAsync(sitelevelid, neighbourhoodid, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object AddDepartment(this ISiteLevelNeighbourhood operations, System.Guid id, System.Guid departmentId)
            {
                return operations.AddDepartmentAsync(id, departmentId).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> AddDepartmentAsync(this ISiteLevelNeighbourhood operations, System.Guid id, System.Guid departmentId, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.AddDepartmentWithHttpMessagesAsync(id, departmentId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object AddDepartment1(this ISiteLevelNeighbourhood operations, System.Guid id, System.Guid departmentId)
            {
                return operations.AddDepartment1Async(id, departmentId).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> AddDepartment1Async(this ISiteLevelNeighbourhood operations, System.Guid id, System.Guid departmentId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This method takes the same parameters as AddDepartmentAsync but calls
                // AddDepartment1WithHttpMessagesAsync. Keep each numbered wrapper paired with its
                // own numbered operation.
                using (var _result = await operations.AddDepartment1WithHttpMessagesAsync(id, departmentId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object AddDepartments(this ISiteLevelNeighbourhood operations, System.Guid id, DepartmentIdListModel departments)
            {
                return operations.AddDepartmentsAsync(id, departments).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> AddDepartmentsAsync(this ISiteLevelNeighbourhood operations, System.Guid id, DepartmentIdListModel departments, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.AddDepartmentsWithHttpMessagesAsync(id, departments, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object RemoveDepartments(this ISiteLevelNeighbourhood operations, System.Guid id, DepartmentIdListModel departments)
            {
                return operations.RemoveDepartmentsAsync(id, departments).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> RemoveDepartmentsAsync(this ISiteLevelNeighbourhood operations, System.Guid id, DepartmentIdListModel departments, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.RemoveDepartmentsWithHttpMessagesAsync(id, departments, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object SetDepartments(this ISiteLevelNeighbourhood operations, System.Guid id, DepartmentIdListModel departments)
            {
                return operations.SetDepartmentsAsync(id, departments).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> SetDepartmentsAsync(this ISiteLevelNeighbourhood operations, System.Guid id, DepartmentIdListModel departments, CancellationToken cancellationToken = default(CancellationToken))
            {
                // AddDepartments, RemoveDepartments and SetDepartments take the same
                // DepartmentIdListModel shape; only the operation called differs. The list object
                // is passed through without inspection.
                using (var _result = await operations.SetDepartmentsWithHttpMessagesAsync(id, departments, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object RemoveDepartment(this ISiteLevelNeighbourhood operations, System.Guid id, System.Guid departmentId)
            {
                return operations.RemoveDepartmentAsync(id, departmentId).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> RemoveDepartmentAsync(this ISiteLevelNeighbourhood operations, System.Guid id, System.Guid departmentId, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.RemoveDepartmentWithHttpMessagesAsync(id, departmentId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object RemoveDepartment1(this ISiteLevelNeighbourhood operations, System.Guid id, System.Guid departmentId)
            {
                return operations.RemoveDepartment1Async(id, departmentId).GetAwaiter().GetResult();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> RemoveDepartment1Async(this ISiteLevelNeighbourhood operations, System.Guid id, System.Guid departmentId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This method takes the same parameters as RemoveDepartmentAsync but calls
                // RemoveDepartment1WithHttpMessagesAsync. Keep it paired with the numbered
                // operation.
                using (var _result = await operations.RemoveDepartment1WithHttpMessagesAsync(id, departmentId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
        }
}
