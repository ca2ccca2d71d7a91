namespace ValraRen.Client.Services
{
    using Microsoft.Rest;
    using Models;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Dashboard operations.
    /// </summary>
    public interface IDashboard
    {
        /// <summary>
        /// Returns location report url data (ex: site locations)
        /// </summary>
        /// <remarks>
        /// Returns list of available site locations and their Id and display text
        /// </remarks>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<IList<SiteLocationLookupModel>>> GetLookupSiteLocationUriWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns site locations within the filtered report
        /// </summary>
        /// <remarks>
        /// Returns summary of site locations, their assets, their site levels and their neighbourhood/department assignment stats within the filtered range
        /// </remarks>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<SiteLevelReportModel>> GetLookupSiteLocationWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns site level report url data (ex: site levels)
        /// </summary>
        /// <remarks>
        /// Returns list of available site levels and their Id and display text within the filtered area
        /// </remarks>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filtercountryIds'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filterregionIds'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filtercityIds'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<IList<SiteLocationLookupModel>>> GetLookupSiteLevelUriWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns site levels within the filtered area
        /// </summary>
        /// <remarks>
        /// Returns summary of site level summaries, their assets, neighbourhood/department assignment stats within the filtered range
        /// </remarks>
        /// <param name='filter'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<SiteLevelReportModel>> GetLookupSiteLevelWithHttpMessagesAsync(SiteLevelLookupFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns site level report url data (ex: site levels)
        /// </summary>
        /// <remarks>
        /// Returns list of available site levels and their Id and display text within the filtered area
        /// </remarks>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filtercountryIds'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filterregionIds'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filtercityIds'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<IList<SiteLevelAssetCountModel>>> GetLookupSiteLevelAssetCountUriWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns site levels within the filtered area
        /// </summary>
        /// <remarks>
        /// Returns summary of site level summaries, their assets, neighbourhood/department assignment stats within the filtered range
        /// </remarks>
        /// <param name='filter'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<SiteLevelAssetCountModel>> GetLookupSiteLevelAssetCountWithHttpMessagesAsync(SiteLevelLookupFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Neighbourhoods with their Id, upon all current filter settings.
        /// </summary>
        /// <remarks>
        /// Returns list of available Neighbourhoods with their Id and display text
        /// </remarks>
        /// <param name='filtercountryId'>
        /// Limit results to a certain country we queried from.
        /// </param>
        /// <param name='filtercountryIds'>
        /// Limit results to a certain countries we queried from.
        /// </param>
        /// <param name='filterregionId'>
        /// Limits results to a certain region that we queried from.
        /// </param>
        /// <param name='filterregionIds'>
        /// Limit results to a certain regions we queried from.
        /// </param>
        /// <param name='filtercityId'>
        /// Limits results to a certain city that we queried from.
        /// </param>
        /// <param name='filtercityIds'>
        /// Limits results to certain cities that we queried from.
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// Limits results to a certain Site Location that we queried from.
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// Limits results to certain Site Locations that we queried from.
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<IList<NeighbourhoodLookupModel>>> GetLookupNeighbourhoodUriWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Neighbourhoods within the filtered area
        /// </summary>
        /// <remarks>
        /// Returns summary of Neighbourhoods and their assets within the filtered range.
        /// </remarks>
        /// <param name='filter'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<NeighbourhoodLookupModel>> GetLookupNeighbourhoodWithHttpMessagesAsync(SiteLevelLookupFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Departments with their Id, upon all current filter settings.
        /// </summary>
        /// <remarks>
        /// Returns list of available Departments with their Id and display text
        /// </remarks>
        /// <param name='filtercountryId'>
        /// Limit results to a certain country we queried from.
        /// </param>
        /// <param name='filtercountryIds'>
        /// Limit results to a certain countries we queried from.
        /// </param>
        /// <param name='filterregionId'>
        /// Limits results to a certain region that we queried from.
        /// </param>
        /// <param name='filterregionIds'>
        /// Limit results to a certain regions we queried from.
        /// </param>
        /// <param name='filtercityId'>
        /// Limits results to a certain city that we queried from.
        /// </param>
        /// <param name='filtercityIds'>
        /// Limits results to certain cities that we queried from.
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// Limits results to a certain Site Location that we queried from.
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// Limits results to certain Site Locations that we queried from.
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<IList<DepartmentLookupModel>>> GetLookupDepartmentUriWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Departments within the filtered area
        /// </summary>
        /// <remarks>
        /// Returns summary of Departments and their assets within the filtered range.
        /// </remarks>
        /// <param name='filter'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<NeighbourhoodLookupModel>> GetLookupDepartmentWithHttpMessagesAsync(SiteLevelLookupFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Assets and their sub-assets, grouped by asset types, belonging to the
        /// filtered area.
        /// </summary>
        /// <remarks>
        /// Returns a list of Asset type summaries together with their Assets, and
        /// sub-Asset count. This list is filtered by country, region, city, site
        /// location, site level, neighbourhood area, and/or department.
        /// </remarks>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filtercountryIds'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filterregionIds'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filtercityIds'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// </param>
        /// <param name='filterneighbourhoodIds'>
        /// </param>
        /// <param name='filterdepartmentId'>
        /// </param>
        /// <param name='filterdepartmentIds'>
        /// </param>
        /// <param name='filterisDesk'>
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<IList<SiteLevelAssetTypeModel>>> GetLocationAssetsUriAsyncWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterneighbourhoodId = default(Guid?), IList<Guid?> filterneighbourhoodIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), IList<Guid?> filterdepartmentIds = default(IList<Guid?>), bool? filterisDesk = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Assets and their sub-assets, grouped by asset types, belonging to the
        /// filtered area.
        /// </summary>
        /// <remarks>
        /// Returns a list of Asset type summaries together with their Assets, and
        /// sub-Asset count. This list is filtered by country, region, city, site
        /// location, site level, neighbourhood area, and/or department.
        /// </remarks>
        /// <param name='filter'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<IList<SiteLevelAssetTypeModel>>> GetLocationAssetsAsyncWithHttpMessagesAsync(AssetDashboardFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Assets with their location and pin data, belonging to the filtered
        /// area.
        /// </summary>
        /// <remarks>
        /// Returns a list of Site level summaries together with their Assets location
        /// and pin data. This list is filtered by country, region, city, site location,
        /// site level, neighbourhood area, and/or department.
        /// </remarks>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filtercountryIds'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filterregionIds'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filtercityIds'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// </param>
        /// <param name='filterneighbourhoodIds'>
        /// </param>
        /// <param name='filterdepartmentId'>
        /// </param>
        /// <param name='filterdepartmentIds'>
        /// </param>
        /// <param name='filterisDesk'>
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<IList<SiteLevelPinTypeModel>>> GetLocationPinsUriAsyncWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterneighbourhoodId = default(Guid?), IList<Guid?> filterneighbourhoodIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), IList<Guid?> filterdepartmentIds = default(IList<Guid?>), bool? filterisDesk = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Assets with their location and pin data, belonging to the filtered
        /// area.
        /// </summary>
        /// <remarks>
        /// Returns a list of Site level summaries together with their Assets location
        /// and pin data. This list is filtered by country, region, city, site location,
        /// site level, neighbourhood area, and/or department.
        /// </remarks>
        /// <param name='filter'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<IList<SiteLevelPinTypeModel>>> GetLocationPinsAsyncWithHttpMessagesAsync(AssetDashboardFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns neighbourhood areas, grouped by their corresponding site level,
        /// belonging to the filtered area.
        /// </summary>
        /// <remarks>
        /// Returns a list of Site level summaries together with their Neigbourhood area
        /// information, resourceId, label, color, floor id, code, and polygon data. This
        /// list is filtered by country, region, city, site location, site level,
        /// neighbourhood area, and/or department.
        /// </remarks>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filtercountryIds'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filterregionIds'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filtercityIds'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// </param>
        /// <param name='filterneighbourhoodIds'>
        /// </param>
        /// <param name='filterdepartmentId'>
        /// </param>
        /// <param name='filterdepartmentIds'>
        /// </param>
        /// <param name='filterisDesk'>
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<IList<SiteLevelNeighbourhoodAreaModel>>> GetLocationNeighbourhoodAreaUriAsyncWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterneighbourhoodId = default(Guid?), IList<Guid?> filterneighbourhoodIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), IList<Guid?> filterdepartmentIds = default(IList<Guid?>), bool? filterisDesk = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns neighbourhood areas, grouped by their corresponding site level,
        /// belonging to the filtered area.
        /// </summary>
        /// <remarks>
        /// Returns a list of Site level summaries together with their Neigbourhood area
        /// information, resourceId, label, color, floor id, code, and polygon data. This
        /// list is filtered by country, region, city, site location, site level,
        /// neighbourhood area, and/or department.
        /// </remarks>
        /// <param name='filter'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<NeighbourhoodLookupModel>> GetLocationNeighbourhoodAreaAsyncWithHttpMessagesAsync(AssetDashboardFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the overview/summary of the overall floor asset numbers and their
        /// assignment to either neighbourhood or department.
        /// </summary>
        /// <remarks>
        /// Returns a list of total asset count information assigned to neighbourhoods and
        /// departments, together with the count of assets assigned in the area, as well
        /// as a list of Site level summaries together with floor id, label, logo url,
        /// site level type, total number of assets, total number of assets assigned, and
        /// in what neighbourhood and department. This overview is filtered by country,
        /// region, city, site location, site level, neighbourhood area, and/or
        /// department.
        /// </remarks>
        /// <param name='filtercountryId'>
        /// </param>
        /// <param name='filtercountryIds'>
        /// </param>
        /// <param name='filterregionId'>
        /// </param>
        /// <param name='filterregionIds'>
        /// </param>
        /// <param name='filtercityId'>
        /// </param>
        /// <param name='filtercityIds'>
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// </param>
        /// <param name='filterneighbourhoodIds'>
        /// </param>
        /// <param name='filterdepartmentId'>
        /// </param>
        /// <param name='filterdepartmentIds'>
        /// </param>
        /// <param name='filterisDesk'>
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<AssetDashboardOverviewModel>> GetLocationOverviewUriAsyncWithHttpMessagesAsync(Guid? filtercountryId = default(Guid?), IList<Guid?> filtercountryIds = default(IList<Guid?>), Guid? filterregionId = default(Guid?), IList<Guid?> filterregionIds = default(IList<Guid?>), Guid? filtercityId = default(Guid?), IList<Guid?> filtercityIds = default(IList<Guid?>), Guid? filtersiteLocationId = default(Guid?), IList<Guid?> filtersiteLocationIds = default(IList<Guid?>), Guid? filtersiteLevelId = default(Guid?), IList<Guid?> filtersiteLevelIds = default(IList<Guid?>), Guid? filterneighbourhoodId = default(Guid?), IList<Guid?> filterneighbourhoodIds = default(IList<Guid?>), Guid? filterdepartmentId = default(Guid?), IList<Guid?> filterdepartmentIds = default(IList<Guid?>), bool? filterisDesk = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the overview/summary of the overall floor asset numbers and their
        /// assignment to either neighbourhood or department.
        /// </summary>
        /// <remarks>
        /// Returns a list of total asset count information assigned to neighbourhoods and
        /// departments, together with the count of assets assigned in the area, as well
        /// as a list of Site level summaries together with floor id, label, logo url,
        /// site level type, total number of assets, total number of assets assigned, and
        /// in what neighbourhood and department. This overview is filtered by country,
        /// region, city, site location, site level, neighbourhood area, and/or
        /// department.
        /// </remarks>
        /// <param name='filter'>
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<HttpOperationResponse<AssetDashboardOverviewModel>> GetLocationOverviewAsyncWithHttpMessagesAsync(AssetDashboardFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
