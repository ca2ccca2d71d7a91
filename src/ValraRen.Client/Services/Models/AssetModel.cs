/*
 * Describes one asset in full as a flat JSON object for Newtonsoft.Json. It has the same
 * twenty-one core fields and keys as AssetListModel, plus site level and location, area in two
 * units, linked people, calendar provider settings, and display and booking switches.
 * AssetGroupModel repeats all of these and adds its group fields and Location, so the three shapes
 * are kept in step only by editing each file. Every property is a plain auto-property with no
 * validation or derived value.
 */
namespace ValraRen.Client.Services.Models {
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;
    using System;
    
    public partial class AssetModel {
        /// <summary>
        /// Initializes a new instance of the AssetModel class.
        /// </summary>
        public AssetModel() {
            // Newtonsoft.Json builds instances through this constructor, so every property starts
            // null and only keys present in the JSON are set.
            CustomInit();
        }
        
        /// <summary>
        /// Initializes a new instance of the AssetModel class.
        /// </summary>
        public AssetModel(string siteLevelName = default(string), string siteLocationName = default(string), System.Guid? siteLevelId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), double? areaSqm = default(double?), double? areaSqft = default(double?), System.Collections.Generic.IList<AssetPersonModel> persons = default(System.Collections.Generic.IList<AssetPersonModel>), bool? notUseDefaultCalendarProvider = default(bool?), System.Guid? calendarIntegrationProviderId = default(System.Guid?), IntegrationProviderListModel calendarIntegrationProvider = default(IntegrationProviderListModel), string calendarEmailUPN = default(string), string calendarViewName = default(string), bool? isAvailable = default(bool?), bool? isDesk = default(bool?), bool? isHideLabel = default(bool?), bool? isHideIcon = default(bool?), bool? allowMultipleAllocations = default(bool?), string fileDateString = default(string), bool? isHideCapacity = default(bool?), bool? isHideMaxBookingPeriod = default(bool?), System.Guid? assetId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? assetTypeId = default(System.Guid?), string assetTypeName = default(string), System.Guid? locationId = default(System.Guid?), string code = default(string), string name = default(string), double? xPos = default(double?), double? yPos = default(double?), string description = default(string), string searchTags = default(string), int? capacity = default(int?), int? calendarViewId = default(int?), string by = default(string), bool? isBookingBlocked = default(bool?), bool? isAllocationBlocked = default(bool?), System.Guid? neighbourhoodId = default(System.Guid?), string neighbourhoodName = default(string), string neighbourhoodColour = default(string), string sensorAreaId = default(string), string icon = default(string)) {
            // All forty-one arguments default to null. The twenty site and calendar values come
            // first, then the core asset fields in the same order as AssetListModel's constructor.
            // SiteLevelId and SiteLocationId are adjacent Guid? positions, so swapping them in a
            // positional call still compiles.
            SiteLevelName = siteLevelName;
            SiteLocationName = siteLocationName;
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            AreaSqm = areaSqm;
            AreaSqft = areaSqft;
            // Stores the caller's list itself, not a copy, so adding to that list later also
            // changes Persons.
            Persons = persons;
            NotUseDefaultCalendarProvider = notUseDefaultCalendarProvider;
            CalendarIntegrationProviderId = calendarIntegrationProviderId;
            // The nested provider object is kept by reference as well and is not checked against
            // CalendarIntegrationProviderId.
            CalendarIntegrationProvider = calendarIntegrationProvider;
            CalendarEmailUPN = calendarEmailUPN;
            CalendarViewName = calendarViewName;
            IsAvailable = isAvailable;
            IsDesk = isDesk;
            IsHideLabel = isHideLabel;
            IsHideIcon = isHideIcon;
            AllowMultipleAllocations = allowMultipleAllocations;
            FileDateString = fileDateString;
            IsHideCapacity = isHideCapacity;
            IsHideMaxBookingPeriod = isHideMaxBookingPeriod;
            AssetId = assetId;
            InstanceId = instanceId;
            AssetTypeId = assetTypeId;
            AssetTypeName = assetTypeName;
            LocationId = locationId;
            Code = code;
            Name = name;
            XPos = xPos;
            YPos = yPos;
            Description = description;
            SearchTags = searchTags;
            Capacity = capacity;
            CalendarViewId = calendarViewId;
            By = by;
            IsBookingBlocked = isBookingBlocked;
            IsAllocationBlocked = isAllocationBlocked;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodName = neighbourhoodName;
            NeighbourhoodColour = neighbourhoodColour;
            SensorAreaId = sensorAreaId;
            Icon = icon;
            // Runs after all assignments, so anything CustomInit sets takes precedence over the
            // arguments.
            CustomInit();
        }
        
        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();
        
        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName {
            get;
            set;
        }
        
