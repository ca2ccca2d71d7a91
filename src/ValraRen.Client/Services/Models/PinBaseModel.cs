/*
 * Describes one pin as a flat JSON object: identifiers as nullable Guids, labels and codes as
 * strings, two display flags, and an XPos/YPos coordinate pair as nullable doubles. Json.NET fills
 * it through the empty constructor and the setters. The seventeen-parameter constructor lets code
 * set any subset by name and leaves the rest null. No property depends on another.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class PinBaseModel
    {
        public PinBaseModel() { }

        /// <summary>
        /// Five parameters are Guid? and eight are string, so swapping two positional arguments
        /// such as pinId and instanceId still compiles and silently stores each id in the other's
        /// property; named arguments avoid this.
        /// </summary>
        public PinBaseModel(string by = default(string), bool? isHideLabel = default(bool?), bool? isHideIcon = default(bool?), string pinTypeCode = default(string), Guid? pinId = default(Guid?), Guid? instanceId = default(Guid?), Guid? pinTypeId = default(Guid?), string pinTypeName = default(string), Guid? locationId = default(Guid?), string code = default(string), string name = default(string), double? xPos = default(double?), double? yPos = default(double?), Guid? neighbourhoodId = default(Guid?), string neighbourhoodName = default(string), string icon = default(string), string sensorId = default(string))
        {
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

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        [JsonProperty(PropertyName = "isHideLabel")]
        public bool? IsHideLabel { get; set; }

        [JsonProperty(PropertyName = "isHideIcon")]
        public bool? IsHideIcon { get; set; }

        [JsonProperty(PropertyName = "pinTypeCode")]
        public string PinTypeCode { get; set; }

        /// <summary>
        /// Json.NET writes a Guid as a hyphenated string and a null Guid? as JSON null.
        /// </summary>
        [JsonProperty(PropertyName = "pinId")]
        public Guid? PinId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "pinTypeId")]
        public Guid? PinTypeId { get; set; }

        [JsonProperty(PropertyName = "pinTypeName")]
        public string PinTypeName { get; set; }

        [JsonProperty(PropertyName = "locationId")]
        public Guid? LocationId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// XPos and YPos accept any double, including negative values, because nothing here clamps
        /// or validates them.
        /// </summary>
        [JsonProperty(PropertyName = "xPos")]
        public double? XPos { get; set; }

        [JsonProperty(PropertyName = "yPos")]
        public double? YPos { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        [JsonProperty(PropertyName = "icon")]
        public string Icon { get; set; }

        /// <summary>
        /// SensorId is a free-form string rather than a Guid, so this class does not check its
        /// format.
        /// </summary>
        [JsonProperty(PropertyName = "sensorId")]
        public string SensorId { get; set; }
    }
}
