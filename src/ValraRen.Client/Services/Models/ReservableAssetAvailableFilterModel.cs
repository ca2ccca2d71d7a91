/*
 * Holds location, time-window and asset-type filters, serialized by Newtonsoft.Json under the
 * camelCase keys in its attributes. Both constructors leave unspecified properties null, and the
 * full constructor copies its arguments into the matching properties without validation.
 */
namespace ValraRen.Client.Services.Models
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;

    public partial class ReservableAssetAvailableFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the ReservableAssetAvailableFilterModel
        /// class.
        /// </summary>
        public ReservableAssetAvailableFilterModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReservableAssetAvailableFilterModel
        /// class.
        /// </summary>
        public ReservableAssetAvailableFilterModel(Guid? siteLevelId = default(Guid?), Guid? siteLocationId = default(Guid?), Guid? cityId = default(Guid?), Guid? regionId = default(Guid?), Guid? countryId = default(Guid?), DateTime? reservationDateLocal = default(DateTime?), DateTime? reservationUntilLocal = default(DateTime?), string reservationDateLocalString = default(string), string reservationUntilLocalString = default(string), Guid? assetTypeId = default(Guid?), IList<Guid?> assetTypeIds = default(IList<Guid?>))
        {
            // Each location level, from site level up to country, has its own nullable id. None of
            // them is looked up here or checked against the others.
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            CityId = cityId;
            RegionId = regionId;
            CountryId = countryId;
            // The window is held twice, as DateTime? values and as strings. The class does not
            // derive one from the other or check that the until value follows the start, so a
            // caller that sets only one form leaves the other null.
            ReservationDateLocal = reservationDateLocal;
            ReservationUntilLocal = reservationUntilLocal;
            ReservationDateLocalString = reservationDateLocalString;
            ReservationUntilLocalString = reservationUntilLocalString;
            AssetTypeId = assetTypeId;
            // AssetTypeId and AssetTypeIds are independent, and the list is stored by reference
            // rather than copied.
            AssetTypeIds = assetTypeIds;
        }

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }

        [JsonProperty(PropertyName = "reservationDateLocal")]
        public DateTime? ReservationDateLocal { get; set; }

        [JsonProperty(PropertyName = "reservationUntilLocal")]
        public DateTime? ReservationUntilLocal { get; set; }

        [JsonProperty(PropertyName = "reservationDateLocalString")]
        public string ReservationDateLocalString { get; set; }

        [JsonProperty(PropertyName = "reservationUntilLocalString")]
        public string ReservationUntilLocalString { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public Guid? AssetTypeId { get; set; }

        [JsonProperty(PropertyName = "assetTypeIds")]
        public IList<Guid?> AssetTypeIds { get; set; }

    }
}
