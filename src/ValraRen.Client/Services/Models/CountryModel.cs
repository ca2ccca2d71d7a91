/*
 * Holds one country record as it moves to and from JSON through Newtonsoft.Json. Each property has
 * a JsonProperty attribute that gives its camelCase key, and a CultureModel is nested as an object
 * under "culture". The class has no logic. Every value-type property is nullable, so a key that is
 * absent or null in the payload leaves the property null rather than 0 or false.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// When reading JSON, Json.NET uses the public parameterless constructor and then sets
    /// properties by key. The long constructor fills the model from named arguments, and any
    /// argument left out stays null.
    /// </summary>
    public class CountryModel
    {
        /// <summary>
        /// Initializes a new instance of the CountryModel class.
        /// </summary>
        public CountryModel() { }

        /// <summary>
        /// Initializes a new instance of the CountryModel class.
        /// </summary>
        public CountryModel(CultureModel culture = default(CultureModel), double? latitude = default(double?), double? longitude = default(double?), int? zoomLevel = default(int?), string by = default(string), Guid? _deleted = default(Guid?), bool? deleted = default(bool?), Guid? fileRecordId = default(Guid?), Guid? timezoneId = default(Guid?), string timezoneName = default(string), string localTimeString = default(string), Guid? countryId = default(Guid?), Guid? instanceId = default(Guid?), Guid? cultureId = default(Guid?), string code = default(string), string name = default(string), string description = default(string), string localDescription = default(string), bool? isVisible = default(bool?), int? sortOrder = default(int?))
        {
            Culture = culture;
            Latitude = latitude;
            Longitude = longitude;
            ZoomLevel = zoomLevel;
            By = by;
            // The parameter has the same name as the property, so the this. prefix is required.
            // Without it, the parameter would be assigned to itself and the property would stay
            // null.
            this._deleted = _deleted;
            Deleted = deleted;
            FileRecordId = fileRecordId;
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            LocalTimeString = localTimeString;
            CountryId = countryId;
            InstanceId = instanceId;
            CultureId = cultureId;
            Code = code;
            Name = name;
            Description = description;
            LocalDescription = localDescription;
            IsVisible = isVisible;
            SortOrder = sortOrder;
        }

        /// <summary>
        /// Culture and CultureId come from separate keys, and nothing here keeps them in step.
        /// Setting one leaves the other unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "culture")]
        public CultureModel Culture { get; set; }

        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude { get; set; }

        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude { get; set; }

        [JsonProperty(PropertyName = "zoomLevel")]
        public int? ZoomLevel { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// "_deleted" (a Guid) and "deleted" (a bool) are two distinct JSON keys mapped to two
        /// properties, and both are copied as received.
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public Guid? _deleted { get; set; }

        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

        [JsonProperty(PropertyName = "fileRecordId")]
        public Guid? FileRecordId { get; set; }

        [JsonProperty(PropertyName = "timezoneId")]
        public Guid? TimezoneId { get; set; }

        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName { get; set; }

        /// <summary>
        /// These are kept as plain text; no code here parses or formats them.
        /// </summary>
        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString { get; set; }

        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "cultureId")]
        public Guid? CultureId { get; set; }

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

        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

    }
}
