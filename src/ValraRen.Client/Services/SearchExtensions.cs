using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using Newtonsoft.Json;
using ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Search.
    /// </summary>
    public static class SearchExtensions
    {
            /// <summary>
            /// Perform a search against the branded application using recognised text as
            /// input. This method is executed as a HTTP GET
            /// </summary>
            /// <remarks>
            /// Specify the search term exactly as the text was recognised from voice or
            /// otherwise. There can only be 1 parameter
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='searchterm'>
            /// Required. The search term as a string
            /// </param>
            public static SearchReturnModel BasicSearch(this ISearch operations, string searchterm)
            {
                // Blocks the calling thread until the request finishes. GetAwaiter().GetResult()
                // rethrows the original exception rather than wrapping it in an
                // AggregateException. This overload takes no cancellation token, so once started
                // the call cannot be cancelled from here. Callers on a thread with a
                // synchronization context rely on the ConfigureAwait(false) in the async method so
                // the continuation does not need that blocked thread.
                return operations.BasicSearchAsync(searchterm).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Perform a search against the branded application using recognised text as
            /// input. This method is executed as a HTTP GET
            /// </summary>
            /// <remarks>
            /// Specify the search term exactly as the text was recognised from voice or
            /// otherwise. There can only be 1 parameter
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='searchterm'>
            /// Required. The search term as a string
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<SearchReturnModel> BasicSearchAsync(this ISearch operations, string searchterm, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) lets the continuation run on any thread, which the
                // blocking wrapper above depends on. Removing it risks a deadlock when BasicSearch
                // is called from a context that allows only one thread at a time. The null fills
                // the argument between the term and the token. These wrappers always pass null
                // there, so anything that must be supplied in that slot means calling
                // BasicSearchWithHttpMessagesAsync directly. There is no try/catch, so any failure
                // from the awaited call reaches the caller unchanged.
                using (var _result = await operations.BasicSearchWithHttpMessagesAsync(searchterm, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before the using block ends, so the caller gets the parsed
                    // model while the response wrapper and its HTTP messages are disposed. Status
                    // code and headers are not returned; callers that need them must use the
                    // WithHttpMessagesAsync method.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Search against the branded application using a search filter model to
            /// express your criteria. This method executes a HTTP GET and uses the method
            /// flattening attribute to simplify the search method
            /// </summary>
            /// <remarks>
            /// Specify your filter parameters in the URI to use this search method. You
            /// should URL Encode strings before sending them in the URL. You must specify
            /// the filterSearchTerm to enable searching with either .showFeatureAddress =
            /// false, or .Client.AllowSelfSearch = false You can pipe parameters in using
            /// PowerShell e.g. $item = "Library"; $type = @(27,28); $hideEmptyRooms = $true;
            /// Invoke-RestMethood -Method Get
            /// -Uri:"http://localhost:60216/api/client/search/filteruri?filterincludeHidden=true&amp;filteritemTypename=$item&amp;filteritemTypeId=$type&amp;filterSearchTerm=LIB&amp;filterInclude..."
            /// -Headers $headers -Body $body | Convertto-JSON -Depth 10 All Parameters are
            /// passed as a string
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Optional. The search term for filtering by names for items When searching by
            /// .Client.SearchLocationName or .Client.SearchAddress then this term is ignored
            /// </param>
            /// <param name='filteritemTypeName'>
            /// Optional. Collection of Type Names for filtering by SearchItem type. Can be
            /// one or many, you should not mix IDs and names in the same filter as the
            /// underlying queries will only be executed on one type or another. Mixing names
            /// and IDs is not supported and may give you unexpected results. Names are case
            /// insensitive.
            /// </param>
            /// <param name='filteritemTypeId'>
            /// Optional. List of Type IDs to filter By can be one or many, you should not mix
            /// IDs and names in the same filter as the underlying queries will only be
            /// executed on one type or another. Mixing names and IDs is not supported and
            /// may give you unexpected results. You may search via URI
            /// http://host/api/client/search/typeuri?itemTypeName=Department&amp;itemTypeName=Site
            /// OR more specific search terms You may search via URI
            /// http://host/api/client/search/typeuri?itemTypeId=0&amp;itemTypeId=1
            /// </param>
            /// <param name='filterincludeHidden'>
            /// Optional. Some results have the flag visible = false they are usually results
            /// that normal Showthis search would not return It overrides any value in
            /// .Client.AllowHiddenSearch
            /// </param>
            /// <param name='filtercountryId'>
            /// Optional. ID for the country to filter on
            /// </param>
            /// <param name='filterregionId'>
            /// Optional. ID for the Region to filter on
            /// </param>
            /// <param name='filtercityId'>
            /// Optional. ID of the city to filter on
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// Optional. ID of Site Location to filter on
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// Optional. ID of Level of a site to filter on
            /// </param>
            /// <param name='filtersiteId'>
            /// Optional. ID of Site to filter on
            /// </param>
            /// <param name='filterneighborhoodId'>
            /// Optional. ID of Neighbourhood to filter on
            /// </param>
            /// <param name='filterdepartmentId'>
            /// Optional. ID of the Department to filter on
            /// </param>
            /// <param name='filterincludeChildDepartments'>
            /// Are child Departments included in filtering
            /// </param>
            /// <param name='filterincludeNonUsers'>
            /// Optional. default is false, does the search include non connected space
            /// </param>
            public static SearchReturnModel SearchCriteriaUri(this ISearch operations, string filtersearchTerm = default(string), IList<string> filteritemTypeName = default(IList<string>), IList<int?> filteritemTypeId = default(IList<int?>), bool? filterincludeHidden = default(bool?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteId = default(System.Guid?), System.Guid? filterneighborhoodId = default(System.Guid?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterincludeChildDepartments = default(bool?), bool? filterincludeNonUsers = default(bool?))
            {
                // Fourteen arguments are forwarded by position, nine of them Guid? in a row.
                // Swapping two of them still compiles and silently filters on the wrong field. The
                // order here must match SearchCriteriaUriAsync exactly, and any parameter added to
                // one signature must be added at the same position in the other. Every argument
                // defaults to null, so calling with none sends a search with no filter values set.
                return operations.SearchCriteriaUriAsync(filtersearchTerm, filteritemTypeName, filteritemTypeId, filterincludeHidden, filtercountryId, filterregionId, filtercityId, filtersiteLocationId, filtersiteLevelId, filtersiteId, filterneighborhoodId, filterdepartmentId, filterincludeChildDepartments, filterincludeNonUsers).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Search against the branded application using a search filter model to
            /// express your criteria. This method executes a HTTP GET and uses the method
            /// flattening attribute to simplify the search method
            /// </summary>
            /// <remarks>
            /// Specify your filter parameters in the URI to use this search method. You
            /// should URL Encode strings before sending them in the URL. You must specify
            /// the filterSearchTerm to enable searching with either .showFeatureAddress =
            /// false, or .Client.AllowSelfSearch = false You can pipe parameters in using
            /// PowerShell e.g. $item = "Library"; $type = @(27,28); $hideEmptyRooms = $true;
            /// Invoke-RestMethood -Method Get
            /// -Uri:"http://localhost:60216/api/client/search/filteruri?filterincludeHidden=true&amp;filteritemTypename=$item&amp;filteritemTypeId=$type&amp;filterSearchTerm=LIB&amp;filterInclude..."
            /// -Headers $headers -Body $body | Convertto-JSON -Depth 10 All Parameters are
            /// passed as a string
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filtersearchTerm'>
            /// Optional. The search term for filtering by names for items When searching by
            /// .Client.SearchLocationName or .Client.SearchAddress then this term is ignored
            /// </param>
            /// <param name='filteritemTypeName'>
            /// Optional. Collection of Type Names for filtering by SearchItem type. Can be
            /// one or many, you should not mix IDs and names in the same filter as the
            /// underlying queries will only be executed on one type or another. Mixing names
            /// and IDs is not supported and may give you unexpected results. Names are case
            /// insensitive.
            /// </param>
            /// <param name='filteritemTypeId'>
            /// Optional. List of Type IDs to filter By can be one or many, you should not mix
            /// IDs and names in the same filter as the underlying queries will only be
            /// executed on one type or another. Mixing names and IDs is not supported and
            /// may give you unexpected results. You may search via URI
            /// http://host/api/client/search/typeuri?itemTypeName=Department&amp;itemTypeName=Site
            /// OR more specific search terms You may search via URI
            /// http://host/api/client/search/typeuri?itemTypeId=0&amp;itemTypeId=1
            /// </param>
            /// <param name='filterincludeHidden'>
            /// Optional. Some results have the flag visible = false they are usually results
            /// that normal Showthis search would not return It overrides any value in
            /// .Client.AllowHiddenSearch
            /// </param>
            /// <param name='filtercountryId'>
            /// Optional. ID for the country to filter on
            /// </param>
            /// <param name='filterregionId'>
            /// Optional. ID for the Region to filter on
            /// </param>
            /// <param name='filtercityId'>
            /// Optional. ID of the city to filter on
            /// </param>
            /// <param name='filtersiteLocationId'>
            /// Optional. ID of Site Location to filter on
            /// </param>
            /// <param name='filtersiteLevelId'>
            /// Optional. ID of Level of a site to filter on
            /// </param>
            /// <param name='filtersiteId'>
            /// Optional. ID of Site to filter on
            /// </param>
            /// <param name='filterneighborhoodId'>
            /// Optional. ID of Neighbourhood to filter on
            /// </param>
            /// <param name='filterdepartmentId'>
            /// Optional. ID of the Department to filter on
            /// </param>
            /// <param name='filterincludeChildDepartments'>
            /// Are child Departments included in filtering
            /// </param>
            /// <param name='filterincludeNonUsers'>
            /// Optional. default is false, does the search include non connected space
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<SearchReturnModel> SearchCriteriaUriAsync(this ISearch operations, string filtersearchTerm = default(string), IList<string> filteritemTypeName = default(IList<string>), IList<int?> filteritemTypeId = default(IList<int?>), bool? filterincludeHidden = default(bool?), System.Guid? filtercountryId = default(System.Guid?), System.Guid? filterregionId = default(System.Guid?), System.Guid? filtercityId = default(System.Guid?), System.Guid? filtersiteLocationId = default(System.Guid?), System.Guid? filtersiteLevelId = default(System.Guid?), System.Guid? filtersiteId = default(System.Guid?), System.Guid? filterneighborhoodId = default(System.Guid?), System.Guid? filterdepartmentId = default(System.Guid?), bool? filterincludeChildDepartments = default(bool?), bool? filterincludeNonUsers = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The same positional forwarding rule applies here. The fourteen filter values
                // must line up one-for-one with the SearchCriteriaUriWithHttpMessagesAsync
                // parameters, followed by the null slot and then the token. A cancelled token ends
                // the await with an OperationCanceledException. ConfigureAwait(false) is what
                // keeps the blocking SearchCriteriaUri wrapper from waiting on its own thread.
                using (var _result = await operations.SearchCriteriaUriWithHttpMessagesAsync(filtersearchTerm, filteritemTypeName, filteritemTypeId, filterincludeHidden, filtercountryId, filterregionId, filtercityId, filtersiteLocationId, filtersiteLevelId, filtersiteId, filterneighborhoodId, filterdepartmentId, filterincludeChildDepartments, filterincludeNonUsers, null, cancellationToken).ConfigureAwait(false))
                {
                    // The parsed model is taken out before the response is disposed. Nothing else
                    // from the HTTP exchange survives past this block.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Search against the branded application using a search filter model to
            /// express your criteria. This method executes a HTTP POST. You can search by
            /// using filters that use OData and ODataV4 like Filtering Please see
            /// http://stackoverflow.com/questions/26774713/using-odata-to-query-and-odatav3-tags
            /// and http://localhost:60216/api/client/search/odata?$filter=Name contains
            /// (&#39;a&#39;) and (ItemType eq &#39;Site&#39;) Or (ItemType eq &#39;Site
            /// Level&#39;) And (City contains &#39;Portmouth&#39;) NOTE: Support for
            /// ItemType V4 is limited to eq, gt, lt operators and not strings Searching by
            /// .Client.searchName filter is invalid when using OData Filter This method is
            /// marked as Post to enable you to perform complex searches. Syntax of searching
            /// and filtering using the search filter model is described in SearchFilterModel
            /// You can pipe in using PowerShell $item = "Library" "Kitchen"; $type = @(27,
            /// 28); $hideEmptyRooms = $true; Invoke-RestMethod -Method Post
            /// -Uri:"http://localhost:60216/api/client/search" -Headers $headers -Body (@(
            /// @{ "Client.allowHistorySearch" = $true "Client.allowHiddenSearch"=$false
            /// "Client.allowHistorySearch"=$false "Client.allowTextSearch"=$false
            /// "Client.SearchLocationName"=$false "filter"= @{ "typeId"= $type; "hideEmptyRoom"
            /// = $hideEmptyRooms "searchTerm"=$item; } }) | ConvertTo-Json -Depth 10)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// Parameters for the filtering and Search
            /// </param>
            public static SearchReturnModel SearchCriteria(this ISearch operations, SearchFilterModel filter)
            {
                // Blocking wrapper with no cancellation token. The filter is passed through as
                // given, with no null check at this level, so a null filter is left for the
                // awaited call to handle.
                return operations.SearchCriteriaAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Search against the branded application using a search filter model to
            /// express your criteria. This method executes a HTTP POST. You can search by
            /// using filters that use OData and ODataV4 like Filtering Please see
            /// http://stackoverflow.com/questions/26774713/using-odata-to-query-and-odatav3-tags
            /// and http://localhost:60216/api/client/search/odata?$filter=Name contains
            /// (&#39;a&#39;) and (ItemType eq &#39;Site&#39;) Or (ItemType eq &#39;Site
            /// Level&#39;) And (City contains &#39;Portmouth&#39;) NOTE: Support for
            /// ItemType V4 is limited to eq, gt, lt operators and not strings Searching by
            /// .Client.searchName filter is invalid when using OData Filter This method is
            /// marked as Post to enable you to perform complex searches. Syntax of searching
            /// and filtering using the search filter model is described in SearchFilterModel
            /// You can pipe in using PowerShell $item = "Library" "Kitchen"; $type = @(27,
            /// 28); $hideEmptyRooms = $true; Invoke-RestMethod -Method Post
            /// -Uri:"http://localhost:60216/api/client/search" -Headers $headers -Body (@(
            /// @{ "Client.allowHistorySearch" = $true "Client.allowHiddenSearch"=$false
            /// "Client.allowHistorySearch"=$false "Client.allowTextSearch"=$false
            /// "Client.SearchLocationName"=$false "filter"= @{ "typeId"= $type; "hideEmptyRoom"
            /// = $hideEmptyRooms "searchTerm"=$item; } }) | ConvertTo-Json -Depth 10)
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// Parameters for the filtering and Search
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<SearchReturnModel> SearchCriteriaAsync(this ISearch operations, SearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter goes into the request as one model, not as separate arguments. Field
                // changes on SearchFilterModel therefore do not change this signature.
                // ConfigureAwait(false) is needed here for the same reason as in the other async
                // methods: SearchCriteria blocks on this task.
                using (var _result = await operations.SearchCriteriaWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the deserialized body is kept. The response wrapper is disposed as the
                    // method returns.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Available in Version 1.2.5.2+ Performs a search using the Search Criteria and
            /// then assigns a default image for any Site, Location or Neighbourhood
            /// Available in Version 1.2.6.0+ This will also override any Internal URLs
            /// returned with EXTERNALURL This method is currently best effort and has known
            /// issues with the Red Prairie Browser. It will most likely fail on Image objects
            /// but may succeed in returning the correct preview as
            /// PREVIEWURL_300/PREVIEWURL_150
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// Parameters for the filtering and Search
            /// </param>
            public static SearchReturnModel SearchCriteria1(this ISearch operations, SearchFilterModel filter)
            {
                // Takes the same SearchFilterModel as SearchCriteria but calls a separate
                // operation, SearchCriteria1Async. The two are not interchangeable even though
                // their parameters match, so renaming or merging them changes which request is
                // sent. Like the other synchronous wrappers, it blocks and cannot be cancelled.
                return operations.SearchCriteria1Async(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Available in Version 1.2.5.2+ Performs a search using the Search Criteria and
            /// then assigns a default image for any Site, Location or Neighbourhood
            /// Available in Version 1.2.6.0+ This will also override any Internal URLs
            /// returned with EXTERNALURL This method is currently best effort and has known
            /// issues with the Red Prairie Browser. It will most likely fail on Image objects
            /// but may succeed in returning the correct preview as
            /// PREVIEWURL_300/PREVIEWURL_150
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// Parameters for the filtering and Search
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<SearchReturnModel> SearchCriteria1Async(this ISearch operations, SearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Calls SearchCriteria1WithHttpMessagesAsync, not
                // SearchCriteriaWithHttpMessagesAsync; keep that pairing when editing either
                // method. The null slot and ConfigureAwait(false) follow the same rules as the
                // other async methods in this class.
                using (var _result = await operations.SearchCriteria1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is returned as it came back from the operation. This method does no
                    // extra handling of images or URLs; whatever the summary describes has to be
                    // in the returned model already.
                    return _result.Body;
                }
            }

    }
}
