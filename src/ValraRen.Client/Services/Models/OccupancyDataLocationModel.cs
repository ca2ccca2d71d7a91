/*
 * Describes a site level's location as a flat JSON record. It holds ids and names for the site
 * level, site location, region, country and city; a time zone id and name; the level's latitude
 * and longitude; and six hidden flags. Each named place is an id and name pair of properties
 * rather than a nested object, so one instance carries the whole set at once. Json.NET builds it
 * through the parameterless constructor and the JsonProperty-mapped setters. The long constructor
 * takes all twenty-one values as optional arguments and assigns them unchanged.
 */
namespace ValraRen.Client.Services.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class OccupancyDataLocationModel
    {
        /// <summary>
        /// Initializes a new instance of the OccupancyDataLocationModel class.
        /// </summary>
        public OccupancyDataLocationModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the OccupancyDataLocationModel class.
        /// </summary>
        public OccupancyDataLocationModel(System.Guid? siteLevelId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), string siteLevelName = default(string), System.Guid? siteLocationId = default(System.Guid?), string siteLocationName = default(string), System.Guid? regionId = default(System.Guid?), string regionName = default(string), System.Guid? countryId = default(System.Guid?), string countryName = default(string), System.Guid? cityId = default(System.Guid?), string cityName = default(string), string regionTimeZoneId = default(string), string regionTimeZoneName = default(string), double? siteLevelLatitude = default(double?), double? siteLevelLongitude = default(double?), bool? isHidden = default(bool?), bool? isSiteLevelHidden = default(bool?), bool? isSiteLocationHidden = default(bool?), bool? isCityHidden = default(bool?), bool? isRegionHidden = default(bool?), bool? isCountryHidden = default(bool?))
        {
            SiteLevelId = siteLevelId;
            InstanceId = instanceId;
            SiteLevelName = siteLevelName;
            // Each id is stored next to its name with no check that the two match: updating a name
            // does not touch its id, and either one may be null on its own.
            SiteLocationId = siteLocationId;
            SiteLocationName = siteLocationName;
            RegionId = regionId;
            RegionName = regionName;
            CountryId = countryId;
            CountryName = countryName;
            CityId = cityId;
            CityName = cityName;
            // The time zone arrives as two strings, an id and a name, which the class neither
            // validates nor converts into a TimeZoneInfo.
            RegionTimeZoneId = regionTimeZoneId;
            RegionTimeZoneName = regionTimeZoneName;
            // Latitude and longitude are unchecked nullable doubles, so out-of-range values pass
            // through, and one can be set while the other is null.
            SiteLevelLatitude = siteLevelLatitude;
            SiteLevelLongitude = siteLevelLongitude;
            // IsHidden is a separate flag from the five per-level ones and is not computed from
            // them, so IsHidden can, for example, be false while IsCityHidden is true.
            IsHidden = isHidden;
            IsSiteLevelHidden = isSiteLevelHidden;
            IsSiteLocationHidden = isSiteLocationHidden;
            IsCityHidden = isCityHidden;
            IsRegionHidden = isRegionHidden;
            IsCountryHidden = isCountryHidden;

        }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "regionName")]
        public string RegionName { get; set; }

        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        [JsonProperty(PropertyName = "countryName")]
        public string CountryName { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "cityName")]
        public string CityName { get; set; }

        [JsonProperty(PropertyName = "regionTimeZoneId")]
        public string RegionTimeZoneId { get; set; }

        [JsonProperty(PropertyName = "regionTimeZoneName")]
        public string RegionTimeZoneName { get; set; }

        [JsonProperty(PropertyName = "siteLevelLatitude")]
        public double? SiteLevelLatitude { get; set; }

        [JsonProperty(PropertyName = "siteLevelLongitude")]
        public double? SiteLevelLongitude { get; set; }

        [JsonProperty(PropertyName = "isHidden")]
        public bool? IsHidden { get; set; }

        [JsonProperty(PropertyName = "isSiteLevelHidden")]
        public bool? IsSiteLevelHidden { get; set; }

        [JsonProperty(PropertyName = "isSiteLocationHidden")]
        public bool? IsSiteLocationHidden { get; set; }

        [JsonProperty(PropertyName = "isCityHidden")]
        public bool? IsCityHidden { get; set; }

        [JsonProperty(PropertyName = "isRegionHidden")]
        public bool? IsRegionHidden { get; set; }

        [JsonProperty(PropertyName = "isCountryHidden")]
        public bool? IsCountryHidden { get; set; }
    }
}
