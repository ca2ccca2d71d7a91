/*
 * Holds one flattened row for a site level. It pairs a Guid id with a name for each of country,
 * region, city, site location and site level, then adds two counts, AssetCount and DeskCount.
 * Every field maps to a fixed JSON key through its JsonProperty attribute, and because all fields
 * are nullable, any of them can be absent from a payload. Nothing in this class computes the
 * counts; they are carried exactly as received.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class SiteLevelAssetCountModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelAssetCountModel class.
        /// </summary>
        public SiteLevelAssetCountModel() { }

        /// <summary>
        /// Initializes a new instance of the SiteLevelAssetCountModel class.
        /// </summary>
        public SiteLevelAssetCountModel(System.Guid? countryId = default(System.Guid?), string countryName = default(string), System.Guid? regionId = default(System.Guid?), string regionName = default(string), System.Guid? cityId = default(System.Guid?), string cityName = default(string), System.Guid? siteLocationId = default(System.Guid?), string siteLocationName = default(string), System.Guid? siteLevelId = default(System.Guid?), string siteLevelName = default(string), int? assetCount = default(int?), int? deskCount = default(int?))
        {
            // Stores each argument in its property unchanged. Callers omitting an argument get
            // null for that field.
            CountryId = countryId;
            CountryName = countryName;
            RegionId = regionId;
            RegionName = regionName;
            CityId = cityId;
            CityName = cityName;
            SiteLocationId = siteLocationId;
            SiteLocationName = siteLocationName;
            SiteLevelId = siteLevelId;
            SiteLevelName = siteLevelName;
            AssetCount = assetCount;
            DeskCount = deskCount;
        }

        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        [JsonProperty(PropertyName = "countryName")]
        public string CountryName { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "regionName")]
        public string RegionName { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "cityName")]
        public string CityName { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        /// <summary>
        /// AssetCount is null when the key is missing, which is different from 0. Summing int?
        /// values with `+` yields null if any operand is null, so totals over many rows need `?? 0`
        /// or Sum() to avoid collapsing to null.
        /// </summary>
        [JsonProperty(PropertyName = "assetCount")]
        public int? AssetCount { get; set; }

        /// <summary>
        /// DeskCount is stored separately from AssetCount. Nothing here ties one to the other or
        /// checks that either is non-negative.
        /// </summary>
        [JsonProperty(PropertyName = "deskCount")]
        public int? DeskCount { get; set; }

    }
}
