/*
 * Represents one asset entry within a neighbourhood summary, serialized by Json.NET through the
 * JsonProperty key on each property. The optional-argument constructor assigns the five values as
 * given and leaves omitted ones null. The type name and icon travel as plain strings beside
 * AssetTypeId and are not looked up or checked against it.
 */
namespace ValraRen.Client.Services.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class NeighbourhoodSummaryAssetModel
    {
        /// <summary>
        /// Initializes a new instance of the NeighbourhoodSummaryAssetModel
        /// class.
        /// </summary>
        public NeighbourhoodSummaryAssetModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the NeighbourhoodSummaryAssetModel
        /// class.
        /// </summary>
        public NeighbourhoodSummaryAssetModel(System.Guid? assetId = default(System.Guid?), string name = default(string), System.Guid? assetTypeId = default(System.Guid?), string assetTypeName = default(string), string icon = default(string))
        {
            AssetId = assetId;
            Name = name;
            AssetTypeId = assetTypeId;
            AssetTypeName = assetTypeName;
            Icon = icon;

        }

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        /// <summary>
        /// AssetTypeName is kept alongside AssetTypeId with no link between them, so updating one
        /// does not change the other.
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        [JsonProperty(PropertyName = "icon")]
        public string Icon { get; set; }
    }
}
