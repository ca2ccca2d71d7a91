/*
 * Holds one country node as Newtonsoft.Json reads and writes it, with the regions beneath it
 * nested in Items as ShellRegionModel entries. Each value is a public settable property, and its
 * JsonProperty attribute fixes the JSON key. You can rename the C# property without changing the
 * payload, but editing the key string changes the wire contract. The Guid, bool, number and zoom
 * fields are all nullable, so a key missing from the JSON leaves its property null rather than
 * zero or false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class ShellCountryModel
    {
        /// <summary>
        /// Initializes a new instance of the ShellCountryModel class.
        /// </summary>
        public ShellCountryModel() { }

        /// <summary>
        /// Initializes a new instance of the ShellCountryModel class.
        /// </summary>
        public ShellCountryModel(string type = default(string), IList<ShellRegionModel> items = default(IList<ShellRegionModel>), System.Guid? id = default(System.Guid?), string code = default(string), string name = default(string), bool? visible = default(bool?), bool? deleted = default(bool?), double? latitude = default(double?), double? longitude = default(double?), int? zoomLevel = default(int?), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string localTimeString = default(string), int? sortOrder = default(int?))
        {
            // The full constructor copies each argument straight into its property with no checks.
            // A bare `new ShellCountryModel()` binds to the parameterless constructor instead,
            // which leaves every property null.
            Type = type;
            Items = items;
            Id = id;
            Code = code;
            Name = name;
            Visible = visible;
            Deleted = deleted;
            Latitude = latitude;
            Longitude = longitude;
            ZoomLevel = zoomLevel;
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            LocalTimeString = localTimeString;
            SortOrder = sortOrder;
        }

        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        /// <summary>
        /// Stores the list reference it is handed, not a copy, so later changes to that list show
        /// through here. It stays null when the JSON has no "items" key, so check for null before
        /// looping.
        /// </summary>
        [JsonProperty(PropertyName = "items")]
        public IList<ShellRegionModel> Items { get; set; }

        [JsonProperty(PropertyName = "id")]
        public System.Guid? Id { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "visible")]
        public bool? Visible { get; set; }

        /// <summary>
        /// A nullable bool has three states here: null, false and true. A test such as `Deleted ==
        /// true` therefore treats a missing value the same as false.
        /// </summary>
        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude { get; set; }

        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude { get; set; }

        [JsonProperty(PropertyName = "zoomLevel")]
        public int? ZoomLevel { get; set; }

        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId { get; set; }

        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName { get; set; }

        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString { get; set; }

        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

    }
}
