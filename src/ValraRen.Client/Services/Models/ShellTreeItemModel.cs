/*
 * A flat tree node that links to others only through Guid fields: Id, ParentId, and separate ids
 * for country, region, city, site location and site level. It also has Label, Sequence and Level.
 * Unlike the Shell*Model classes, it carries no nested Items list.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class ShellTreeItemModel
    {
        /// <summary>
        /// Initializes a new instance of the ShellTreeItemModel class.
        /// </summary>
        public ShellTreeItemModel() { }

        /// <summary>
        /// Initializes a new instance of the ShellTreeItemModel class.
        /// </summary>
        public ShellTreeItemModel(System.Guid? id = default(System.Guid?), System.Guid? parentId = default(System.Guid?), string label = default(string), int? sequence = default(int?), int? level = default(int?), System.Guid? countryId = default(System.Guid?), System.Guid? regionId = default(System.Guid?), System.Guid? cityId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?))
        {
            // Assigns each argument directly to its property. Every parameter is optional and
            // defaults to null.
            Id = id;
            ParentId = parentId;
            Label = label;
            Sequence = sequence;
            Level = level;
            CountryId = countryId;
            RegionId = regionId;
            CityId = cityId;
            SiteLocationId = siteLocationId;
            SiteLevelId = siteLevelId;
        }

        [JsonProperty(PropertyName = "id")]
        public System.Guid? Id { get; set; }

        /// <summary>
        /// ParentId is nullable, so a missing "parentId" key and an explicit JSON null both leave
        /// it null. This class does not distinguish between the two cases.
        /// </summary>
        [JsonProperty(PropertyName = "parentId")]
        public System.Guid? ParentId { get; set; }

        [JsonProperty(PropertyName = "label")]
        public string Label { get; set; }

        [JsonProperty(PropertyName = "sequence")]
        public int? Sequence { get; set; }

        /// <summary>
        /// Level and Sequence are nullable ints stored as received. Nothing here checks them
        /// against each other or against ParentId.
        /// </summary>
        [JsonProperty(PropertyName = "level")]
        public int? Level { get; set; }

        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

    }
}
