using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class AssetAllocationSnapshotFilterModel
    {
        public AssetAllocationSnapshotFilterModel() { }

        public AssetAllocationSnapshotFilterModel(Guid? countryId = default(Guid?), Guid? regionId = default(Guid?), Guid? cityId = default(Guid?), Guid? siteLocationId = default(Guid?), Guid? siteLevelId = default(Guid?), bool? isDesk = default(bool?), bool? isFloater = default(bool?), bool? onlyAllocated = default(bool?))
        {
            CountryId = countryId;
            RegionId = regionId;
            CityId = cityId;
            SiteLocationId = siteLocationId;
            SiteLevelId = siteLevelId;
            IsDesk = isDesk;
            IsFloater = isFloater;
            OnlyAllocated = onlyAllocated;
        }
                
        /// <summary>
        /// Get or Sets CountryId
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }
                
        /// <summary>
        /// Get or Sets RegionId
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }
                
        /// <summary>
        /// Get or Sets CityId
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }
                
        /// <summary>
        /// Get or Sets SiteLocationId
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }
                
        /// <summary>
        /// Get or Sets SiteLevelId
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }
                
        /// <summary>
        /// Get or Sets IsDesk
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }
                
        /// <summary>
        /// Get or Sets IsFloater
        /// </summary>
        [JsonProperty(PropertyName = "isFloater")]
        public bool? IsFloater { get; set; }
                
        /// <summary>
        /// Get or Sets OnlyAllocated
        /// </summary>
        [JsonProperty(PropertyName = "onlyAllocated")]
        public bool? OnlyAllocated { get; set; }
    }
}
