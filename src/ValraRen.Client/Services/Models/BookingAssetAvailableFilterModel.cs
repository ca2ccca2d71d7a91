using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// BookingAssetAvailableFilterModel
    /// </summary>
    public partial class BookingAssetAvailableFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the BookingAssetAvailableFilterModel
        /// class.
        /// </summary>
        public BookingAssetAvailableFilterModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the BookingAssetAvailableFilterModel
        /// class.
        /// </summary>
        public BookingAssetAvailableFilterModel(Guid? siteLevelId = default(Guid?), Guid? siteLocationId = default(Guid?), Guid? cityId = default(Guid?), Guid? regionId = default(Guid?), Guid? countryId = default(Guid?), Guid? assetTypeId = default(Guid?), IList<Guid?> assetTypeIds = default(IList<Guid?>), bool? isDesk = default(bool?))
        {
            // The five location ids are independent optional values, and nothing here checks that
            // they are consistent with each other.
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            CityId = cityId;
            RegionId = regionId;
            CountryId = countryId;
            AssetTypeId = assetTypeId;
            // AssetTypeIds is kept by reference and may contain null entries. It sits beside the
            // single AssetTypeId, and this class defines no precedence between them.
            AssetTypeIds = assetTypeIds;
            // IsDesk is bool?, so its default of null is distinct from false and means the flag is
            // not set.
            IsDesk = isDesk;
        }

        /// <summary>
        /// Gets or sets siteLevelId
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        /// <summary>
        /// Gets or sets siteLocationId
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }

        /// <summary>
        /// Gets or sets cityId
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }

        /// <summary>
        /// Gets or sets regionId
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }

        /// <summary>
        /// Gets or sets countryId
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }

        /// <summary>
        /// Gets or sets assetTypeId
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeId")]
        public Guid? AssetTypeId { get; set; }

        /// <summary>
        /// Gets or sets assetTypeIds
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeIds")]
        public IList<Guid?> AssetTypeIds { get; set; }

        /// <summary>
        /// Gets or sets isDesk
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }
    }
}
