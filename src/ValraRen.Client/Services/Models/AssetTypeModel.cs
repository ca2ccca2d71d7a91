using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Collections;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Model for asset types
    /// </summary>
    public class AssetTypeModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetTypeModel class.
        /// </summary>
        public AssetTypeModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AssetTypeModel class.
        /// </summary>
        public AssetTypeModel(System.Guid? assetTypeId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), string code = default(string), string name = default(string), string description = default(string), string icon = default(string), int? sortOrder = default(int?), bool? isHideLabel = default(bool?), bool? isHideIcon = default(bool?), bool? isDesk = default(bool?), bool? isDefault = default(bool?), bool? isSystem = default(bool?), bool? isBookable = default(bool?), bool? isFloater = default(bool?), bool? allowMultipleAllocations = default(bool?), double? defaultBookingPeriod = default(double?), double? maxBookingPeriod = default(double?), bool? isHideCapacity = default(bool?), bool? isHideMaxBookingPeriod = default(bool?), string by = default(string), IList<BookingPeriodModel> bookingPeriods = default(IList<BookingPeriodModel>))
        {
            // Every argument defaults to null and is stored unchanged. Callers passing arguments
            // by position rely on this parameter order, so adding a parameter anywhere but the end
            // shifts them.
            AssetTypeId = assetTypeId;
            InstanceId = instanceId;
            Code = code;
            Name = name;
            Description = description;
            Icon = icon;
            // SortOrder is stored as given; ties and negative numbers are not handled here.
            SortOrder = sortOrder;
            IsHideLabel = isHideLabel;
            IsHideIcon = isHideIcon;
            // IsDesk, IsBookable, IsFloater and AllowMultipleAllocations are independent flags,
            // and no combination of them is rejected here.
            IsDesk = isDesk;
            IsDefault = isDefault;
            IsSystem = isSystem;
            IsBookable = isBookable;
            IsFloater = isFloater;
            // The JSON name here is allowMultipleAllocations, while AssetTypeFilterModel uses
            // isAllowMultipleAllocations. The two wire names differ and must not be unified by
            // renaming one attribute.
            AllowMultipleAllocations = allowMultipleAllocations;
            // DefaultBookingPeriod and MaxBookingPeriod are stored as given. Nothing here keeps
            // the default at or below the maximum, or rejects zero or negative values.
            DefaultBookingPeriod = defaultBookingPeriod;
            MaxBookingPeriod = maxBookingPeriod;
            IsHideCapacity = isHideCapacity;
            IsHideMaxBookingPeriod = isHideMaxBookingPeriod;
            By = by;
            // The BookingPeriods list reference is stored, not copied, so later changes to the
            // caller's list show through here. Null stays null rather than becoming an empty list.
            BookingPeriods = bookingPeriods;
        }

        /// <summary>
        /// Gets or sets the Asset Type Id Property
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        /// <summary>
        /// Gets or sets the Instance Id Property
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// Gets or sets the Code Property
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the Name Property
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Description Property
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the Icon Property
        /// </summary>
        [JsonProperty(PropertyName = "icon")]
        public string Icon { get; set; }

        /// <summary>
        /// Gets or sets the Sort Order Property
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Gets or sets the Is Hide Label Property
        /// </summary>
        [JsonProperty(PropertyName = "isHideLabel")]
        public bool? IsHideLabel { get; set; }

        /// <summary>
        /// Gets or sets the Is Hide Icon Property
        /// </summary>
        [JsonProperty(PropertyName = "isHideIcon")]
        public bool? IsHideIcon { get; set; }

        /// <summary>
        /// Gets or sets the Is Desk Property
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// Gets or sets the Is Default Property
        /// </summary>
        [JsonProperty(PropertyName = "isDefault")]
        public bool? IsDefault { get; set; }

        /// <summary>
        /// Gets or sets the Is System Property
        /// </summary>
        [JsonProperty(PropertyName = "isSystem")]
        public bool? IsSystem { get; set; }

        /// <summary>
        /// Gets or sets the Is Bookable Property
        /// </summary>
        [JsonProperty(PropertyName = "isBookable")]
        public bool? IsBookable { get; set; }

        /// <summary>
        /// Gets or sets the Is Floater Property
        /// </summary>
        [JsonProperty(PropertyName = "isFloater")]
        public bool? IsFloater { get; set; }

        /// <summary>
        /// Gets or sets the Allow Multiple Allocations Property
        /// </summary>
        [JsonProperty(PropertyName = "allowMultipleAllocations")]
        public bool? AllowMultipleAllocations { get; set; }

        /// <summary>
        /// Gets or sets the Default Booking Period Property
        /// </summary>
        [JsonProperty(PropertyName = "defaultBookingPeriod")]
        public double? DefaultBookingPeriod { get; set; }

        /// <summary>
        /// Gets or sets the Max Booking Period Property
        /// </summary>
        [JsonProperty(PropertyName = "maxBookingPeriod")]
        public double? MaxBookingPeriod { get; set; }

        /// <summary>
        /// Gets or sets the Is Hide Capacity Property
        /// </summary>
        [JsonProperty(PropertyName = "isHideCapacity")]
        public bool? IsHideCapacity { get; set; }

        /// <summary>
        /// Gets or sets the Is Hide Max Booking Period Property
        /// </summary>
        [JsonProperty(PropertyName = "isHideMaxBookingPeriod")]
        public bool? IsHideMaxBookingPeriod { get; set; }

        /// <summary>
        /// Gets or sets the By Property
        /// </summary>
        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// Gets or sets the Booking Periods Property
        /// </summary>
        [JsonProperty(PropertyName = "bookingPeriods")]
        public IList<BookingPeriodModel> BookingPeriods { get; set; }
    }
}
