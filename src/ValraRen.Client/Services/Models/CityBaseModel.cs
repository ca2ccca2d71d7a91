/*
 * Holds one city record as it crosses the JSON boundary of the client, pairing each C# property
 * with a fixed camelCase key through Newtonsoft.Json attributes. Every member is a nullable value
 * or a string, so a key that is missing from the payload leaves its property null. There is no
 * logic, validation or shared state. Instances come either from the parameterless constructor,
 * which Json.NET uses before it sets properties one by one, or from the all-optional constructor
 * for building one by hand.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class CityBaseModel
    {
        /// <summary>
        /// Leaves every property null. C# overload resolution picks this constructor for a call
        /// with no arguments, ahead of the optional-parameter overload.
        /// </summary>
        public CityBaseModel() { }

        /// <summary>
        /// Each parameter defaults to null, so callers can pass only the ones they need by name,
        /// for example latitude: 51.5, name: "X", and every other property stays null. Values are
        /// stored exactly as given, with no range or format checks.
        /// </summary>
        public CityBaseModel(double? latitude = default(double?), double? longitude = default(double?), int? zoomLevel = default(int?), string by = default(string), Guid? _deleted = default(Guid?), bool? deleted = default(bool?), Guid? timezoneId = default(Guid?), string timezoneName = default(string), string localTimeString = default(string), Guid? cityId = default(Guid?), Guid? instanceId = default(Guid?), Guid? regionId = default(Guid?), string code = default(string), string name = default(string), string description = default(string), string localDescription = default(string), bool? isVisible = default(bool?), int? sortOrder = default(int?))
        {
            Latitude = latitude;
            Longitude = longitude;
            ZoomLevel = zoomLevel;
            By = by;
            // The parameter has the same name as the property, so the "this." prefix is required;
            // without it the parameter would be assigned to itself and the property would stay
            // null.
            this._deleted = _deleted;
            Deleted = deleted;
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            LocalTimeString = localTimeString;
            CityId = cityId;
            InstanceId = instanceId;
            RegionId = regionId;
            Code = code;
            Name = name;
            Description = description;
            LocalDescription = localDescription;
            IsVisible = isVisible;
            SortOrder = sortOrder;
        }

        /// <summary>
        /// No bounds are enforced, so any double, including NaN, is kept and serialized as given.
        /// </summary>
        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude { get; set; }

        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude { get; set; }

        [JsonProperty(PropertyName = "zoomLevel")]
        public int? ZoomLevel { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// "_deleted" and "deleted" are separate JSON keys bound to different types, a Guid here
        /// and a bool on the next property. Json.NET falls back to case-insensitive matching, but
        /// that cannot join keys that differ by an underscore, so each keeps its own value.
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public Guid? _deleted { get; set; }

        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

        [JsonProperty(PropertyName = "timezoneId")]
        public Guid? TimezoneId { get; set; }

        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName { get; set; }

        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "localDescription")]
        public string LocalDescription { get; set; }

        [JsonProperty(PropertyName = "isVisible")]
        public bool? IsVisible { get; set; }

        /// <summary>
        /// Nullable, so a missing sort order stays null instead of becoming 0; code that sorts on
        /// it has to handle the null case.
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

    }
}
