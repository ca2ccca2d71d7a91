/*
 * Describes one booking map as a JSON payload: ids for the instance, level and location, a header,
 * image and geographic placement values, timezone and local-time fields, booking limits, and three
 * nested lists. Persons holds BookingSiteLevelPersonModel entries, each with its own
 * AssetBookings. Locations holds BookingMapLocationModel entries, each with its own assets and
 * pins. Workstations holds BookingAssetModel entries directly on the map. No property is checked,
 * so consumers must handle null for every field, including the nested lists.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public partial class BookingMapModel
    {
        /// <summary>
        /// Initializes a new instance of the BookingMapModel class.
        /// </summary>
        public BookingMapModel() { }

        /// <summary>
        /// Initializes a new instance of the BookingMapModel class.
        /// </summary>
        public BookingMapModel(System.Guid? instanceId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), MapHeaderModel header = default(MapHeaderModel), IList<BookingSiteLevelPersonModel> persons = default(IList<BookingSiteLevelPersonModel>), string mapMessageText = default(string), bool? isMaxOccupancyReached = default(bool?), int? maxDesksAllowed = default(int?), double? imageScale = default(double?), string mapPath = default(string), double? opacity = default(double?), double? latitude = default(double?), double? longitude = default(double?), IList<BookingMapLocationModel> locations = default(IList<BookingMapLocationModel>), IList<BookingAssetModel> workstations = default(IList<BookingAssetModel>), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string timezoneId1 = default(string), string localTimeString = default(string), string fileDateString = default(string), int? sortOrder = default(int?), System.DateTime? localDateTime = default(System.DateTime?), double? imageSizeX = default(double?), double? imageSizeY = default(double?), System.DateTime? maximumBookingDate = default(System.DateTime?), bool? isReservationsEnabled = default(bool?))
        {
            // The constructor only copies its 26 arguments into properties in declaration order
            // and checks nothing, so a null Locations or a negative MaxDesksAllowed is stored as
            // given.
            InstanceId = instanceId;
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            Header = header;
            Persons = persons;
            MapMessageText = mapMessageText;
            IsMaxOccupancyReached = isMaxOccupancyReached;
            MaxDesksAllowed = maxDesksAllowed;
            ImageScale = imageScale;
            MapPath = mapPath;
            Opacity = opacity;
            Latitude = latitude;
            Longitude = longitude;
            // Locations and Workstations keep the caller's list references rather than copies.
            Locations = locations;
            Workstations = workstations;
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            TimezoneId1 = timezoneId1;
            LocalTimeString = localTimeString;
            FileDateString = fileDateString;
            SortOrder = sortOrder;
            LocalDateTime = localDateTime;
            ImageSizeX = imageSizeX;
            ImageSizeY = imageSizeY;
            MaximumBookingDate = maximumBookingDate;
            IsReservationsEnabled = isReservationsEnabled;
            // CustomInit runs last, so an implementation of it sees every assigned value. The
            // parameterless constructor never calls it, and Json.NET uses that constructor by
            // default when deserializing, so objects read from JSON skip this hook.
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "header")]
        public MapHeaderModel Header { get; set; }

        [JsonProperty(PropertyName = "persons")]
        public IList<BookingSiteLevelPersonModel> Persons { get; set; }

        [JsonProperty(PropertyName = "mapMessageText")]
        public string MapMessageText { get; set; }

        /// <summary>
        /// IsMaxOccupancyReached and MaxDesksAllowed are stored independently; nothing in this
        /// class derives one from the other.
        /// </summary>
        [JsonProperty(PropertyName = "isMaxOccupancyReached")]
        public bool? IsMaxOccupancyReached { get; set; }

        [JsonProperty(PropertyName = "maxDesksAllowed")]
        public int? MaxDesksAllowed { get; set; }

        [JsonProperty(PropertyName = "imageScale")]
        public double? ImageScale { get; set; }

        [JsonProperty(PropertyName = "mapPath")]
        public string MapPath { get; set; }

        [JsonProperty(PropertyName = "opacity")]
        public double? Opacity { get; set; }

        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude { get; set; }

        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude { get; set; }

        [JsonProperty(PropertyName = "locations")]
        public IList<BookingMapLocationModel> Locations { get; set; }

        [JsonProperty(PropertyName = "workstations")]
        public IList<BookingAssetModel> Workstations { get; set; }

        /// <summary>
        /// TimezoneId is a Guid under the key "timezoneId", while TimezoneId1 is a string under the
        /// distinct key "timezone_Id". Both can appear in the same payload, and renaming either
        /// property must keep its key string unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId { get; set; }

        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName { get; set; }

        /// <summary>
        /// The C# name has a numeric suffix because TimezoneId is already taken in this class. Only
        /// the JSON key ties this property to the payload.
        /// </summary>
        [JsonProperty(PropertyName = "timezone_Id")]
        public string TimezoneId1 { get; set; }

        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString { get; set; }

        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        /// <summary>
        /// LocalDateTime and LocalTimeString are separate fields that this class does not keep
        /// consistent, so update both if either changes.
        /// </summary>
        [JsonProperty(PropertyName = "localDateTime")]
        public System.DateTime? LocalDateTime { get; set; }

        /// <summary>
        /// ImageSizeX, ImageSizeY and ImageScale are doubles with no range check, so zero or
        /// negative values pass through unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "imageSizeX")]
        public double? ImageSizeX { get; set; }

        [JsonProperty(PropertyName = "imageSizeY")]
        public double? ImageSizeY { get; set; }

        [JsonProperty(PropertyName = "maximumBookingDate")]
        public System.DateTime? MaximumBookingDate { get; set; }

        /// <summary>
        /// IsReservationsEnabled is a nullable bool, so readers see three states: true, false, or
        /// null when the key is absent or null.
        /// </summary>
        [JsonProperty(PropertyName = "isReservationsEnabled")]
        public bool? IsReservationsEnabled { get; set; }
    }
}
