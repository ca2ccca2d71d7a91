/*
 * Declares the client's search operations: a free-text search on one term, and criteria searches
 * that narrow results by item type, location, department and inclusion flags. Every variant
 * returns an HttpOperationResponse wrapping a SearchReturnModel, so all of them share one result
 * shape.
 */
namespace ValraRen.Client.Services
{
    using Microsoft.Rest;
    using Models;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Search operations.
    /// </summary>
    public interface ISearch
    {
        /// <summary>
        /// searchterm has no default and is the only query input, whereas every criteria filter is
        /// optional.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<SearchReturnModel>> BasicSearchWithHttpMessagesAsync(string searchterm, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Item types can be given by name or by nullable int id, and location can be narrowed from
        /// country down to neighborhood. Every argument defaults to null, so named arguments avoid
        /// filling each earlier slot.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<SearchReturnModel>> SearchCriteriaUriWithHttpMessagesAsync(string filtersearchTerm = null, System.Collections.Generic.IList<string> filteritemTypeName = null, System.Collections.Generic.IList<System.Nullable<int>> filteritemTypeId = null, System.Nullable<bool> filterincludeHidden = null, System.Nullable<System.Guid> filtercountryId = null, System.Nullable<System.Guid> filterregionId = null, System.Nullable<System.Guid> filtercityId = null, System.Nullable<System.Guid> filtersiteLocationId = null, System.Nullable<System.Guid> filtersiteLevelId = null, System.Nullable<System.Guid> filtersiteId = null, System.Nullable<System.Guid> filterneighborhoodId = null, System.Nullable<System.Guid> filterdepartmentId = null, System.Nullable<bool> filterincludeChildDepartments = null, System.Nullable<bool> filterincludeNonUsers = null, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes the whole criteria set as one SearchFilterModel.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<SearchReturnModel>> SearchCriteriaWithHttpMessagesAsync(SearchFilterModel filter, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Its parameter list matches SearchCriteriaWithHttpMessagesAsync exactly, and C# cannot
        /// overload on identical signatures, so the trailing 1 is what separates the two.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<SearchReturnModel>> SearchCriteria1WithHttpMessagesAsync(SearchFilterModel filter, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
