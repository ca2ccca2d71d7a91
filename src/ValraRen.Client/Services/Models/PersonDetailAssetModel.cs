/*
 * Describes one asset within a person's detail data, mapped to JSON keys by Json.NET attributes.
 * It carries the asset's ids, type, code and names, its location and site level, desk and
 * availability flags, calendar settings and neighbourhood. Both constructors end in the partial
 * CustomInit hook, so defaults set there run last and can override stored arguments. All value
 * members are nullable, and the long constructor stores each argument without checks.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;

    public partial class PersonDetailAssetModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonDetailAssetModel class.
        /// </summary>
        public PersonDetailAssetModel()
        {
          // Runs the hook for instances made without arguments, including those Json.NET builds
          // through this public parameterless constructor before filling their properties.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PersonDetailAssetModel class.
        /// </summary>
        public PersonDetailAssetModel(System.Guid? assetId = default(System.Guid?), System.Guid? assetTypeId = default(System.Guid?), string assetTypeName = default(string), string code = default(string), string name = default(string), System.Guid? locationId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), string description = default(string), System.Guid? siteLocationId = default(System.Guid?), bool? isDesk = default(bool?), bool? isAvailable = default(bool?), int? calendarViewId = default(int?), string calendarViewName = default(string), string calendarEmailUPN = default(string), string assetDisplayName = default(string), string assetLocationName = default(string), System.Guid? neighbourhoodId = default(System.Guid?), string neighbourhoodName = default(string), string neighbourhoodColour = default(string))
        {
            // Arguments are assigned in parameter order with no validation, and any argument left
            // at its default leaves its property null.
            AssetId = assetId;
            AssetTypeId = assetTypeId;
            AssetTypeName = assetTypeName;
            Code = code;
            Name = name;
            LocationId = locationId;
            SiteLevelId = siteLevelId;
            Description = description;
            SiteLocationId = siteLocationId;
            IsDesk = isDesk;
            IsAvailable = isAvailable;
            CalendarViewId = calendarViewId;
            CalendarViewName = calendarViewName;
            CalendarEmailUPN = calendarEmailUPN;
            AssetDisplayName = assetDisplayName;
            AssetLocationName = assetLocationName;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodName = neighbourhoodName;
            NeighbourhoodColour = neighbourhoodColour;
            // Called after the assignments, so any default it sets replaces the argument value.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like
        /// setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "locationId")]
        public System.Guid? LocationId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        /// <summary>
        /// IsDesk and IsAvailable are nullable, so readers must handle null as a third state next
        /// to true and false.
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        [JsonProperty(PropertyName = "isAvailable")]
        public bool? IsAvailable { get; set; }

        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        [JsonProperty(PropertyName = "calendarViewName")]
        public string CalendarViewName { get; set; }

        /// <summary>
        /// The JsonProperty key keeps the upper-case UPN suffix, and Json.NET writes that exact
        /// spelling when serializing.
        /// </summary>
        [JsonProperty(PropertyName = "calendarEmailUPN")]
        public string CalendarEmailUPN { get; set; }

        [JsonProperty(PropertyName = "assetDisplayName")]
        public string AssetDisplayName { get; set; }

        [JsonProperty(PropertyName = "assetLocationName")]
        public string AssetLocationName { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        /// <summary>
        /// The colour is a free string, and nothing here checks its format.
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodColour")]
        public string NeighbourhoodColour { get; set; }
    }
}