        /// <summary>
        /// SiteLevelName and SiteLocationName are text beside SiteLevelId and SiteLocationId; the
        /// model does not resolve names from ids or check that they agree.
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId {
            get;
            set;
        }
        
        /// <summary>
        /// No conversion links the two area fields: with AreaSqm = 10 and AreaSqft unset, AreaSqft
        /// stays null rather than becoming about 107.6.
        /// </summary>
        [JsonProperty(PropertyName = "areaSqm")]
        public double? AreaSqm {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "areaSqft")]
        public double? AreaSqft {
            get;
            set;
        }
        
        /// <summary>
        /// A missing or null "persons" key leaves this null, whereas [] gives an empty list, so
        /// readers need to handle both.
        /// </summary>
        [JsonProperty(PropertyName = "persons")]
        public System.Collections.Generic.IList<AssetPersonModel> Persons {
            get;
            set;
        }
        
        /// <summary>
        /// This flag is nullable and worded in the negative, and null, false and true are three
        /// distinct stored states.
        /// </summary>
        [JsonProperty(PropertyName = "notUseDefaultCalendarProvider")]
        public bool? NotUseDefaultCalendarProvider {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "calendarIntegrationProviderId")]
        public System.Guid? CalendarIntegrationProviderId {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "calendarIntegrationProvider")]
        public IntegrationProviderListModel CalendarIntegrationProvider {
            get;
            set;
        }
        
        /// <summary>
        /// Written with the key "calendarEmailUPN" exactly; on reading, Newtonsoft.Json falls back
        /// to a case-insensitive match.
        /// </summary>
        [JsonProperty(PropertyName = "calendarEmailUPN")]
        public string CalendarEmailUPN {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "calendarViewName")]
        public string CalendarViewName {
            get;
            set;
        }
        
        /// <summary>
        /// IsAvailable, IsDesk and the IsHide switches are independent nullable flags; nothing here
        /// derives one from another or from Capacity.
        /// </summary>
        [JsonProperty(PropertyName = "isAvailable")]
        public bool? IsAvailable {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "isHideLabel")]
        public bool? IsHideLabel {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "isHideIcon")]
        public bool? IsHideIcon {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "allowMultipleAllocations")]
        public bool? AllowMultipleAllocations {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as a string, so its date format is neither parsed nor checked here.
        /// </summary>
        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "isHideCapacity")]
        public bool? IsHideCapacity {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "isHideMaxBookingPeriod")]
        public bool? IsHideMaxBookingPeriod {
            get;
            set;
        }
        
        /// <summary>
        /// A JSON string that is not a valid GUID makes deserialization throw for this and the
        /// other Guid? properties, and JSON null leaves them null.
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "locationId")]
        public System.Guid? LocationId {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "code")]
        public string Code {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "name")]
        public string Name {
            get;
            set;
        }
        
        /// <summary>
        /// Serialized as "xPos" and "yPos"; each coordinate is nullable on its own, so one can be
        /// present without the other.
        /// </summary>
        [JsonProperty(PropertyName = "xPos")]
        public double? XPos {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "yPos")]
        public double? YPos {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "description")]
        public string Description {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "searchTags")]
        public string SearchTags {
            get;
            set;
        }
        
        /// <summary>
        /// Accepts zero or negative values; a fractional or out-of-range JSON number fails
        /// deserialization because the type is int?.
        /// </summary>
        [JsonProperty(PropertyName = "capacity")]
        public int? Capacity {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "by")]
        public string By {
            get;
            set;
        }
        
        /// <summary>
        /// Booking and allocation blocks are separate flags, with no rule here linking them to
        /// IsAvailable or AllowMultipleAllocations.
        /// </summary>
        [JsonProperty(PropertyName = "isBookingBlocked")]
        public bool? IsBookingBlocked {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "isAllocationBlocked")]
        public bool? IsAllocationBlocked {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName {
            get;
            set;
        }
        
        /// <summary>
        /// The colour text is stored with no format check.
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodColour")]
        public string NeighbourhoodColour {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the Guid? ids, this is a string, so it passes through without GUID parsing.
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaId")]
        public string SensorAreaId {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "icon")]
        public string Icon {
            get;
            set;
        }
    }
}
