using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Asset Record
    /// </summary>
    public class AssetRecordModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetRecordModel class.
        /// </summary>
        public AssetRecordModel() { }

        /// <summary>
        /// Initializes a new instance of the AssetRecordModel class.
        /// </summary>
        public AssetRecordModel(System.Guid? assetRecordId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? assetId = default(System.Guid?), string assetName = default(string), bool? isBookingBlocked = default(bool?), bool? isAllocationBlocked = default(bool?), System.Guid? assetTypeId = default(System.Guid?), string assetTypeName = default(string), bool? isDesk = default(bool?), bool? isFloater = default(bool?), bool? isBookable = default(bool?), System.Guid? neighbourhoodId = default(System.Guid?), string siteLevelName = default(string), System.Guid? siteLevelId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), string siteLocationName = default(string), System.Guid? cityId = default(System.Guid?), string cityName = default(string), System.Guid? regionId = default(System.Guid?), string regionName = default(string), System.Guid? countryId = default(System.Guid?), string countryName = default(string), int? allocationOperationTypeId = default(int?), System.DateTime? timestamp = default(System.DateTime?), System.DateTime? snapshotTime = default(System.DateTime?), int? allocationCount = default(int?), string timeZone = default(string), IList<AssetAllocationRecordModel> assetAllocationRecords = default(IList<AssetAllocationRecordModel>))
        {
            // All parameters default to null, so any field the server omits stays null after
            // deserialization. Check HasValue before reading the value types.
            AssetRecordId = assetRecordId;
            InstanceId = instanceId;
            AssetId = assetId;
            AssetName = assetName;
            IsBookingBlocked = isBookingBlocked;
            IsAllocationBlocked = isAllocationBlocked;
            AssetTypeId = assetTypeId;
            AssetTypeName = assetTypeName;
            IsDesk = isDesk;
            IsFloater = isFloater;
            IsBookable = isBookable;
            // The neighbourhood is identified only by its id; no name field exists in this model.
            NeighbourhoodId = neighbourhoodId;
            SiteLevelName = siteLevelName;
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            SiteLocationName = siteLocationName;
            CityId = cityId;
            CityName = cityName;
            RegionId = regionId;
            RegionName = regionName;
            CountryId = countryId;
            CountryName = countryName;
            // This is a raw integer. No enum or range is enforced here.
            AllocationOperationTypeId = allocationOperationTypeId;
            // Timestamp and SnapshotTime are separate values. One is not derived from the other,
            // and nothing here enforces their Kind.
            Timestamp = timestamp;
            SnapshotTime = snapshotTime;
            // AllocationCount is its own field and is not computed from AssetAllocationRecords.
            // The two can disagree, for example a count of 3 with a null or empty list.
            AllocationCount = allocationCount;
            // This is a plain string. No time zone lookup or conversion happens in this class.
            TimeZone = timeZone;
            // The list is stored by reference, not copied. Later changes the caller makes to it
            // are visible through this property.
            AssetAllocationRecords = assetAllocationRecords;
        }

        /// <summary>
        /// Gets or sets the unique identifier of the asset occupancy record
        /// </summary>
        [JsonProperty(PropertyName = "assetRecordId")]
        public System.Guid? AssetRecordId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the instance or location that
        /// this asset occupancy record is for
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the asset
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        /// <summary>
        /// Gets or sets the name of the asset
        /// </summary>
        [JsonProperty(PropertyName = "assetName")]
        public string AssetName { get; set; }

        /// <summary>
        /// Gets or sets whether bookings can be made to the asset for the period
        /// the record is for
        /// </summary>
        [JsonProperty(PropertyName = "isBookingBlocked")]
        public bool? IsBookingBlocked { get; set; }

        /// <summary>
        /// Gets or sets whether allocations can be made to the asset for the
        /// period the record is for
        /// </summary>
        [JsonProperty(PropertyName = "isAllocationBlocked")]
        public bool? IsAllocationBlocked { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the asset type
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        /// <summary>
        /// Gets or sets the name of the asset type
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        /// <summary>
        /// Gets or sets whether the asset is a desk
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// Gets or sets whether the asset is a floater
        /// </summary>
        [JsonProperty(PropertyName = "isFloater")]
        public bool? IsFloater { get; set; }

        /// <summary>
        /// Gets or sets whether the asset is a bookable asset
        /// </summary>
        [JsonProperty(PropertyName = "isBookable")]
        public bool? IsBookable { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the asset's neighbourhood
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        /// <summary>
        /// Gets or sets the name of the location level that the asset is located in
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the location level that the asset is located in
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the location that the asset is located in
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        /// <summary>
        /// Gets or sets the name of the location that the asset is located in
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the city that the asset is located in
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        /// <summary>
        /// Gets or sets the name of the city that the asset is located in
        /// </summary>
        [JsonProperty(PropertyName = "cityName")]
        public string CityName { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the region that the asset is located in
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        /// <summary>
        /// Gets or sets the name of the region that the asset is located in
        /// </summary>
        [JsonProperty(PropertyName = "regionName")]
        public string RegionName { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the country that the asset is located in
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        /// <summary>
        /// Gets or sets the name of the country that the asset is located in
        /// </summary>
        [JsonProperty(PropertyName = "countryName")]
        public string CountryName { get; set; }

        /// <summary>
        /// Gets or sets the allocation operation type ID
        /// </summary>
        [JsonProperty(PropertyName = "allocationOperationTypeId")]
        public int? AllocationOperationTypeId { get; set; }

        /// <summary>
        /// Gets or sets UTC date and time the record was created
        /// </summary>
        [JsonProperty(PropertyName = "timestamp")]
        public System.DateTime? Timestamp { get; set; }

        /// <summary>
        /// Gets or sets UTC date and time the record is for
        /// </summary>
        [JsonProperty(PropertyName = "snapshotTime")]
        public System.DateTime? SnapshotTime { get; set; }

        /// <summary>
        /// Gets or sets the number of active allocations for the asset on the
        /// snapshot date
        /// </summary>
        [JsonProperty(PropertyName = "allocationCount")]
        public int? AllocationCount { get; set; }

        /// <summary>
        /// Gets or sets the time zone
        /// </summary>
        [JsonProperty(PropertyName = "timeZone")]
        public string TimeZone { get; set; }

        /// <summary>
        /// Gets or sets the active allocations for the asset at the point it was
        /// last recorded
        /// </summary>
        [JsonProperty(PropertyName = "assetAllocationRecords")]
        public IList<AssetAllocationRecordModel> AssetAllocationRecords { get; set; }

    }
}
