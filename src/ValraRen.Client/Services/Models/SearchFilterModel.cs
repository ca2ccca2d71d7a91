using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SearchFilterModel.
    /// </summary>
    public class SearchFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the &lt;see
        /// cref="SearchFilterModel"/&gt; class.
        /// </summary>
        public SearchFilterModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the &lt;see
        /// cref="SearchFilterModel"/&gt; class.
        /// </summary>
        /// <param name='searchTerm'>
        /// </param>
        /// <param name='itemTypeName'>
        /// </param>
        /// <param name='itemTypeId'>
        /// </param>
        /// <param name='includeHidden'>
        /// </param>
        /// <param name='countryId'>
        /// </param>
        /// <param name='regionId'>
        /// </param>
        /// <param name='cityId'>
        /// </param>
        /// <param name='siteLocationId'>
        /// </param>
        /// <param name='siteLevelId'>
        /// </param>
        /// <param name='siteId'>
        /// </param>
        /// <param name='neighborhoodId'>
        /// </param>
        /// <param name='departmentId'>
        /// </param>
        /// <param name='includeChildDepartments'>
        /// </param>
        /// <param name='includeNonUsers'>
        /// </param>
        public SearchFilterModel(string searchTerm = default(string), IList<string> itemTypeName = default(IList<string>), IList<int?> itemTypeId = default(IList<int?>), bool? includeHidden = default(bool?), System.Guid? countryId = default(System.Guid?), System.Guid? regionId = default(System.Guid?), System.Guid? cityId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), System.Guid? siteId = default(System.Guid?), System.Guid? neighborhoodId = default(System.Guid?), System.Guid? departmentId = default(System.Guid?), bool? includeChildDepartments = default(bool?), bool? includeNonUsers = default(bool?))
        {
            // All filters are nullable and default to null. With Newtonsoft.Json's default
            // settings, a null property is still written to the request as a JSON null rather than
            // left out.
            SearchTerm = searchTerm;
            ItemTypeName = itemTypeName;
            // ItemTypeName and ItemTypeId are independent lists, and nothing matches them by index
            // or count. ItemTypeId may itself hold null entries because its element type is int?.
            ItemTypeId = itemTypeId;
            IncludeHidden = includeHidden;
            // The location ids from CountryId through NeighborhoodId are stored side by side.
            // There is no check that together they describe one consistent place.
            CountryId = countryId;
            RegionId = regionId;
            CityId = cityId;
            SiteLocationId = siteLocationId;
            SiteLevelId = siteLevelId;
            SiteId = siteId;
            NeighborhoodId = neighborhoodId;
            DepartmentId = departmentId;
            // IncludeChildDepartments is stored even when DepartmentId is null, because this model
            // does not link the two.
            IncludeChildDepartments = includeChildDepartments;
            IncludeNonUsers = includeNonUsers;
        }

        /// <summary>
        /// Gets or sets searchTerm.
        /// </summary>
        [JsonProperty(PropertyName = "searchTerm")]
        public string SearchTerm { get; set; }

        /// <summary>
        /// Gets or sets itemTypeName.
        /// </summary>
        [JsonProperty(PropertyName = "itemTypeName")]
        public IList<string> ItemTypeName { get; set; }

        /// <summary>
        /// Gets or sets itemTypeId.
        /// </summary>
        [JsonProperty(PropertyName = "itemTypeId")]
        public IList<int?> ItemTypeId { get; set; }

        /// <summary>
        /// Gets or sets includeHidden.
        /// </summary>
        [JsonProperty(PropertyName = "includeHidden")]
        public bool? IncludeHidden { get; set; }

        /// <summary>
        /// Gets or sets countryId.
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        /// <summary>
        /// Gets or sets regionId.
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        /// <summary>
        /// Gets or sets cityId.
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        /// <summary>
        /// Gets or sets siteLocationId.
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        /// <summary>
        /// Gets or sets siteLevelId.
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        /// <summary>
        /// Gets or sets siteId.
        /// </summary>
        [JsonProperty(PropertyName = "siteId")]
        public System.Guid? SiteId { get; set; }

        /// <summary>
        /// Gets or sets neighborhoodId.
        /// </summary>
        [JsonProperty(PropertyName = "neighborhoodId")]
        public System.Guid? NeighborhoodId { get; set; }

        /// <summary>
        /// Gets or sets departmentId.
        /// </summary>
        [JsonProperty(PropertyName = "departmentId")]
        public System.Guid? DepartmentId { get; set; }

        /// <summary>
        /// Gets or sets includeChildDepartments.
        /// </summary>
        [JsonProperty(PropertyName = "includeChildDepartments")]
        public bool? IncludeChildDepartments { get; set; }

        /// <summary>
        /// Gets or sets includeNonUsers.
        /// </summary>
        [JsonProperty(PropertyName = "includeNonUsers")]
        public bool? IncludeNonUsers { get; set; }

    }
}
