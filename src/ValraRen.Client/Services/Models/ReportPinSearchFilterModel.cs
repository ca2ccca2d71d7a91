/*
 * Holds a set of optional filter, grouping and export settings as a plain data object that
 * Newtonsoft.Json converts to and from JSON, with each property mapped to the camelCase key in its
 * JsonProperty attribute. Callers either use the parameterless constructor and set properties one
 * by one, or pass any subset of named arguments to the second constructor, which copies each
 * argument into the property of the same name. Every property is nullable, so anything left out
 * stays null. The class enforces no rule between properties; how the filters combine is decided by
 * whatever reads the JSON.
 */
namespace ValraRen.Client.Services.Models
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;

    public partial class ReportPinSearchFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the ReportPinSearchFilterModel class.
        /// </summary>
        public ReportPinSearchFilterModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReportPinSearchFilterModel class.
        /// </summary>
        public ReportPinSearchFilterModel(bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?), string code = default(string), string name = default(string), Guid? pinId = default(Guid?), IList<Guid?> pinIds = default(IList<Guid?>), Guid? pinTypeId = default(Guid?), IList<Guid?> pinTypeIds = default(IList<Guid?>), string pinTypeName = default(string), Guid? locationId = default(Guid?), IList<Guid?> locationIds = default(IList<Guid?>), Guid? siteId = default(Guid?), IList<Guid?> siteIds = default(IList<Guid?>), Guid? siteLevelId = default(Guid?), IList<Guid?> siteLevelIds = default(IList<Guid?>), Guid? siteLocationId = default(Guid?), IList<Guid?> siteLocationIds = default(IList<Guid?>), Guid? regionId = default(Guid?), IList<Guid?> regionIds = default(IList<Guid?>), Guid? cityId = default(Guid?), IList<Guid?> cityIds = default(IList<Guid?>), Guid? countryId = default(Guid?), IList<Guid?> countryIds = default(IList<Guid?>), Guid? neighbourhoodId = default(Guid?), IList<Guid?> neighbourhoodIds = default(IList<Guid?>), string neighbourhoodName = default(string), bool? isGroupByPinType = default(bool?), bool? isGroupByNeighbourhood = default(bool?), Guid? groupByAttributeId = default(Guid?), string groupByAttributeName = default(string), bool? isIncludeHiddenSiteLevels = default(bool?), string sensorId = default(string), string sensorIdLower = default(string), IList<string> sensorIds = default(IList<string>), IList<string> sensorIdLowers = default(IList<string>))
        {
            // Each assignment is a straight copy with no checks. An argument left at its default
            // stores null, so calling this constructor with no arguments gives the same state as
            // the parameterless one.
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;
            Code = code;
            Name = name;
            PinId = pinId;
            // List arguments are stored by reference, not copied. Later changes to the caller's
            // list therefore show up in this object and in any JSON it is serialized to
            // afterwards.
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
        /// The two download flags are separate nullable booleans. Nothing here stops both being
        /// true or both being null, so any choice between them falls to the code that reads them.
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Single-id and list-of-id properties such as PinId and PinIds are independent. Setting
        /// one neither fills nor clears the other, and each is written under its own JSON key.
        /// </summary>
        [JsonProperty(PropertyName = "pinId")]
        public Guid? PinId { get; set; }

        /// <summary>
        /// The elements are Guid?, so a list may itself contain null entries, and they are kept as
        /// they are.
        /// </summary>
        [JsonProperty(PropertyName = "pinIds")]
        public IList<Guid?> PinIds { get; set; }

        [JsonProperty(PropertyName = "pinTypeId")]
        public Guid? PinTypeId { get; set; }

        [JsonProperty(PropertyName = "pinTypeIds")]
        public IList<Guid?> PinTypeIds { get; set; }

        [JsonProperty(PropertyName = "pinTypeName")]
        public string PinTypeName { get; set; }

        [JsonProperty(PropertyName = "locationId")]
        public Guid? LocationId { get; set; }

        [JsonProperty(PropertyName = "locationIds")]
        public IList<Guid?> LocationIds { get; set; }

        [JsonProperty(PropertyName = "siteId")]
        public Guid? SiteId { get; set; }

        [JsonProperty(PropertyName = "siteIds")]
        public IList<Guid?> SiteIds { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "siteLevelIds")]
        public IList<Guid?> SiteLevelIds { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLocationIds")]
        public IList<Guid?> SiteLocationIds { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "regionIds")]
        public IList<Guid?> RegionIds { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "cityIds")]
        public IList<Guid?> CityIds { get; set; }

        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }

        [JsonProperty(PropertyName = "countryIds")]
        public IList<Guid?> CountryIds { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodIds")]
        public IList<Guid?> NeighbourhoodIds { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        /// <summary>
        /// The grouping options are independent too. IsGroupByPinType, IsGroupByNeighbourhood and
        /// the GroupByAttribute id and name can all be set at once, and nothing here ranks them.
        /// </summary>
        [JsonProperty(PropertyName = "isGroupByPinType")]
        public bool? IsGroupByPinType { get; set; }

        [JsonProperty(PropertyName = "isGroupByNeighbourhood")]
        public bool? IsGroupByNeighbourhood { get; set; }

        [JsonProperty(PropertyName = "groupByAttributeId")]
        public Guid? GroupByAttributeId { get; set; }

        [JsonProperty(PropertyName = "groupByAttributeName")]
        public string GroupByAttributeName { get; set; }

        [JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }

        /// <summary>
        /// Sensor filters are strings rather than Guids, so their values pass through unparsed.
        /// SensorIdLower and SensorIdLowers are kept apart from SensorId and SensorIds and are not
        /// derived from them here.
        /// </summary>
        [JsonProperty(PropertyName = "sensorId")]
        public string SensorId { get; set; }

        [JsonProperty(PropertyName = "sensorIdLower")]
        public string SensorIdLower { get; set; }

        [JsonProperty(PropertyName = "sensorIds")]
        public IList<string> SensorIds { get; set; }

        /// <summary>
        /// The PropertyName string is the wire format. Renaming the C# property leaves the JSON
        /// unchanged, but changing PropertyName changes the key the other side must read.
        /// </summary>
        [JsonProperty(PropertyName = "sensorIdLowers")]
        public IList<string> SensorIdLowers { get; set; }

    }
}
