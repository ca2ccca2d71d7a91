/*
 * Holds one allocation history record as it is exchanged in JSON: asset and asset-type details,
 * the place hierarchy from neighbourhood and site level up to country, the person, the allocation
 * window and time zone, the audit entry, and where the booking was made from. Newtonsoft.Json
 * fills it through the parameterless constructor and the setters, matching each JSON key to the
 * name in its JsonProperty attribute. Code that builds one by hand can use the constructor with
 * optional arguments instead. Every member is nullable, so an absent key or a JSON null leaves it
 * null rather than zero or false.
 */
using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Newtonsoft.Json creates instances through the public parameterless constructor, then assigns
    /// each property from the key named in its JsonProperty attribute.
    /// </summary>
    public class AllocationHistoryRealtimeItemModel
    {
        /// <summary>
        /// Initializes a new instance of the AllocationHistoryRealtimeItemModel
        /// class.
        /// </summary>
        public AllocationHistoryRealtimeItemModel() { }

        /// <summary>
        /// Initializes a new instance of the AllocationHistoryRealtimeItemModel
        /// class.
        /// </summary>
        public AllocationHistoryRealtimeItemModel(System.Guid? instanceId = default(System.Guid?), System.DateTime? auditDateUTC = default(System.DateTime?), System.DateTime? auditDate = default(System.DateTime?), System.Guid? assetId = default(System.Guid?), string assetName = default(string), System.Guid? assetTypeId = default(System.Guid?), string assetTypeName = default(string), bool? assetTypeIsDesk = default(bool?), bool? assetTypeAllowMultipleAllocations = default(bool?), bool? assetTypeIsFloater = default(bool?), bool? assetTypeIsBookable = default(bool?), string neighbourhoodName = default(string), System.Guid? neighbourhoodId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), string siteLevelName = default(string), System.Guid? siteLocationId = default(System.Guid?), string siteLocationName = default(string), System.Guid? cityId = default(System.Guid?), string cityName = default(string), System.Guid? regionId = default(System.Guid?), string regionName = default(string), System.Guid? countryId = default(System.Guid?), string countryName = default(string), string locationText = default(string), System.Guid? personId = default(System.Guid?), string personDisplayName = default(string), string personFirstName = default(string), string personLastName = default(string), System.DateTime? allocationFrom = default(System.DateTime?), System.DateTime? allocationTo = default(System.DateTime?), bool? isTemporary = default(bool?), int? auditTypeId = default(int?), string auditType = default(string), string allocationTimeZone = default(string), string allocationTimeZoneId = default(string), int? allocationAddedFromId = default(int?), string allocationAddedFrom = default(string), string modifiedBy = default(string), System.Guid? bookedFromPinId = default(System.Guid?), string bookedFromKioskName = default(string), string bookedFromKioskLocation = default(string), System.Guid? bookedFromKioskSiteLevelId = default(System.Guid?), System.Guid? bookedFromKioskSiteLocationId = default(System.Guid?), System.Guid? bookedFromKioskCityId = default(System.Guid?), string bookedFromAdditional = default(string), string bookedFromIPAddress = default(string), string bookedFromDisplay = default(string), double? durationHrs = default(double?), System.Guid? personAssetId = default(System.Guid?), string department = default(string))
        {
            // Each argument is copied straight to its matching property with no validation or
            // defaulting, so omitted arguments leave their properties null. A new property needs
            // both a parameter and an assignment here to be settable through this constructor.
            InstanceId = instanceId;
            // The UTC and local audit times are stored independently; nothing in this class
            // converts one into the other or checks that they agree.
            AuditDateUTC = auditDateUTC;
            AuditDate = auditDate;
            AssetId = assetId;
            AssetName = assetName;
            AssetTypeId = assetTypeId;
            AssetTypeName = assetTypeName;
            // The four asset-type flags are three-state: null means the value was not supplied,
            // which is distinct from false, so a null flag should not be read as a no.
            AssetTypeIsDesk = assetTypeIsDesk;
            AssetTypeAllowMultipleAllocations = assetTypeAllowMultipleAllocations;
            AssetTypeIsFloater = assetTypeIsFloater;
            AssetTypeIsBookable = assetTypeIsBookable;
            NeighbourhoodName = neighbourhoodName;
            NeighbourhoodId = neighbourhoodId;
            SiteLevelId = siteLevelId;
            SiteLevelName = siteLevelName;
            SiteLocationId = siteLocationId;
            SiteLocationName = siteLocationName;
            CityId = cityId;
            CityName = cityName;
            RegionId = regionId;
            RegionName = regionName;
            CountryId = countryId;
            CountryName = countryName;
            LocationText = locationText;
            PersonId = personId;
            PersonDisplayName = personDisplayName;
            PersonFirstName = personFirstName;
            PersonLastName = personLastName;
            // The allocation window is kept exactly as passed; nothing here ensures AllocationFrom
            // precedes AllocationTo or that either one is present.
            AllocationFrom = allocationFrom;
            AllocationTo = allocationTo;
            IsTemporary = isTemporary;
            // AuditTypeId and AuditType are stored separately, as are AllocationAddedFromId and
            // AllocationAddedFrom below; nothing here keeps a number and its text in step.
            AuditTypeId = auditTypeId;
            AuditType = auditType;
            AllocationTimeZone = allocationTimeZone;
            AllocationTimeZoneId = allocationTimeZoneId;
            AllocationAddedFromId = allocationAddedFromId;
            AllocationAddedFrom = allocationAddedFrom;
            ModifiedBy = modifiedBy;
            BookedFromPinId = bookedFromPinId;
            BookedFromKioskName = bookedFromKioskName;
            BookedFromKioskLocation = bookedFromKioskLocation;
            BookedFromKioskSiteLevelId = bookedFromKioskSiteLevelId;
            BookedFromKioskSiteLocationId = bookedFromKioskSiteLocationId;
            BookedFromKioskCityId = bookedFromKioskCityId;
            BookedFromAdditional = bookedFromAdditional;
            BookedFromIPAddress = bookedFromIPAddress;
            BookedFromDisplay = bookedFromDisplay;
            // DurationHrs is taken as given and is not recomputed from the allocation window.
            DurationHrs = durationHrs;
            PersonAssetId = personAssetId;
            // Positional callers depend on this parameter order, so inserting a parameter earlier
            // in the list would shift their arguments into the wrong properties.
            Department = department;
        }

        /// <summary>
        /// The JsonProperty name, not the C# property name, sets the JSON key. Renaming the
        /// property keeps the wire format, while editing this string changes it for both reading
        /// and writing.
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// With Newtonsoft's default settings, a value ending in Z deserializes with
        /// DateTimeKind.Utc, one with an offset such as +02:00 is converted to local time, and one
        /// with neither comes back as Unspecified.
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

        [JsonProperty(PropertyName = "assetTypeIsDesk")]
        public bool? AssetTypeIsDesk { get; set; }

        [JsonProperty(PropertyName = "assetTypeAllowMultipleAllocations")]
        public bool? AssetTypeAllowMultipleAllocations { get; set; }

        [JsonProperty(PropertyName = "assetTypeIsFloater")]
        public bool? AssetTypeIsFloater { get; set; }

        [JsonProperty(PropertyName = "assetTypeIsBookable")]
        public bool? AssetTypeIsBookable { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "cityName")]
        public string CityName { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "regionName")]
        public string RegionName { get; set; }

        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        [JsonProperty(PropertyName = "countryName")]
        public string CountryName { get; set; }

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

        /// <summary>
        /// A JSON null or a missing key leaves this null, so code reading the window must handle an
        /// unknown start or end.
        /// </summary>
        [JsonProperty(PropertyName = "allocationFrom")]
        public System.DateTime? AllocationFrom { get; set; }

        [JsonProperty(PropertyName = "allocationTo")]
        public System.DateTime? AllocationTo { get; set; }

        [JsonProperty(PropertyName = "isTemporary")]
        public bool? IsTemporary { get; set; }

        [JsonProperty(PropertyName = "auditTypeId")]
        public int? AuditTypeId { get; set; }

        [JsonProperty(PropertyName = "auditType")]
        public string AuditType { get; set; }

        /// <summary>
        /// Both time-zone members are plain strings; nothing here parses them or checks them
        /// against the system time-zone list, and the allocation times are not shifted by them.
        /// </summary>
        [JsonProperty(PropertyName = "allocationTimeZone")]
        public string AllocationTimeZone { get; set; }

        [JsonProperty(PropertyName = "allocationTimeZoneId")]
        public string AllocationTimeZoneId { get; set; }

        [JsonProperty(PropertyName = "allocationAddedFromId")]
        public int? AllocationAddedFromId { get; set; }

        [JsonProperty(PropertyName = "allocationAddedFrom")]
        public string AllocationAddedFrom { get; set; }

        [JsonProperty(PropertyName = "modifiedBy")]
        public string ModifiedBy { get; set; }

        /// <summary>
        /// The BookedFrom members are independent nullable values, and any subset may be absent in
        /// a given record; nothing here requires the kiosk ids to accompany the kiosk name.
        /// </summary>
        [JsonProperty(PropertyName = "bookedFromPinId")]
        public System.Guid? BookedFromPinId { get; set; }

        [JsonProperty(PropertyName = "bookedFromKioskName")]
        public string BookedFromKioskName { get; set; }

        [JsonProperty(PropertyName = "bookedFromKioskLocation")]
        public string BookedFromKioskLocation { get; set; }

        [JsonProperty(PropertyName = "bookedFromKioskSiteLevelId")]
        public System.Guid? BookedFromKioskSiteLevelId { get; set; }

        [JsonProperty(PropertyName = "bookedFromKioskSiteLocationId")]
        public System.Guid? BookedFromKioskSiteLocationId { get; set; }

        [JsonProperty(PropertyName = "bookedFromKioskCityId")]
        public System.Guid? BookedFromKioskCityId { get; set; }

        [JsonProperty(PropertyName = "bookedFromAdditional")]
        public string BookedFromAdditional { get; set; }

        [JsonProperty(PropertyName = "bookedFromIPAddress")]
        public string BookedFromIPAddress { get; set; }

        [JsonProperty(PropertyName = "bookedFromDisplay")]
        public string BookedFromDisplay { get; set; }

        /// <summary>
        /// Stored as a double, so a fractional value such as 1.5 round-trips unchanged; nothing
        /// rounds it or converts it to whole hours.
        /// </summary>
        [JsonProperty(PropertyName = "durationHrs")]
        public double? DurationHrs { get; set; }

        [JsonProperty(PropertyName = "personAssetId")]
        public System.Guid? PersonAssetId { get; set; }

        [JsonProperty(PropertyName = "department")]
        public string Department { get; set; }
    }
}
