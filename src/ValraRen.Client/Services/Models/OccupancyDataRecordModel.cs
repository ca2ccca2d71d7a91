/*
 * Holds one row of occupancy data: identifiers and names for an asset, its type, site level and
 * neighbourhood, along with dates, three-state flags and a list of person-asset identifiers.
 * Newtonsoft.Json maps each property to the camelCase key in its attribute. Both constructors only
 * store values, so this class enforces no consistency between the fields.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime;

namespace ValraRen.Client.Services.Models
{
    public class OccupancyDataRecordModel
    {
        /// <summary>
        /// Newtonsoft.Json creates the object through this public parameterless constructor and
        /// then sets properties from whichever JSON keys are present. Keys missing from the payload
        /// leave their properties null.
        /// </summary>
        public OccupancyDataRecordModel() { }
        /// <summary>
        /// Each parameter is stored unchanged in the property of the same name, with no validation.
        /// For example, isDesk: true together with assetTypeIsBookable: false is accepted as is.
        /// Omitted arguments stay null rather than false or zero.
        /// </summary>
        public OccupancyDataRecordModel(
            int? version = default(int?),
            int? dateKey = default(int?),
            DateTime? timestampUtc = default(DateTime?),
            Guid? instanceId = default(Guid?),
            Guid? assetId = default(Guid?),
            string assetName = null,
            Guid? assetTypeId = default(Guid?),
            string assetTypeName = null,
            Guid? siteLevelId = default(Guid?),
            string siteLevelName = null,
            Guid? neighbourhoodId = default(Guid?),
            string neighbourhoodName = null,
            DateTime? localDate = default(DateTime?),
            DateTime? utcDate = default(DateTime?),
            bool? isBookingBlocked = default(bool?),
            bool? isAllocationBlocked = default(bool?),
            bool? assetTypeIsBookable = default(bool?),
            bool? isOccupied = default(bool?),
            bool? isDesk = default(bool?),
            bool? hasTemporaryAllocation = default(bool?),
            bool? hasPermanentAllocation = default(bool?),
            bool? hasConfirmedPermanentAllocation = default(bool?),
            int? siteLevelMaxDesksAllowed = default(int?),
            IList<Guid?> personAssetIds = null
            )
        {
            this.Version = version;
            this.DateKey = dateKey;
            this.TimestampUtc = timestampUtc;
            this.InstanceId = instanceId;
            this.AssetId = assetId;
            this.AssetName = assetName;
            this.AssetTypeId = assetTypeId;
            this.AssetTypeName = assetTypeName;
            this.SiteLevelId = siteLevelId;
            this.SiteLevelName = siteLevelName;
            this.NeighbourhoodId = neighbourhoodId;
            this.NeighbourhoodName = neighbourhoodName;
            this.LocalDate = localDate;
            this.UtcDate = utcDate;
            this.IsBookingBlocked = isBookingBlocked;
            this.IsAllocationBlocked = isAllocationBlocked;
            this.AssetTypeIsBookable = assetTypeIsBookable;
            this.IsOccupied = isOccupied;
            this.IsDesk = isDesk;
            this.HasTemporaryAllocation = hasTemporaryAllocation;
            this.HasPermanentAllocation = hasPermanentAllocation;
            this.HasConfirmedPermanentAllocation = hasConfirmedPermanentAllocation;
            this.SiteLevelMaxDesksAllowed = siteLevelMaxDesksAllowed;
            // The list is assigned by reference, so later changes the caller makes to it show up
            // in this record. A null argument leaves PersonAssetIds null rather than empty.
            this.PersonAssetIds = personAssetIds;
        }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "version")]
        public int? Version { get; set; }
        /// <summary>
        /// DateKey is an integer kept apart from the DateTime fields. Nothing here derives it from
        /// LocalDate or UtcDate or checks that they agree.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "dateKey")]
        public int? DateKey { get; set; }
        /// <summary>
        /// Only a DateTime? is stored. This class neither sets nor checks DateTimeKind, so whether
        /// the value is really UTC rests on the serializer and the sender.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "timestampUtc")]
        public DateTime? TimestampUtc { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "assetId")]
        public Guid? AssetId { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "assetName")]
        public string AssetName { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "assetTypeId")]
        public Guid? AssetTypeId { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }
        /// <summary>
        /// LocalDate and UtcDate are separate values, and no conversion between them happens here.
        /// Code that compares dates must use one of them consistently.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "localDate")]
        public DateTime? LocalDate { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "utcDate")]
        public DateTime? UtcDate { get; set; }
        /// <summary>
        /// This flag and the blocking, bookability, occupancy and allocation flags after it are
        /// three-state. Null means the key was absent or sent as null, and callers must treat that
        /// apart from false.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "isBookingBlocked")]
        public bool? IsBookingBlocked { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "isAllocationBlocked")]
        public bool? IsAllocationBlocked { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "assetTypeIsBookable")]
        public bool? AssetTypeIsBookable { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "isOccupied")]
        public bool? IsOccupied { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "hasTemporaryAllocation")]
        public bool? HasTemporaryAllocation { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "hasPermanentAllocation")]
        public bool? HasPermanentAllocation { get; set; }
        /// <summary>
        /// This flag is stored independently of HasPermanentAllocation, and nothing here requires
        /// the two to agree.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "hasConfirmedPermanentAllocation")]
        public bool? HasConfirmedPermanentAllocation { get; set; }
        /// <summary>
        /// A plain count passed through as received. It is not compared with any number of desk
        /// records.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "siteLevelMaxDesksAllowed")]
        public int? SiteLevelMaxDesksAllowed { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "personAssetIds")]
        public IList<Guid?> PersonAssetIds { get; set; }
    }
}
