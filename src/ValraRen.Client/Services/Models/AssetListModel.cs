/*
 * Holds the core fields of one asset as a flat JSON object for Newtonsoft.Json: ids, code and
 * name, map position, capacity, booking flags, neighbourhood and icon. These twenty-one
 * properties, with the same JSON keys, are also declared in AssetModel and AssetGroupModel, which
 * add site, calendar and display fields. Because each file declares them itself, a change here is
 * not carried over to the others. Values are stored exactly as given, and the class computes
 * nothing from them.
 */
namespace ValraRen.Client.Services.Models {
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    
    public partial class AssetListModel {
        /// <summary>
        /// Initializes a new instance of the AssetListModel class.
        /// </summary>
        public AssetListModel() {
            // Leaves every property null; Newtonsoft.Json creates the object this way and then
            // assigns each property whose key appears in the JSON.
            CustomInit();
        }
        
        /// <summary>
        /// Initializes a new instance of the AssetListModel class.
        /// </summary>
        public AssetListModel(System.Guid? assetId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? assetTypeId = default(System.Guid?), string assetTypeName = default(string), System.Guid? locationId = default(System.Guid?), string code = default(string), string name = default(string), double? xPos = default(double?), double? yPos = default(double?), string description = default(string), string searchTags = default(string), int? capacity = default(int?), int? calendarViewId = default(int?), string by = default(string), bool? isBookingBlocked = default(bool?), bool? isAllocationBlocked = default(bool?), System.Guid? neighbourhoodId = default(System.Guid?), string neighbourhoodName = default(string), string neighbourhoodColour = default(string), string sensorAreaId = default(string), string icon = default(string)) {
            // Every argument defaults to null. With several adjacent Guid?, string and double?
            // positions, named arguments avoid storing a value under the wrong property without
            // any compile error.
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
            // Called last, so CustomInit sees all the assigned values and anything it sets takes
            // precedence.
            CustomInit();
        }
        
        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();
        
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
        
        /// <summary>
        /// AssetTypeName and NeighbourhoodName are text carried beside their ids; nothing here
        /// looks them up or checks that they match.
        /// </summary>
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
        /// XPos and YPos are independent nullable doubles, so a position may carry one coordinate
        /// and not the other.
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
        /// There is no range check: zero or a negative capacity is stored as is, and a JSON value
        /// that is not a whole Int32 makes deserialization throw.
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
        /// Both blocking flags are nullable and independent, and null stays distinct from false.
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
        
        [JsonProperty(PropertyName = "neighbourhoodColour")]
        public string NeighbourhoodColour {
            get;
            set;
        }
        
        /// <summary>
        /// Typed as string rather than Guid?, so values in any format pass through unparsed.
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
