/*
 * Carries the details of one asset for a reservation dialog as a flat set of nullable properties.
 * Each property is mapped by a Newtonsoft JsonProperty attribute to a camelCase JSON key, so the
 * class can be filled from or written to JSON by name. Objects are built either empty or through a
 * constructor that takes every property as an optional argument, and both constructors end by
 * calling the CustomInit partial method. The two lists hold nested day and attribute models, and
 * no member checks or relates any values.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public partial class AssetReservationDialogDisplayModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetReservationDialogDisplayModel
        /// class.
        /// </summary>
        public AssetReservationDialogDisplayModel()
        {
            // With no arguments, C# picks this constructor over the all-optional one, because
            // overload resolution prefers a candidate that needs no default values filled in;
            // every property stays null and only CustomInit runs.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AssetReservationDialogDisplayModel
        /// class.
        /// </summary>
        public AssetReservationDialogDisplayModel(string label = default(string), int? weeksFrom = default(int?), int? weeksTo = default(int?), int? maxAllowedWeeks = default(int?), System.Guid? siteLevelId = default(System.Guid?), bool? isDesk = default(bool?), bool? isFloater = default(bool?), bool? isBookable = default(bool?), string assetTypeName = default(string), IList<AssetReservationDialogDayDisplayItemModel> assetReservationDays = default(IList<AssetReservationDialogDayDisplayItemModel>), IList<AssetReservationDialogAttributeModel> assetAttributes = default(IList<AssetReservationDialogAttributeModel>), System.Guid? assetId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? assetTypeId = default(System.Guid?), System.Guid? locationId = default(System.Guid?), string code = default(string), string name = default(string), double? xPos = default(double?), double? yPos = default(double?), string description = default(string), string searchTags = default(string), int? capacity = default(int?), int? calendarViewId = default(int?), string by = default(string), bool? isBookingBlocked = default(bool?), bool? isAllocationBlocked = default(bool?), System.Guid? neighbourhoodId = default(System.Guid?), string neighbourhoodName = default(string), string neighbourhoodColour = default(string), string sensorAreaId = default(string), string icon = default(string))
        {
            // Each argument goes straight to its property with no checks, so new
            // AssetReservationDialogDisplayModel(name: "A1", capacity: 4) sets those two and
            // leaves the other 29 properties null.
            Label = label;
            WeeksFrom = weeksFrom;
            WeeksTo = weeksTo;
            MaxAllowedWeeks = maxAllowedWeeks;
            SiteLevelId = siteLevelId;
            IsDesk = isDesk;
            IsFloater = isFloater;
            IsBookable = isBookable;
            AssetTypeName = assetTypeName;
            // The lists are stored by reference, so the instance and the caller share the same
            // list objects and a later change to either list shows through both.
            AssetReservationDays = assetReservationDays;
            AssetAttributes = assetAttributes;
            AssetId = assetId;
            InstanceId = instanceId;
            AssetTypeId = assetTypeId;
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
            // CustomInit runs after all assignments, so any body given to it sees the final
            // constructor values and can adjust them.
            CustomInit();
        }

        /// <summary>
        /// A partial method with no return value may be left without a body anywhere in the class;
        /// then calling it does nothing, while giving it a body adds setup to both constructors
        /// without editing them.
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Only the names in these attributes decide the JSON keys, so renaming a C# property keeps
        /// its key, while changing a PropertyName string changes what the JSON must use.
        /// </summary>
        [JsonProperty(PropertyName = "label")]
        public string Label { get; set; }

        /// <summary>
        /// WeeksFrom, WeeksTo and MaxAllowedWeeks are independent nullable ints; nothing here
        /// requires WeeksFrom to be at most WeeksTo or either to stay within MaxAllowedWeeks.
        /// </summary>
        [JsonProperty(PropertyName = "weeksFrom")]
        public int? WeeksFrom { get; set; }

        [JsonProperty(PropertyName = "weeksTo")]
        public int? WeeksTo { get; set; }

        [JsonProperty(PropertyName = "maxAllowedWeeks")]
        public int? MaxAllowedWeeks { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        [JsonProperty(PropertyName = "isFloater")]
        public bool? IsFloater { get; set; }

        [JsonProperty(PropertyName = "isBookable")]
        public bool? IsBookable { get; set; }

        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        /// <summary>
        /// Both lists hold model objects, so their JSON is a nested array of objects under these
        /// keys; a null list and an empty list are different values.
        /// </summary>
        [JsonProperty(PropertyName = "assetReservationDays")]
        public IList<AssetReservationDialogDayDisplayItemModel> AssetReservationDays { get; set; }

        [JsonProperty(PropertyName = "assetAttributes")]
        public IList<AssetReservationDialogAttributeModel> AssetAttributes { get; set; }

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        [JsonProperty(PropertyName = "locationId")]
        public System.Guid? LocationId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "xPos")]
        public double? XPos { get; set; }

        [JsonProperty(PropertyName = "yPos")]
        public double? YPos { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "searchTags")]
        public string SearchTags { get; set; }

        [JsonProperty(PropertyName = "capacity")]
        public int? Capacity { get; set; }

        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// IsBookingBlocked and IsAllocationBlocked are separate nullable flags, with no rule tying
        /// them to IsBookable.
        /// </summary>
        [JsonProperty(PropertyName = "isBookingBlocked")]
        public bool? IsBookingBlocked { get; set; }

        [JsonProperty(PropertyName = "isAllocationBlocked")]
        public bool? IsAllocationBlocked { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodColour")]
        public string NeighbourhoodColour { get; set; }

        /// <summary>
        /// Unlike the other identifiers, SensorAreaId is a string rather than a Guid, so any text
        /// is accepted for it.
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaId")]
        public string SensorAreaId { get; set; }

        [JsonProperty(PropertyName = "icon")]
        public string Icon { get; set; }

    }
}
