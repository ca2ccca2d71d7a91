using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// One kiosk as returned by the service. It combines its location (site level, site location,
    /// city, neighbourhood), its kiosk display settings and the pin it is placed on. Every member
    /// is nullable and holds whatever the JSON contains, and nothing is validated or defaulted
    /// here.
    /// </summary>
    public class BookingKioskModel
    {
        public BookingKioskModel() { }

        /// <summary>
        /// The constructor takes 37 optional parameters, many of the same type (string, Guid?,
        /// double?). Pass them by name, since a positional call that swaps two of them still
        /// compiles and silently stores the wrong values.
        /// </summary>
        public BookingKioskModel(Guid? siteLevelId = default, Guid? siteLocationId = default, Guid? cityId = default, string cityName = default, string location = default, string kioskTitle = default, string kioskOrientation = default, string kioskWelcomeSleepMessage = default, bool? kioskShowZoomtool = default, bool? isShowCompanyLogo = default, string kioskNoDesksAvailableMessage = default, int? kioskDefaultZoomLevel = default, string kioskLaunchViewZoomTo = default, string siteLevel = default, string siteLocation = default, string kioskUrl = default, string pinUrl = default, string kioskActionPaneMode = default, int? kioskActionPaneModeId = default, int? kioskFieldOfViewDirection = default, string by = default, bool? isHideLabel = default, bool? isHideIcon = default, string pinTypeCode = default, Guid? pinId = default, Guid? instanceId = default, Guid? pinTypeId = default, string pinTypeName = default, Guid? locationId = default, string code = default, string name = default, double? xPos = default, double? yPos = default, Guid? neighbourhoodId = default, string neighbourhoodName = default, string icon = default, string sensorId = default) 
        {
            // Each id and its display text (SiteLevelId and SiteLevel, SiteLocationId and
            // SiteLocation, CityId and CityName, NeighbourhoodId and NeighbourhoodName) are
            // separate fields. Setting one does not update the other.
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            CityId = cityId;
            CityName = cityName;
            // Location is a string and is separate from LocationId, which is a Guid?. The this.
            // qualifier here and on SiteLevel and SiteLocation does not change what is assigned.
            this.Location = location;
            KioskTitle = kioskTitle;
            KioskOrientation = kioskOrientation;
            KioskWelcomeSleepMessage = kioskWelcomeSleepMessage;
            KioskShowZoomtool = kioskShowZoomtool;
            IsShowCompanyLogo = isShowCompanyLogo;
            KioskNoDesksAvailableMessage = kioskNoDesksAvailableMessage;
            KioskDefaultZoomLevel = kioskDefaultZoomLevel;
            KioskLaunchViewZoomTo = kioskLaunchViewZoomTo;
            this.SiteLevel = siteLevel;
            this.SiteLocation = siteLocation;
            KioskUrl = kioskUrl;
            PinUrl = pinUrl;
            // KioskActionPaneMode and KioskActionPaneModeId are carried side by side with no
            // mapping between them here. Changing one leaves the other as it was.
            KioskActionPaneMode = kioskActionPaneMode;
            KioskActionPaneModeId = kioskActionPaneModeId;
            // The field-of-view direction is an int? with no range or unit enforced by this class.
            KioskFieldOfViewDirection = kioskFieldOfViewDirection;
            By = by;
            IsHideLabel = isHideLabel;
            IsHideIcon = isHideIcon;
            // PinTypeCode, PinTypeId and PinTypeName are three separate fields. None is derived
            // from another, and they are not cross-checked.
            PinTypeCode = pinTypeCode;
            // PinId, InstanceId and PinTypeId are all Guid?, so the compiler cannot catch them
            // being passed in the wrong positions.
            PinId = pinId;
            InstanceId = instanceId;
            PinTypeId = pinTypeId;
            PinTypeName = pinTypeName;
            LocationId = locationId;
            Code = code;
            Name = name;
            // XPos and YPos map to "xPos" and "yPos" and are both double?. Either may be null
            // independently, so a position is only complete when both are set.
            XPos = xPos;
            YPos = yPos;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodName = neighbourhoodName;
            Icon = icon;
            // SensorId is a string, not a Guid, so it is kept exactly as sent with no format
            // check.
            SensorId = sensorId;
        }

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
        /// Gets or Sets CityName 
        /// </summary>
        [JsonProperty(PropertyName = "cityName")]
        public string CityName { get; set; }

        /// <summary> 
        /// Gets or Sets Location 
        /// </summary>
        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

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
        /// Gets or Sets KioskDefaultZoomLevel 
        /// </summary>
        [JsonProperty(PropertyName = "kioskDefaultZoomLevel")]
        public int? KioskDefaultZoomLevel { get; set; }

        /// <summary> 
        /// Gets or Sets KioskLaunchViewZoomTo 
        /// </summary>
        [JsonProperty(PropertyName = "kioskLaunchViewZoomTo")]
        public string KioskLaunchViewZoomTo { get; set; }

        /// <summary> 
        /// Gets or Sets SiteLevel 
        /// </summary>
        [JsonProperty(PropertyName = "siteLevel")]
        public string SiteLevel { get; set; }

        /// <summary> 
        /// Gets or Sets SiteLocation 
        /// </summary>
        [JsonProperty(PropertyName = "siteLocation")]
        public string SiteLocation { get; set; }

        /// <summary> 
        /// Gets or Sets KioskUrl 
        /// </summary>
        [JsonProperty(PropertyName = "kioskUrl")]
        public string KioskUrl { get; set; }

        /// <summary> 
        /// Gets or Sets PinUrl 
        /// </summary>
        [JsonProperty(PropertyName = "pinUrl")]
        public string PinUrl { get; set; }

        /// <summary> 
        /// Gets or Sets KioskActionPaneMode 
        /// </summary>
        [JsonProperty(PropertyName = "kioskActionPaneMode")]
        public string KioskActionPaneMode { get; set; }

        /// <summary> 
        /// Gets or Sets KioskActionPaneModeId 
        /// </summary>
        [JsonProperty(PropertyName = "kioskActionPaneModeId")]
        public int? KioskActionPaneModeId { get; set; }

        /// <summary> 
        /// Gets or Sets KioskFieldOfViewDirection 
        /// </summary>
        [JsonProperty(PropertyName = "kioskFieldOfViewDirection")]
        public int? KioskFieldOfViewDirection { get; set; }

        /// <summary> 
        /// Gets or Sets By 
        /// </summary>
        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary> 
        /// Gets or Sets IsHideLabel 
        /// </summary>
        [JsonProperty(PropertyName = "isHideLabel")]
        public bool? IsHideLabel { get; set; }

        /// <summary> 
        /// Gets or Sets IsHideIcon 
        /// </summary>
        [JsonProperty(PropertyName = "isHideIcon")]
        public bool? IsHideIcon { get; set; }

        /// <summary> 
        /// Gets or Sets PinTypeCode 
        /// </summary>
        [JsonProperty(PropertyName = "pinTypeCode")]
        public string PinTypeCode { get; set; }

        /// <summary> 
        /// Gets or Sets PinId 
        /// </summary>
        [JsonProperty(PropertyName = "pinId")]
        public Guid? PinId { get; set; }

        /// <summary> 
        /// Gets or Sets InstanceId 
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        /// <summary> 
        /// Gets or Sets PinTypeId 
        /// </summary>
        [JsonProperty(PropertyName = "pinTypeId")]
        public Guid? PinTypeId { get; set; }

        /// <summary> 
        /// Gets or Sets PinTypeName 
        /// </summary>
        [JsonProperty(PropertyName = "pinTypeName")]
        public string PinTypeName { get; set; }

        /// <summary> 
        /// Gets or Sets LocationId 
        /// </summary>
        [JsonProperty(PropertyName = "locationId")]
        public Guid? LocationId { get; set; }

        /// <summary> 
        /// Gets or Sets Code 
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary> 
        /// Gets or Sets Name 
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary> 
        /// Gets or Sets XPos 
        /// </summary>
        [JsonProperty(PropertyName = "xPos")]
        public double? XPos { get; set; }

        /// <summary> 
        /// Gets or Sets YPos 
        /// </summary>
        [JsonProperty(PropertyName = "yPos")]
        public double? YPos { get; set; }

        /// <summary> 
        /// Gets or Sets NeighbourhoodId 
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }

        /// <summary> 
        /// Gets or Sets NeighbourhoodName 
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        /// <summary> 
        /// Gets or Sets Icon 
        /// </summary>
        [JsonProperty(PropertyName = "icon")]
        public string Icon { get; set; }

        /// <summary> 
        /// Gets or Sets SensorId 
        /// </summary>
        [JsonProperty(PropertyName = "sensorId")]
        public string SensorId { get; set; }
    }
}
