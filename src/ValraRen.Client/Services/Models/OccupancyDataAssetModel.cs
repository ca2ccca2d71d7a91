/*
 * Holds one asset's record as JSON. It has the asset's own id and code; ids that tie it to an
 * instance, a neighbourhood, an asset type and a site level; its type name; four nullable flags; a
 * sensor area id; and a capacity. Json.NET fills it through the parameterless constructor and
 * setters, and the optional-argument constructor assigns every value unchanged, leaving omitted
 * ones null.
 */
namespace ValraRen.Client.Services.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class OccupancyDataAssetModel
    {
        /// <summary>
        /// Initializes a new instance of the OccupancyDataAssetModel class.
        /// </summary>
        public OccupancyDataAssetModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the OccupancyDataAssetModel class.
        /// </summary>
        public OccupancyDataAssetModel(System.Guid? assetId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? neighbourhoodId = default(System.Guid?), System.Guid? assetTypeId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), string name = default(string), string code = default(string), string assetTypeName = default(string), bool? isDesk = default(bool?), bool? isBookable = default(bool?), bool? isBookingBlocked = default(bool?), bool? isAllocationBlocked = default(bool?), string sensorAreaId = default(string), int? capacity = default(int?))
        {
            AssetId = assetId;
            InstanceId = instanceId;
            // The related ids are stored as bare Guids: the class holds no referenced objects and
            // does not check that the ids exist or belong together.
            NeighbourhoodId = neighbourhoodId;
            AssetTypeId = assetTypeId;
            SiteLevelId = siteLevelId;
            Name = name;
            Code = code;
            AssetTypeName = assetTypeName;
            // The four flags are independent nullable bools, so null, meaning the key was absent
            // or null, is distinct from false. No combination is rejected, so IsBookable can be
            // true while IsBookingBlocked is also true.
            IsDesk = isDesk;
            IsBookable = isBookable;
            IsBookingBlocked = isBookingBlocked;
            IsAllocationBlocked = isAllocationBlocked;
            // SensorAreaId is a string rather than a Guid, so any text is accepted without a
            // format check.
            SensorAreaId = sensorAreaId;
            Capacity = capacity;

        }

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        [JsonProperty(PropertyName = "isBookable")]
        public bool? IsBookable { get; set; }

        [JsonProperty(PropertyName = "isBookingBlocked")]
        public bool? IsBookingBlocked { get; set; }

        [JsonProperty(PropertyName = "isAllocationBlocked")]
        public bool? IsAllocationBlocked { get; set; }

        [JsonProperty(PropertyName = "sensorAreaId")]
        public string SensorAreaId { get; set; }

        [JsonProperty(PropertyName = "capacity")]
        public int? Capacity { get; set; }
    }
}
