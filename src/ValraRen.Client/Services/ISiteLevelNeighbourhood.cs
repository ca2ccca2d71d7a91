/*
 * Declares the asynchronous HTTP operations for records that link a site level to a neighbourhood,
 * as DeleteBySiteLevelIdNeighbourhoodId takes both ids, and for the department ids attached to
 * such a record. Records can be added, read by their own id or by either end of the link, updated
 * from a field map, deleted by id or by the pair of ids, and searched. Filters can be passed
 * either as separate optional arguments or as one SiteLevelNeighbourhoodFilter. Department ids are
 * added or removed one at a time or as a list, or sent in one list through SetDepartments. Every
 * method returns a Microsoft.Rest HttpOperationResponse and takes optional custom headers and a
 * cancellation token.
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
    /// SiteLevelNeighbourhood operations.
    /// </summary>
    public interface ISiteLevelNeighbourhood
    {
        /// <summary>
        /// Adds a record from SiteLevelNeighbourhoodNewModel, a different type from the
        /// SiteLevelNeighbourhoodBaseModel that the reads return; the body is a nullable Guid.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Guid?>> AddWithHttpMessagesAsync(SiteLevelNeighbourhoodNewModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// AddDepartment and AddDepartment1 have identical parameters, the record id and one
        /// departmentId, and differ only in name.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> AddDepartmentWithHttpMessagesAsync(System.Guid id, System.Guid departmentId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> AddDepartment1WithHttpMessagesAsync(System.Guid id, System.Guid departmentId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes several department ids at once in a DepartmentIdListModel, instead of the single
        /// departmentId of the two methods above.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> AddDepartmentsWithHttpMessagesAsync(System.Guid id, DepartmentIdListModel departments, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteByIdWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes by the pair of site level id and neighbourhood id instead of the record's own
        /// id, for callers that hold only the two ends of the link.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteBySiteLevelIdNeighbourhoodIdWithHttpMessagesAsync(System.Guid sitelevelid, System.Guid neighbourhoodid, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<SiteLevelNeighbourhoodBaseModel>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Both lookups by one end of the link return a list of SiteLevelNeighbourhoodBaseModel
        /// rather than a single model.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<SiteLevelNeighbourhoodBaseModel>>> GetByNeighbourhoodIdWithHttpMessagesAsync(System.Guid neighbourhoodId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<SiteLevelNeighbourhoodBaseModel>>> GetBySiteLevelIdWithHttpMessagesAsync(System.Guid sitelevelid, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> PutWithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// RemoveDepartment and RemoveDepartment1 mirror the two add methods: the same id pair, the
        /// same object body, different names only.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> RemoveDepartmentWithHttpMessagesAsync(System.Guid id, System.Guid departmentId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> RemoveDepartment1WithHttpMessagesAsync(System.Guid id, System.Guid departmentId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> RemoveDepartmentsWithHttpMessagesAsync(System.Guid id, DepartmentIdListModel departments, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Every filter argument is optional and defaults to null, so a call with none set passes
        /// no filter values. The record, site level and neighbourhood ids each come both as a
        /// single nullable Guid and as a list of nullable Guids, while site location and city come
        /// only as single values. SearchUri has the same eight filters in the same order.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<SiteLevelNeighbourhoodBaseModel>>> SearchMethodWithHttpMessagesAsync(System.Guid? filtersiteLevelNeighbourhoodId = default(System.Guid?), IList<System.Guid?> filtersiteLevelNeighbourhoodIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the filters as one SiteLevelNeighbourhoodFilter object instead of eight separate
        /// arguments, with the same list return type.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<SiteLevelNeighbourhoodBaseModel>>> SearchMethod1WithHttpMessagesAsync(SiteLevelNeighbourhoodFilter filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<SiteLevelNeighbourhoodBaseModel>>> SearchUriWithHttpMessagesAsync(System.Guid? filtersiteLevelNeighbourhoodId = default(System.Guid?), IList<System.Guid?> filtersiteLevelNeighbourhoodIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the department ids for the record in one DepartmentIdListModel, the same model
        /// that AddDepartments and RemoveDepartments use.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> SetDepartmentsWithHttpMessagesAsync(System.Guid id, DepartmentIdListModel departments, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
