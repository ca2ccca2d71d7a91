/*
 * Describes a region for JSON exchange with a service via Newtonsoft.Json, combining location data
 * (coordinates and map zoom level), time zone data, identifiers and display text. The
 * parameterless constructor serves deserialization, which fills each property through its setter
 * by the key in its JsonProperty attribute. The other constructor lets callers set any subset of
 * properties by named arguments and leaves the rest null.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;

    public partial class RegionModel
    {
        /// <summary>
        /// Initializes a new instance of the RegionModel class.
        /// </summary>
        public RegionModel() { }
    
        /// <summary>
        /// Initializes a new instance of the RegionModel class.
        /// </summary>
        public RegionModel(CountryBaseModel country = default(CountryBaseModel), double? latitude = default(double?), double? longitude = default(double?), int? zoomLevel = default(int?), string by = default(string), System.Guid? _deleted = default(System.Guid?), bool? deleted = default(bool?), System.Guid? fileRecordId = default(System.Guid?), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string localTimeString = default(string), System.Guid? regionId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? countryId = default(System.Guid?), string code = default(string), string name = default(string), string description = default(string), string localDescription = default(string), bool? isVisible = default(bool?), int? sortOrder = default(int?))
        {
            // Country holds a nested object while CountryId holds an identifier; both are copied
            // as passed, and nothing here checks that they refer to the same country.
            Country = country;
            Latitude = latitude;
            Longitude = longitude;
            ZoomLevel = zoomLevel;
            By = by;
            // The parameter _deleted has the same name as the property, so the this qualifier is
            // required; without it the statement would assign the parameter to itself and the
            // property would stay null.
            this._deleted = _deleted;
            Deleted = deleted;
            FileRecordId = fileRecordId;
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            LocalTimeString = localTimeString;
            RegionId = regionId;
            InstanceId = instanceId;
            CountryId = countryId;
            Code = code;
            Name = name;
            Description = description;
            LocalDescription = localDescription;
            IsVisible = isVisible;
            SortOrder = sortOrder;
        }
    
        [JsonProperty(PropertyName = "country")]
        public CountryBaseModel Country {get; set; }
    
        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude {get; set; }
    
        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude {get; set; }
    
        [JsonProperty(PropertyName = "zoomLevel")]
        public int? ZoomLevel {get; set; }
    
        [JsonProperty(PropertyName = "by")]
        public string By {get; set; }
    
        /// <summary>
        /// Bound to the JSON key _deleted, which is distinct from the deleted key below, so the two
        /// values travel separately; renaming either property leaves its wire name unchanged
        /// because the attribute fixes it.
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public System.Guid? _deleted {get; set; }
    
        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted {get; set; }
    
        [JsonProperty(PropertyName = "fileRecordId")]
        public System.Guid? FileRecordId {get; set; }
    
        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId {get; set; }
    
        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName {get; set; }
    
        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString {get; set; }
    
        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId {get; set; }
    
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId {get; set; }
    
        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId {get; set; }
    
        [JsonProperty(PropertyName = "code")]
        public string Code {get; set; }
    
        [JsonProperty(PropertyName = "name")]
        public string Name {get; set; }
    
        [JsonProperty(PropertyName = "description")]
        public string Description {get; set; }
    
        [JsonProperty(PropertyName = "localDescription")]
        public string LocalDescription {get; set; }
    
        [JsonProperty(PropertyName = "isVisible")]
        public bool? IsVisible {get; set; }
    
        /// <summary>
        /// Nullable, so an object built without sortOrder serializes it as null unless the
        /// serializer is configured to drop null values.
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder {get; set; }
    }
}
