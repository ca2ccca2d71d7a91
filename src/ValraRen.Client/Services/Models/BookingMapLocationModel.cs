/*
 * Carries one location on a booking map as a JSON payload: its ids, a label, and two nested lists
 * of BookingAssetModel and MapPinModel items. It is the element type of BookingMapModel.Locations,
 * so each location brings its own assets and pins. Every property is nullable, so an unset value
 * stays null.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public partial class BookingMapLocationModel
    {
        /// <summary>
        /// Initializes a new instance of the BookingMapLocationModel class.
        /// </summary>
        public BookingMapLocationModel() { }

        /// <summary>
        /// Initializes a new instance of the BookingMapLocationModel class.
        /// </summary>
        public BookingMapLocationModel(IList<BookingAssetModel> assets = default(IList<BookingAssetModel>), IList<MapPinModel> pins = default(IList<MapPinModel>), System.Guid? locationId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), System.Guid? locationTypeId = default(System.Guid?), string label = default(string))
        {
            // The lists are stored as the same references the caller passed, so later changes to
            // those lists show through this object.
            Assets = assets;
            Pins = pins;
            LocationId = locationId;
            InstanceId = instanceId;
            SiteLevelId = siteLevelId;
            LocationTypeId = locationTypeId;
            Label = label;
            // CustomInit runs after all seven assignments, so an implementation of it sees the
            // constructor's values.
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// The PropertyName strings fix the JSON keys, so renaming a C# property leaves the payload
        /// format unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "assets")]
        public IList<BookingAssetModel> Assets { get; set; }

        [JsonProperty(PropertyName = "pins")]
        public IList<MapPinModel> Pins { get; set; }

        [JsonProperty(PropertyName = "locationId")]
        public System.Guid? LocationId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "locationTypeId")]
        public System.Guid? LocationTypeId { get; set; }

        [JsonProperty(PropertyName = "label")]
        public string Label { get; set; }
    }
}
