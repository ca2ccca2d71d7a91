/*
 * Carries the asset dashboard filter as a plain JSON data object: each property maps to a
 * camelCase key through Newtonsoft's JsonProperty, and every value is nullable, so a filter the
 * caller never sets stays null. Callers either use the empty constructor and set properties one by
 * one, or use the constructor whose parameters are all optional and name just the ones they need.
 * Both constructors end by calling CustomInit, a partial hook that does something only if another
 * part of this partial class implements it.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class AssetDashboardFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetDashboardFilterModel class.
        /// </summary>
        public AssetDashboardFilterModel()
        {
            // Nothing is assigned before the hook here, so all sixteen properties are still null
            // when CustomInit runs. Any default it sets stays unless the caller overwrites it
            // later.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AssetDashboardFilterModel class.
        /// </summary>
        public AssetDashboardFilterModel(System.Guid? countryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> countryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? regionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> regionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? cityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> cityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? siteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> siteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? siteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> siteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? neighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> neighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? departmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> departmentIds = default(System.Collections.Generic.IList<System.Guid?>), bool? isDesk = default(bool?), bool? isIncludeHiddenSiteLevels = default(bool?))
        {
            // Each location level comes as a single id and a list of ids. The constructor stores
            // both as given and does not check that they agree or that only one is set; for
            // example, countryId = A with countryIds = [B] keeps both A and [B].
            CountryId = countryId;
            // The list is stored by reference, not copied, so later changes the caller makes to it
            // show up in this model. Its Guid? elements may themselves be null.
            CountryIds = countryIds;
            RegionId = regionId;
            RegionIds = regionIds;
            CityId = cityId;
            CityIds = cityIds;
            SiteLocationId = siteLocationId;
            SiteLocationIds = siteLocationIds;
            SiteLevelId = siteLevelId;
            SiteLevelIds = siteLevelIds;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodIds = neighbourhoodIds;
            // DepartmentId and DepartmentIds follow the same single-plus-list pattern as the
            // location fields above and are not reconciled either.
            DepartmentId = departmentId;
            DepartmentIds = departmentIds;
            // IsDesk and IsIncludeHiddenSiteLevels are three-state, and a null value, meaning the
            // option was left unset, is kept distinct from false.
            IsDesk = isDesk;
            IsIncludeHiddenSiteLevels = isIncludeHiddenSiteLevels;
            // CustomInit runs last, after every argument is stored, so an implementation of it can
            // fill in or override values the caller passed.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "countryIds")]
        public System.Collections.Generic.IList<System.Guid?> CountryIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "regionIds")]
        public System.Collections.Generic.IList<System.Guid?> RegionIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "cityIds")]
        public System.Collections.Generic.IList<System.Guid?> CityIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationIds")]
        public System.Collections.Generic.IList<System.Guid?> SiteLocationIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelIds")]
        public System.Collections.Generic.IList<System.Guid?> SiteLevelIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodIds")]
        public System.Collections.Generic.IList<System.Guid?> NeighbourhoodIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "departmentId")]
        public System.Guid? DepartmentId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "departmentIds")]
        public System.Collections.Generic.IList<System.Guid?> DepartmentIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }
    }
}
