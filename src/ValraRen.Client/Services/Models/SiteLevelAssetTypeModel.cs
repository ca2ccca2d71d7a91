/*
 * One entry per asset type, carrying its name, Guid id, an IsDesk flag, a Count and an Icon
 * string. Each field maps to the JSON key named in its JsonProperty attribute.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class SiteLevelAssetTypeModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelAssetTypeModel class.
        /// </summary>
        public SiteLevelAssetTypeModel() { }

        /// <summary>
        /// Initializes a new instance of the SiteLevelAssetTypeModel class.
        /// </summary>
        public SiteLevelAssetTypeModel(string assetType = default(string), System.Guid? assetTypeId = default(System.Guid?), bool? isDesk = default(bool?), int? count = default(int?), string icon = default(string))
        {
            AssetType = assetType;
            AssetTypeId = assetTypeId;
            IsDesk = isDesk;
            Count = count;
            Icon = icon;
        }

        [JsonProperty(PropertyName = "assetType")]
        public string AssetType { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        /// <summary>
        /// Because IsDesk is nullable, a filter such as `IsDesk == true` drops null entries as well
        /// as false ones.
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// Count is kept as given, and it is null when the key is missing.
        /// </summary>
        [JsonProperty(PropertyName = "count")]
        public int? Count { get; set; }

        [JsonProperty(PropertyName = "icon")]
        public string Icon { get; set; }

    }
}
