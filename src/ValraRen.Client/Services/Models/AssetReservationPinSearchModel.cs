/*
 * Carries a reservation PIN with optional site level, site location and city identifiers, each
 * mapped to a camelCase JSON key, and is built either empty or with all four values passed as
 * optional arguments.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public partial class AssetReservationPinSearchModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetReservationPinSearchModel
        /// class.
        /// </summary>
        public AssetReservationPinSearchModel()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AssetReservationPinSearchModel
        /// class.
        /// </summary>
        public AssetReservationPinSearchModel(string reservationPin = default(string), System.Guid? siteLevelId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), System.Guid? cityId = default(System.Guid?))
        {
            // Assignments are unchecked, so new AssetReservationPinSearchModel("1234") sets only
            // ReservationPin and leaves the three Guid properties null before CustomInit runs
            // last.
            ReservationPin = reservationPin;
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            CityId = cityId;
            CustomInit();
        }

        partial void CustomInit();

        /// <summary>
        /// ReservationPin is a string, so leading zeros and non-digit characters are kept exactly
        /// as given.
        /// </summary>
        [JsonProperty(PropertyName = "reservationPin")]
        public string ReservationPin { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

    }
}
