/*
 * Represents one row of a detailed pin report as a JSON object. A row holds the pin's id, name and
 * code, its type name and code, and the names of its neighbourhood, site level, site location,
 * city, region and country. It also holds a time zone string, two display flags, a sensor id and a
 * list of attribute values. Place data come as display names rather than ids, and no property is
 * computed from another.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public class PinDetailedReportModel
    {
        public PinDetailedReportModel() { }

        /// <summary>
        /// Sixteen optional parameters default to null. The attributes list is stored by reference,
        /// so later edits to the caller's list also show in Attributes.
        /// </summary>
        public PinDetailedReportModel(Guid? pinId = default(Guid?), string name = default(string), string code = default(string), string pinTypeName = default(string), string pinTypeCode = default(string), string neighbourhoodName = default(string), string siteLevelName = default(string), string siteLocationName = default(string), string cityName = default(string), string regionName = default(string), string countryName = default(string), string timeZone = default(string), bool? isHideLabel = default(bool?), bool? isHideIcon = default(bool?), string sensorId = default(string), IList<AttributeValueBaseListModel> attributes = default(IList<AttributeValueBaseListModel>))
        {
            PinId = pinId;
            Name = name;
            Code = code;
            PinTypeName = pinTypeName;
            PinTypeCode = pinTypeCode;
            NeighbourhoodName = neighbourhoodName;
            SiteLevelName = siteLevelName;
            SiteLocationName = siteLocationName;
            CityName = cityName;
            RegionName = regionName;
            CountryName = countryName;
            TimeZone = timeZone;
            IsHideLabel = isHideLabel;
            IsHideIcon = isHideIcon;
            SensorId = sensorId;
            Attributes = attributes;
        }

        [JsonProperty(PropertyName = "pinId")]
        public Guid? PinId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "pinTypeName")]
        public string PinTypeName { get; set; }

        [JsonProperty(PropertyName = "pinTypeCode")]
        public string PinTypeCode { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName { get; set; }

        [JsonProperty(PropertyName = "cityName")]
        public string CityName { get; set; }

        [JsonProperty(PropertyName = "regionName")]
        public string RegionName { get; set; }

        [JsonProperty(PropertyName = "countryName")]
        public string CountryName { get; set; }

        /// <summary>
        /// TimeZone is a plain string; it is neither parsed into a TimeZoneInfo nor checked here.
        /// </summary>
        [JsonProperty(PropertyName = "timeZone")]
        public string TimeZone { get; set; }

        [JsonProperty(PropertyName = "isHideLabel")]
        public bool? IsHideLabel { get; set; }

        [JsonProperty(PropertyName = "isHideIcon")]
        public bool? IsHideIcon { get; set; }

        [JsonProperty(PropertyName = "sensorId")]
        public string SensorId { get; set; }

        /// <summary>
        /// Attributes may be null or empty. When reading a JSON array into this IList property,
        /// Json.NET creates a List&lt;AttributeValueBaseListModel&gt;, and a JSON null leaves the
        /// property null.
        /// </summary>
        [JsonProperty(PropertyName = "attributes")]
        public IList<AttributeValueBaseListModel> Attributes { get; set; }
    }
}
