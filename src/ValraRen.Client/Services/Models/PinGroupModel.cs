using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class PinGroupModel
    {
        public PinGroupModel()
        {

        }

        public PinGroupModel(Guid? groupPinTypeId = default(Guid?), Guid? groupAttributeId = default(Guid?), Guid? groupAttributeItemId = default(Guid?), Guid? groupNeighbourhoodId = default(Guid?), string groupLabel = default(string), string location = default(string), string siteLevelName = default(string), string siteLocationName = default(string), Guid? siteLevelId = default(Guid?), Guid? siteLocationId = default(Guid?), string by = default(string), bool? isHideLabel = default(bool?), bool? isHideIcon = default(bool?), string pinTypeCode = default(string), Guid? pinId = default(Guid?), Guid? instanceId = default(Guid?), Guid? pinTypeId = default(Guid?), string pinTypeName = default(string), Guid? locationId = default(Guid?), string code = default(string), string name = default(string), double? xPos = default(double?), double? yPos = default(double?), Guid? neighbourhoodId = default(Guid?), string neighbourhoodName = default(string), string icon = default(string), string sensorId = default(string))
        {
            GroupPinTypeId = groupPinTypeId;
            GroupAttributeId = groupAttributeId;
            GroupAttributeItemId = groupAttributeItemId;
            GroupNeighbourhoodId = groupNeighbourhoodId;
            GroupLabel = groupLabel;
            Location = location;
            SiteLevelName = siteLevelName;
            SiteLocationName = siteLocationName;
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            By = by;
            IsHideLabel = isHideLabel;
            IsHideIcon = isHideIcon;
            PinTypeCode = pinTypeCode;
            PinId = pinId;
            InstanceId = instanceId;
            PinTypeId = pinTypeId;
            PinTypeName = pinTypeName;
            LocationId = locationId;
            Code = code;
            Name = name;
            XPos = xPos;
            YPos = yPos;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodName = neighbourhoodName;
            Icon = icon;
            SensorId = sensorId;
        }

        /// <summary>
        /// Gets or Sets GroupPinTypeId
        /// </summary>
        [JsonProperty(PropertyName = "groupPinTypeId")]
        public Guid? GroupPinTypeId { get; set; }
        /// <summary>
        /// Gets or Sets GroupAttributeId
        /// </summary>
        [JsonProperty(PropertyName = "groupAttributeId")]
        public Guid? GroupAttributeId { get; set; }
        /// <summary>
        /// Gets or Sets GroupAttributeItemId
        /// </summary>
        [JsonProperty(PropertyName = "groupAttributeItemId")]
        public Guid? GroupAttributeItemId { get; set; }
        /// <summary>
        /// Gets or Sets GroupNeighbourhoodId
        /// </summary>
        [JsonProperty(PropertyName = "groupNeighbourhoodId")]
        public Guid? GroupNeighbourhoodId { get; set; }
        /// <summary>
        /// Gets or Sets GroupLabel
        /// </summary>
        [JsonProperty(PropertyName = "groupLabel")]
        public string GroupLabel { get; set; }
        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }
        /// <summary>
        /// Gets or Sets SiteLevelName
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }
        /// <summary>
        /// Gets or Sets SiteLocationName
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName { get; set; }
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
