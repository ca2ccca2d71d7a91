/*
 * Holds one site as a JSON data object with the same address, coordinate and time zone fields as
 * SiteLocationModel, but nests the city as a CityModel and has no Description, Deleted flag or
 * site-level list. Each property maps by a JsonProperty attribute to a camelCase key; the
 * parameterless constructor serves deserialization and the other assigns 27 optional arguments,
 * defaulting to null, straight to their properties. No member validates or derives another.
 */
#pragma warning disable 1591

namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Value-type members are nullable, so a missing JSON key leaves null rather than a zero value.
    /// </summary>
    public class SiteModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteModel class.
        /// </summary>
        public SiteModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteModel class.
        /// </summary>
        public SiteModel(CityModel city = default(CityModel), string addressLine1 = default(string), string addressLine2 = default(string), string addressLine3 = default(string), string addressLine4 = default(string), double? latTL = default(double?), double? lonTL = default(double?), double? latBR = default(double?), double? lonBR = default(double?), string mapPath = default(string), double? latitude = default(double?), double? longitude = default(double?), int? zoomLevel = default(int?), System.Guid? fileRecordId = default(System.Guid?), string by = default(string), System.Guid? _deleted = default(System.Guid?), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string localTimeString = default(string), System.Guid? siteId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? cityId = default(System.Guid?), string code = default(string), string name = default(string), bool? isVisible = default(bool?), bool? isDisabled = default(bool?), int? sortOrder = default(int?))
        {
            // Arguments bind by position unless named, so reordering or inserting a parameter of
            // an existing type, such as another string among the four address lines, would
            // silently move values for positional callers.
            City = city;
            AddressLine1 = addressLine1;
            AddressLine2 = addressLine2;
            AddressLine3 = addressLine3;
            AddressLine4 = addressLine4;
            LatTL = latTL;
            LonTL = lonTL;
            LatBR = latBR;
            LonBR = lonBR;
            MapPath = mapPath;
            Latitude = latitude;
            Longitude = longitude;
            ZoomLevel = zoomLevel;
            FileRecordId = fileRecordId;
            By = by;
            // this. tells the property apart from the same-named parameter; dropping it makes a
            // self-assignment and leaves _deleted null.
            this._deleted = _deleted;
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            LocalTimeString = localTimeString;
            SiteId = siteId;
            InstanceId = instanceId;
            CityId = cityId;
            Code = code;
            Name = name;
            IsVisible = isVisible;
            IsDisabled = isDisabled;
            SortOrder = sortOrder;
        }

        /// <summary>
        /// City is a full CityModel held alongside CityId; nothing checks that the two agree, so
        /// setting one does not update the other.
        /// </summary>
        [JsonProperty(PropertyName = "city")]
        public CityModel City { get; set; }

        [JsonProperty(PropertyName = "addressLine1")]
        public string AddressLine1 { get; set; }

        [JsonProperty(PropertyName = "addressLine2")]
        public string AddressLine2 { get; set; }

        [JsonProperty(PropertyName = "addressLine3")]
        public string AddressLine3 { get; set; }

        [JsonProperty(PropertyName = "addressLine4")]
        public string AddressLine4 { get; set; }

        /// <summary>
        /// LatTL, LonTL, LatBR and LonBR are independent of Latitude, Longitude and ZoomLevel; no
        /// range or ordering check is applied to any of them.
        /// </summary>
        [JsonProperty(PropertyName = "latTL")]
        public double? LatTL { get; set; }

        [JsonProperty(PropertyName = "lonTL")]
        public double? LonTL { get; set; }

        [JsonProperty(PropertyName = "latBR")]
        public double? LatBR { get; set; }

        [JsonProperty(PropertyName = "lonBR")]
        public double? LonBR { get; set; }

        [JsonProperty(PropertyName = "mapPath")]
        public string MapPath { get; set; }

        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude { get; set; }

        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude { get; set; }

        [JsonProperty(PropertyName = "zoomLevel")]
        public int? ZoomLevel { get; set; }

        [JsonProperty(PropertyName = "fileRecordId")]
        public System.Guid? FileRecordId { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        [JsonProperty(PropertyName = "_deleted")]
        public System.Guid? _deleted { get; set; }

        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId { get; set; }

        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName { get; set; }

        /// <summary>
        /// LocalTimeString is only carried as received; nothing here recomputes it when TimezoneId
        /// or TimezoneName changes.
        /// </summary>
        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString { get; set; }

        [JsonProperty(PropertyName = "siteId")]
        public System.Guid? SiteId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "isVisible")]
        public bool? IsVisible { get; set; }

        /// <summary>
        /// IsDisabled and IsVisible are separate nullable flags, so null, false and true are three
        /// distinct states for each.
        /// </summary>
        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }
    }
}
