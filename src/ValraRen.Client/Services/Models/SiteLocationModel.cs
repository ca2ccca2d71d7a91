#pragma warning disable 1591

namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Every value-type member is nullable, so a key missing from the JSON leaves the property null
    /// rather than 0, false or Guid.Empty; reading .Value without checking HasValue throws on such
    /// a model.
    /// </summary>
    public class SiteLocationModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLocationModel class.
        /// </summary>
        public SiteLocationModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteLocationModel class.
        /// </summary>
        public SiteLocationModel(CityBaseModel city = default(CityBaseModel), SiteBaseModel site = default(SiteBaseModel), IList<SiteLevelBaseModel> siteLevels = default(IList<SiteLevelBaseModel>), SiteLocationTypeModel siteLocationType = default(SiteLocationTypeModel), string addressLine1 = default(string), string addressLine2 = default(string), string addressLine3 = default(string), string addressLine4 = default(string), double? latTL = default(double?), double? lonTL = default(double?), double? latBR = default(double?), double? lonBR = default(double?), string mapPath = default(string), double? latitude = default(double?), double? longitude = default(double?), int? zoomLevel = default(int?), System.Guid? fileRecordId = default(System.Guid?), string by = default(string), System.Guid? _deleted = default(System.Guid?), bool? deleted = default(bool?), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string localTimeString = default(string), System.Guid? siteLocationId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? siteLocationTypeId = default(System.Guid?), System.Guid? cityId = default(System.Guid?), System.Guid? siteId = default(System.Guid?), string code = default(string), string name = default(string), string description = default(string), bool? isVisible = default(bool?), bool? isDisabled = default(bool?), int? sortOrder = default(int?))
        {
            // Each argument is copied straight to its property with no checks, so any argument
            // left out stays null; arguments bind by position unless named, e.g. new
            // SiteLocationModel(null, null, null, null, "Level 2") sets only AddressLine1, so
            // inserting a parameter ahead of others of the same type would silently shift
            // positional callers.
            City = city;
            Site = site;
            // Only the list reference is stored, so later changes to the caller's list show up in
            // SiteLevels and the reverse.
            SiteLevels = siteLevels;
            SiteLocationType = siteLocationType;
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
            // The parameter shares the property's name, so this. is what selects the property;
            // without it the parameter would be assigned to itself and _deleted would stay null.
            this._deleted = _deleted;
            Deleted = deleted;
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            LocalTimeString = localTimeString;
            SiteLocationId = siteLocationId;
            InstanceId = instanceId;
            SiteLocationTypeId = siteLocationTypeId;
            CityId = cityId;
            SiteId = siteId;
            Code = code;
            Name = name;
            Description = description;
            IsVisible = isVisible;
            IsDisabled = isDisabled;
            SortOrder = sortOrder;
        }

        /// <summary>
        /// City, Site and SiteLocationType are kept apart from CityId, SiteId and
        /// SiteLocationTypeId; nothing here checks that a nested object's id matches its Guid
        /// field.
        /// </summary>
        [JsonProperty(PropertyName = "city")]
        public CityBaseModel City { get; set; }

        [JsonProperty(PropertyName = "site")]
        public SiteBaseModel Site { get; set; }

        [JsonProperty(PropertyName = "siteLevels")]
        public IList<SiteLevelBaseModel> SiteLevels { get; set; }

        [JsonProperty(PropertyName = "siteLocationType")]
        public SiteLocationTypeModel SiteLocationType { get; set; }

        [JsonProperty(PropertyName = "addressLine1")]
        public string AddressLine1 { get; set; }

        [JsonProperty(PropertyName = "addressLine2")]
        public string AddressLine2 { get; set; }

        [JsonProperty(PropertyName = "addressLine3")]
        public string AddressLine3 { get; set; }

        [JsonProperty(PropertyName = "addressLine4")]
        public string AddressLine4 { get; set; }

        /// <summary>
        /// LatTL, LonTL, LatBR and LonBR are stored independently of Latitude and Longitude;
        /// nothing relates them or checks their ranges.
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

        /// <summary>
        /// _deleted is a Guid while Deleted below is a bool, each under its own JSON key, and
        /// neither is set from the other.
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public System.Guid? _deleted { get; set; }

        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// TimezoneId, TimezoneName and LocalTimeString are only carried as received; this class
        /// computes no local time from the time zone.
        /// </summary>
        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId { get; set; }

        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName { get; set; }

        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "siteLocationTypeId")]
        public System.Guid? SiteLocationTypeId { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "siteId")]
        public System.Guid? SiteId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// IsVisible and IsDisabled are separate nullable flags, so null differs from false and
        /// both can be true at once.
        /// </summary>
        [JsonProperty(PropertyName = "isVisible")]
        public bool? IsVisible { get; set; }

        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }
    }
}
