/*
 * Holds one person-level allocation history row exchanged in JSON, the element type of the grid
 * result's Data list. It carries fewer members than the full allocation history item: it lacks the
 * instance id, asset-type flags, site location, city, region, country, modifier, PIN, kiosk ids
 * and department, and it adds BookedTo and IsComplete. Newtonsoft.Json fills it through the
 * parameterless constructor and the setters, while hand-built instances can use the
 * optional-argument constructor. Every member is nullable, so an absent key leaves null.
 */
using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// This type shares no base class with the full allocation history item, so a member changed or
    /// added there is not reflected here, even where the JSON keys match.
    /// </summary>
    public class AllocationHistoryRealtimeItemPersonModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// AllocationHistoryRealtimeItemPersonModel class.
        /// </summary>
        public AllocationHistoryRealtimeItemPersonModel() { }

        /// <summary>
        /// Initializes a new instance of the
        /// AllocationHistoryRealtimeItemPersonModel class.
        /// </summary>
        public AllocationHistoryRealtimeItemPersonModel(System.DateTime? auditDateUTC = default(System.DateTime?), System.DateTime? auditDate = default(System.DateTime?), System.Guid? assetId = default(System.Guid?), string assetName = default(string), System.Guid? assetTypeId = default(System.Guid?), string assetTypeName = default(string), string neighbourhoodName = default(string), System.Guid? neighbourhoodId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), string siteLevelName = default(string), string locationText = default(string), System.Guid? personId = default(System.Guid?), string personDisplayName = default(string), string personFirstName = default(string), string personLastName = default(string), System.DateTime? allocationFrom = default(System.DateTime?), System.DateTime? allocationTo = default(System.DateTime?), bool? isTemporary = default(bool?), int? auditTypeId = default(int?), string auditType = default(string), string allocationTimeZone = default(string), string allocationTimeZoneId = default(string), int? allocationAddedFromId = default(int?), string allocationAddedFrom = default(string), string bookedFromKioskName = default(string), string bookedFromKioskLocation = default(string), string bookedFromAdditional = default(string), string bookedFromIPAddress = default(string), string bookedFromDisplay = default(string), double? durationHrs = default(double?), System.DateTime? bookedTo = default(System.DateTime?), System.Guid? personAssetId = default(System.Guid?), bool? isComplete = default(bool?))
        {
            // Arguments are copied one-to-one into the properties without validation, so any
            // argument left out stays null.
            AuditDateUTC = auditDateUTC;
            AuditDate = auditDate;
            AssetId = assetId;
            AssetName = assetName;
            AssetTypeId = assetTypeId;
            AssetTypeName = assetTypeName;
            NeighbourhoodName = neighbourhoodName;
            NeighbourhoodId = neighbourhoodId;
            SiteLevelId = siteLevelId;
            SiteLevelName = siteLevelName;
            LocationText = locationText;
            PersonId = personId;
            PersonDisplayName = personDisplayName;
            PersonFirstName = personFirstName;
            PersonLastName = personLastName;
            // AllocationFrom, AllocationTo and BookedTo are three independent timestamps here; no
            // ordering between them is checked.
            AllocationFrom = allocationFrom;
            AllocationTo = allocationTo;
            IsTemporary = isTemporary;
            AuditTypeId = auditTypeId;
            AuditType = auditType;
            AllocationTimeZone = allocationTimeZone;
            AllocationTimeZoneId = allocationTimeZoneId;
            AllocationAddedFromId = allocationAddedFromId;
            AllocationAddedFrom = allocationAddedFrom;
            BookedFromKioskName = bookedFromKioskName;
            BookedFromKioskLocation = bookedFromKioskLocation;
            BookedFromAdditional = bookedFromAdditional;
            BookedFromIPAddress = bookedFromIPAddress;
            BookedFromDisplay = bookedFromDisplay;
            // DurationHrs is stored as passed rather than derived from any of the timestamps.
            DurationHrs = durationHrs;
            BookedTo = bookedTo;
            PersonAssetId = personAssetId;
            // IsComplete is the last parameter. Positional callers rely on this order, so a
            // parameter inserted earlier would shift their arguments.
            IsComplete = isComplete;
        }

        /// <summary>
        /// The key in each JsonProperty attribute is what appears on the wire. Many keys match
        /// those of the full allocation history item, so the shared members have the same JSON
        /// shape in both.
        /// </summary>
        [JsonProperty(PropertyName = "auditDateUTC")]
        public System.DateTime? AuditDateUTC { get; set; }

        [JsonProperty(PropertyName = "auditDate")]
        public System.DateTime? AuditDate { get; set; }

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "assetName")]
        public string AssetName { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        [JsonProperty(PropertyName = "locationText")]
        public string LocationText { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "personDisplayName")]
        public string PersonDisplayName { get; set; }

        [JsonProperty(PropertyName = "personFirstName")]
        public string PersonFirstName { get; set; }

        [JsonProperty(PropertyName = "personLastName")]
        public string PersonLastName { get; set; }

        [JsonProperty(PropertyName = "allocationFrom")]
        public System.DateTime? AllocationFrom { get; set; }

        [JsonProperty(PropertyName = "allocationTo")]
        public System.DateTime? AllocationTo { get; set; }

        /// <summary>
        /// A three-state flag: null, meaning absent from the JSON, is distinct from false.
        /// </summary>
        [JsonProperty(PropertyName = "isTemporary")]
        public bool? IsTemporary { get; set; }

        [JsonProperty(PropertyName = "auditTypeId")]
        public int? AuditTypeId { get; set; }

        [JsonProperty(PropertyName = "auditType")]
        public string AuditType { get; set; }

        /// <summary>
        /// Both time-zone members are plain strings; the timestamps are not adjusted by them here.
        /// </summary>
        [JsonProperty(PropertyName = "allocationTimeZone")]
        public string AllocationTimeZone { get; set; }

        [JsonProperty(PropertyName = "allocationTimeZoneId")]
        public string AllocationTimeZoneId { get; set; }

        [JsonProperty(PropertyName = "allocationAddedFromId")]
        public int? AllocationAddedFromId { get; set; }

        [JsonProperty(PropertyName = "allocationAddedFrom")]
        public string AllocationAddedFrom { get; set; }

        [JsonProperty(PropertyName = "bookedFromKioskName")]
        public string BookedFromKioskName { get; set; }

        [JsonProperty(PropertyName = "bookedFromKioskLocation")]
        public string BookedFromKioskLocation { get; set; }

        [JsonProperty(PropertyName = "bookedFromAdditional")]
        public string BookedFromAdditional { get; set; }

        /// <summary>
        /// The booked-from strings are independent; any of them may be null even when others in the
        /// group are set.
        /// </summary>
        [JsonProperty(PropertyName = "bookedFromIPAddress")]
        public string BookedFromIPAddress { get; set; }

        [JsonProperty(PropertyName = "bookedFromDisplay")]
        public string BookedFromDisplay { get; set; }

        [JsonProperty(PropertyName = "durationHrs")]
        public double? DurationHrs { get; set; }

        /// <summary>
        /// BookedTo exists only on this row type. With Newtonsoft defaults, its DateTimeKind
        /// follows the text: Utc for a Z suffix and Unspecified with no offset.
        /// </summary>
        [JsonProperty(PropertyName = "bookedTo")]
        public System.DateTime? BookedTo { get; set; }

        [JsonProperty(PropertyName = "personAssetId")]
        public System.Guid? PersonAssetId { get; set; }

        /// <summary>
        /// As with IsTemporary, null here means the value was not supplied, not that the row is
        /// incomplete.
        /// </summary>
        [JsonProperty(PropertyName = "isComplete")]
        public bool? IsComplete { get; set; }

    }
}
