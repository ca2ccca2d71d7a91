using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Filter sent to fetch booking kiosks. It mixes location filters (pin, site level, site
    /// location, city, region, neighbourhood, country) with kiosk display settings. All of them are
    /// nullable and can be left unset.
    /// </summary>
    public class BookingKioskFilterModel
    {
        public BookingKioskFilterModel() { }

        /// <summary>
        /// All parameters are optional and passed through unchanged. The constructor validates
        /// nothing, so an empty string and null stay different values on the wire.
        /// </summary>
        public BookingKioskFilterModel(Guid? pinId = default, Guid? siteLevelId = default, Guid? siteLocationId = default, Guid? cityId = default, Guid? regionId = default, Guid? neighbourhoodId = default, Guid? countryId = default, bool? kioskShowZoomtool = default, bool? isShowCompanyLogo = default, string kioskNoDesksAvailableMessage = default, string kioskTitle = default, string kioskOrientation = default, string kioskWelcomeSleepMessage = default, int? kioskDefaultZoomLevel = default, string kioskLaunchViewZoomTo = default) 
        {
            // The parameter order puts neighbourhoodId before countryId. Pass arguments by name,
            // because swapping two Guid? values still compiles.
            PinId = pinId;
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            CityId = cityId;
            RegionId = regionId;
            NeighbourhoodId = neighbourhoodId;
            CountryId = countryId;
            // These flags are three-state: false is written as false and unset is written as null,
            // so the two are not interchangeable.
            KioskShowZoomtool = kioskShowZoomtool;
            IsShowCompanyLogo = isShowCompanyLogo;
            KioskNoDesksAvailableMessage = kioskNoDesksAvailableMessage;
            KioskTitle = kioskTitle;
            KioskOrientation = kioskOrientation;
            KioskWelcomeSleepMessage = kioskWelcomeSleepMessage;
            // The zoom level is a plain int? with no range check in this class.
            KioskDefaultZoomLevel = kioskDefaultZoomLevel;
            KioskLaunchViewZoomTo = kioskLaunchViewZoomTo;
        }

        /// <summary> 
        /// Gets or Sets PinId 
        /// </summary>
        [JsonProperty(PropertyName = "pinId")]
        public Guid? PinId { get; set; }

        /// <summary> 
        /// Gets or Sets SiteLevelId 
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        /// <summary> 
        /// Gets or Sets SiteLocationId 
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }

        /// <summary> 
        /// Gets or Sets CityId 
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }

        /// <summary> 
        /// Gets or Sets RegionId 
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }

        /// <summary> 
        /// Gets or Sets NeighbourhoodId 
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }

        /// <summary> 
        /// Gets or Sets CountryId 
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }

        /// <summary> 
        /// Gets or Sets KioskShowZoomtool 
        /// </summary>
        [JsonProperty(PropertyName = "kioskShowZoomtool")]
        public bool? KioskShowZoomtool { get; set; }

        /// <summary> 
        /// Gets or Sets IsShowCompanyLogo 
        /// </summary>
        [JsonProperty(PropertyName = "isShowCompanyLogo")]
        public bool? IsShowCompanyLogo { get; set; }

        /// <summary> 
        /// Gets or Sets KioskNoDesksAvailableMessage 
        /// </summary>
        [JsonProperty(PropertyName = "kioskNoDesksAvailableMessage")]
        public string KioskNoDesksAvailableMessage { get; set; }

        /// <summary> 
        /// Gets or Sets KioskTitle 
        /// </summary>
        [JsonProperty(PropertyName = "kioskTitle")]
        public string KioskTitle { get; set; }

        /// <summary> 
        /// Gets or Sets KioskOrientation 
        /// </summary>
        [JsonProperty(PropertyName = "kioskOrientation")]
        public string KioskOrientation { get; set; }

        /// <summary> 
        /// Gets or Sets KioskWelcomeSleepMessage 
        /// </summary>
        [JsonProperty(PropertyName = "kioskWelcomeSleepMessage")]
        public string KioskWelcomeSleepMessage { get; set; }

        /// <summary> 
        /// Gets or Sets KioskDefaultZoomLevel 
        /// </summary>
        [JsonProperty(PropertyName = "kioskDefaultZoomLevel")]
        public int? KioskDefaultZoomLevel { get; set; }

        /// <summary> 
        /// Gets or Sets KioskLaunchViewZoomTo 
        /// </summary>
        [JsonProperty(PropertyName = "kioskLaunchViewZoomTo")]
        public string KioskLaunchViewZoomTo { get; set; }
    }
}
