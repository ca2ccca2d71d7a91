using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public class PinSearchFilterModel
    {
        public PinSearchFilterModel()
        {
        }

        public PinSearchFilterModel(string code = default(string), string name = default(string), Guid? pinId = default(Guid?), IList<Guid?> pinIds = default(IList<Guid?>), Guid? pinTypeId = default(Guid?), IList<Guid?> pinTypeIds = default(IList<Guid?>), string pinTypeName = default(string), Guid? locationId = default(Guid?), IList<Guid?> locationIds = default(IList<Guid?>), Guid? siteId = default(Guid?), IList<Guid?> siteIds = default(IList<Guid?>), Guid? siteLevelId = default(Guid?), IList<Guid?> siteLevelIds = default(IList<Guid?>), Guid? siteLocationId = default(Guid?), IList<Guid?> siteLocationIds = default(IList<Guid?>), Guid? regionId = default(Guid?), IList<Guid?> regionIds = default(IList<Guid?>), Guid? cityId = default(Guid?), IList<Guid?> cityIds = default(IList<Guid?>), Guid? countryId = default(Guid?), IList<Guid?> countryIds = default(IList<Guid?>), Guid? neighbourhoodId = default(Guid?), IList<Guid?> neighbourhoodIds = default(IList<Guid?>), string neighbourhoodName = default(string), bool? isGroupByPinType = default(bool?), bool? isGroupByNeighbourhood = default(bool?), Guid? groupByAttributeId = default(Guid?), string groupByAttributeName = default(string), bool? isIncludeHiddenSiteLevels = default(bool?), string sensorId = default(string), string sensorIdLower = default(string), IList<string> sensorIds = default(IList<string>), IList<string> sensorIdLowers = default(IList<string>))
        {
            Code = code;
            Name = name;
            PinId = pinId;
            PinIds = pinIds;
            PinTypeId = pinTypeId;
            PinTypeIds = pinTypeIds;
            PinTypeName = pinTypeName;
            LocationId = locationId;
            LocationIds = locationIds;
            SiteId = siteId;
            SiteIds = siteIds;
            SiteLevelId = siteLevelId;
            SiteLevelIds = siteLevelIds;
            SiteLocationId = siteLocationId;
            SiteLocationIds = siteLocationIds;
            RegionId = regionId;
            RegionIds = regionIds;
            CityId = cityId;
            CityIds = cityIds;
            CountryId = countryId;
            CountryIds = countryIds;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodIds = neighbourhoodIds;
            NeighbourhoodName = neighbourhoodName;
            IsGroupByPinType = isGroupByPinType;
            IsGroupByNeighbourhood = isGroupByNeighbourhood;
            GroupByAttributeId = groupByAttributeId;
            GroupByAttributeName = groupByAttributeName;
            IsIncludeHiddenSiteLevels = isIncludeHiddenSiteLevels;
            SensorId = sensorId;
            SensorIdLower = sensorIdLower;
            SensorIds = sensorIds;
            SensorIdLowers = sensorIdLowers;
        }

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
        /// Gets or Sets PinId
        /// </summary>
        [JsonProperty(PropertyName = "pinId")]
        public Guid? PinId { get; set; }
        /// <summary>
        /// Gets or Sets PinIds
        /// </summary>
        [JsonProperty(PropertyName = "pinIds")]
        public IList<Guid?> PinIds { get; set; }
        /// <summary>
        /// Gets or Sets PinTypeId
        /// </summary>
        [JsonProperty(PropertyName = "pinTypeId")]
        public Guid? PinTypeId { get; set; }
        /// <summary>
        /// Gets or Sets PinTypeIds
        /// </summary>
        [JsonProperty(PropertyName = "pinTypeIds")]
        public IList<Guid?> PinTypeIds { get; set; }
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
        /// Gets or Sets LocationIds
        /// </summary>
        [JsonProperty(PropertyName = "locationIds")]
        public IList<Guid?> LocationIds { get; set; }
        /// <summary>
        /// Gets or Sets SiteId
        /// </summary>
        [JsonProperty(PropertyName = "siteId")]
        public Guid? SiteId { get; set; }
        /// <summary>
        /// Gets or Sets SiteIds
        /// </summary>
        [JsonProperty(PropertyName = "siteIds")]
        public IList<Guid?> SiteIds { get; set; }
        /// <summary>
        /// Gets or Sets SiteLevelId
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }
        /// <summary>
        /// Gets or Sets SiteLevelIds
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelIds")]
        public IList<Guid?> SiteLevelIds { get; set; }
        /// <summary>
        /// Gets or Sets SiteLocationId
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }
        /// <summary>
        /// Gets or Sets SiteLocationIds
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationIds")]
        public IList<Guid?> SiteLocationIds { get; set; }
        /// <summary>
        /// Gets or Sets RegionId
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }
        /// <summary>
        /// Gets or Sets RegionIds
        /// </summary>
        [JsonProperty(PropertyName = "regionIds")]
        public IList<Guid?> RegionIds { get; set; }
        /// <summary>
        /// Gets or Sets CityId
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }
        /// <summary>
        /// Gets or Sets CityIds
        /// </summary>
        [JsonProperty(PropertyName = "cityIds")]
        public IList<Guid?> CityIds { get; set; }
        /// <summary>
        /// Gets or Sets CountryId
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }
        /// <summary>
        /// Gets or Sets CountryIds
        /// </summary>
        [JsonProperty(PropertyName = "countryIds")]
        public IList<Guid?> CountryIds { get; set; }
        /// <summary>
        /// Gets or Sets NeighbourhoodId
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }
        /// <summary>
        /// Gets or Sets NeighbourhoodIds
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodIds")]
        public IList<Guid?> NeighbourhoodIds { get; set; }
        /// <summary>
        /// Gets or Sets NeighbourhoodName
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }
        /// <summary>
        /// Gets or Sets IsGroupByPinType
        /// </summary>
        [JsonProperty(PropertyName = "isGroupByPinType")]
        public bool? IsGroupByPinType { get; set; }
        /// <summary>
        /// Gets or Sets IsGroupByNeighbourhood
        /// </summary>
        [JsonProperty(PropertyName = "isGroupByNeighbourhood")]
        public bool? IsGroupByNeighbourhood { get; set; }
        /// <summary>
        /// Gets or Sets GroupByAttributeId
        /// </summary>
        [JsonProperty(PropertyName = "groupByAttributeId")]
        public Guid? GroupByAttributeId { get; set; }
        /// <summary>
        /// Gets or Sets GroupByAttributeName
        /// </summary>
        [JsonProperty(PropertyName = "groupByAttributeName")]
        public string GroupByAttributeName { get; set; }
        /// <summary>
        /// Gets or Sets IsIncludeHiddenSiteLevels
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }
        /// <summary>
        /// Gets or Sets SensorId
        /// </summary>
        [JsonProperty(PropertyName = "sensorId")]
        public string SensorId { get; set; }
        /// <summary>
        /// Gets or Sets SensorIdLower
        /// </summary>
        [JsonProperty(PropertyName = "sensorIdLower")]
        public string SensorIdLower { get; set; }
        /// <summary>
        /// Gets or Sets SensorIds
        /// </summary>
        [JsonProperty(PropertyName = "sensorIds")]
        public IList<string> SensorIds { get; set; }
        /// <summary>
        /// Gets or Sets SensorIdLowers
        /// </summary>
        [JsonProperty(PropertyName = "sensorIdLowers")]
        public IList<string> SensorIdLowers { get; set; }
    }
}
