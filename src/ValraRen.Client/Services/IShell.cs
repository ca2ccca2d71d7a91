/*
 * Declares the asynchronous HTTP operations that add, rename, delete, purge, restore and list a
 * five-level hierarchy of countries, regions, cities, site locations and site levels. The parent
 * parameter of each add method fixes that order: a country needs no parent, a region takes a
 * countryId, a city a regionId, a site location a cityId and a site level a sitelocationId. A
 * caller building a branch from scratch must therefore add from the top down, passing each
 * returned id into the next call. Every method returns a Microsoft.Rest HttpOperationResponse
 * carrying the request, the raw response and the deserialized Body. Every method also ends with an
 * optional customHeaders map, null by default, and a CancellationToken that defaults to none.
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
    /// Shell operations.
    /// </summary>
    public interface IShell
    {
        /// <summary>
        /// Adds a city under the region given by regionId, with the name wrapped in a NameModel.
        /// The body is a nullable Guid, so a caller must check HasValue before passing it on as the
        /// cityId of AddSiteLocationByName.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> AddCityByNameWithHttpMessagesAsync(System.Guid regionId, NameModel name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of AddCityByName that takes the name as a plain string instead of a
        /// NameModel. Its regionId parameter and nullable Guid body match the NameModel form.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> AddCityByNameInlineWithHttpMessagesAsync(System.Guid regionId, string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The two country adds are the only add methods with no parent id, so they are where the
        /// hierarchy starts. The returned nullable Guid becomes the countryId of AddRegionByName.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> AddCountryByNameWithHttpMessagesAsync(NameModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> AddCountryByNameInlineWithHttpMessagesAsync(string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds a region under countryId; its returned id is what AddCityByName expects as
        /// regionId.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> AddRegionByNameWithHttpMessagesAsync(System.Guid countryId, NameModel name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> AddRegionByNameInlineWithHttpMessagesAsync(System.Guid countryId, string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds a site level under sitelocationId, the lowest level these add methods reach.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> AddSiteLevelByNameWithHttpMessagesAsync(System.Guid sitelocationId, NameModel name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> AddSiteLevelByNameInlineWithHttpMessagesAsync(System.Guid sitelocationId, string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds a site location under cityId; its returned id is the sitelocationId that the
        /// site-level add methods expect.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> AddSiteLocationByNameWithHttpMessagesAsync(System.Guid cityId, NameModel name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> AddSiteLocationByNameInlineWithHttpMessagesAsync(System.Guid cityId, string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes a city by id. Like the other delete, purge and undelete methods here, it takes
        /// only the id and returns an untyped object body, so a caller that needs the result must
        /// inspect or cast it.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteCityWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteCountryWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteRegionWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The name carries Async before WithHttpMessagesAsync, as does UnDeleteSiteLevelAsync,
        /// while the other entity deletes do not; callers must use the name exactly as declared.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteSiteLevelAsyncWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteSiteLocationWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the hierarchy grouped by country as ShellCountryModel items. showDeleted is a
        /// required bool with no default, so every caller must state it.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<ShellCountryModel>>> GetRegionCityLocationByCountryWithHttpMessagesAsync(bool showDeleted, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Counterpart of the method above returning an IList of ShellTreeItemModel instead of
        /// ShellCountryModel; it takes the same required showDeleted flag.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<ShellTreeItemModel>>> GetRegionCityLocationByCountryTreeWithHttpMessagesAsync(bool showDeleted, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Purge, one method per entity kind, shares the id-only signature and object body of
        /// Delete and UnDelete, so only the method name tells the three calls apart.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> PurgeCityWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> PurgeCountryWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> PurgeRegionWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> PurgeSiteLevelWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> PurgeSiteLocationWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// UnDelete, one method per entity kind, mirrors the Delete methods above in its id-only
        /// signature and object body.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UnDeleteCityWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UnDeleteCountryWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UnDeleteRegionWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UnDeleteSiteLevelAsyncWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UnDeleteSiteLocationWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Renames a city. As with the add methods, each rename comes in a NameModel form, and for
        /// four of the five kinds also in an Inline form taking a plain string.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateCityNameWithHttpMessagesAsync(System.Guid id, NameModel name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateCityNameInlineWithHttpMessagesAsync(System.Guid id, string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateCountryNameWithHttpMessagesAsync(System.Guid id, NameModel name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateCountryNameInlineWithHttpMessagesAsync(System.Guid id, string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateRegionNameWithHttpMessagesAsync(System.Guid id, NameModel name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Spelled InLine with a capital L, unlike the other Inline rename methods, so callers must
        /// match this exact casing.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateRegionNameInLineWithHttpMessagesAsync(System.Guid id, string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateSiteLevelNameWithHttpMessagesAsync(System.Guid id, NameModel name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateSiteLevelNameInlineWithHttpMessagesAsync(System.Guid id, string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Renames a site location. No plain-string form of this rename is declared in this
        /// interface, so a caller holding a string must wrap it in a NameModel.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateSiteLocationNameWithHttpMessagesAsync(System.Guid id, NameModel name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
