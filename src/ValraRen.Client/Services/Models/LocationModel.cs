/*
 * Describes one location as a JSON data object. It combines placement numbers (XPos, YPos, Width,
 * Height), geographic coordinates, time zone details and the identifiers linking it to an
 * instance, a site level and a location type. Each property maps to a fixed camelCase JSON key
 * through JsonProperty, and all values are nullable, so absent keys deserialize to null. No member
 * computes anything: the constructor and the setters only store what they are given.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{



    public class LocationModel
    {
        public LocationModel() {}

        /// <summary>
        /// Assigns every argument unchanged. The parameter _deleted has the same name as the
        /// property, so the body must write this._deleted to reach the property, because a bare
        /// _deleted there refers to the parameter.
        /// </summary>
        public LocationModel(double? xPos = default(double?), double? yPos = default(double?), double? width = default(double?), double? height = default(double?), double? longitude = default(double?), double? latitude = default(double?), System.Guid? fileRecordId = default(System.Guid?), string by = default(string), System.Guid? _deleted = default(System.Guid?), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string localTimeString = default(string), System.Guid? locationId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), System.Guid? locationTypeId = default(System.Guid?), string label = default(string))
        {
            XPos = xPos;
            YPos = yPos;
            Width = width;
            Height = height;
            Longitude = longitude;
            Latitude = latitude;
            FileRecordId = fileRecordId;
            By = by;
            this._deleted = _deleted;
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            LocalTimeString = localTimeString;
            LocationId = locationId;
            InstanceId = instanceId;
            SiteLevelId = siteLevelId;
            LocationTypeId = locationTypeId;
            Label = label;
        }


        /// <summary>
        /// Nullable doubles, so a missing value stays null instead of becoming 0, and callers can
        /// tell the two apart.
        /// </summary>
        [JsonProperty(PropertyName = "xPos")]
        public double? XPos
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "yPos")]
        public double? YPos
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "width")]
        public double? Width
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "height")]
        public double? Height
        {
            get;
            set;
        }
        /// <summary>
        /// Longitude is declared before Latitude, and the constructor takes them in that order,
        /// which is the reverse of the common latitude-then-longitude order. Positional constructor
        /// calls must follow this order.
        /// </summary>
        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "fileRecordId")]
        public System.Guid? FileRecordId
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "by")]
        public string By
        {
            get;
            set;
        }

        /// <summary>
        /// The leading underscore is part of both the C# name and the JSON key. Renaming the C#
        /// property keeps the key, while editing PropertyName changes the key that is read and
        /// written.
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public System.Guid? _deleted
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName
        {
            get;
            set;
        }
        /// <summary>
        /// Stored as text rather than a DateTime, so it passes through exactly as received and
        /// nothing here parses it.
        /// </summary>
        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "locationId")]
        public System.Guid? LocationId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "locationTypeId")]
        public System.Guid? LocationTypeId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "label")]
        public string Label
        {
            get;
            set;
        }



    }
}
