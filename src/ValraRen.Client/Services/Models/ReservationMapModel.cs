using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// ReservationMapModel.
    /// </summary>
    public class ReservationMapModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// &lt;see cref="ReservationMapModel"/&gt; class.
        /// </summary>
        public ReservationMapModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// &lt;see cref="ReservationMapModel"/&gt; class.
        /// </summary>
        /// <param name='selectedReservationDate'>
        /// </param>
        /// <param name='reservationDateLabel'>
        /// </param>
        /// <param name='instanceId'>
        /// </param>
        /// <param name='siteLevelId'>
        /// </param>
        /// <param name='siteLocationId'>
        /// </param>
        /// <param name='header'>
        /// </param>
        /// <param name='persons'>
        /// </param>
        /// <param name='mapMessageText'>
        /// </param>
        /// <param name='isMaxOccupancyReached'>
        /// </param>
        /// <param name='maxDesksAllowed'>
        /// </param>
        /// <param name='imageScale'>
        /// </param>
        /// <param name='mapPath'>
        /// </param>
        /// <param name='opacity'>
        /// </param>
        /// <param name='latitude'>
        /// </param>
        /// <param name='longitude'>
        /// </param>
        /// <param name='locations'>
        /// </param>
        /// <param name='workstations'>
        /// </param>
        /// <param name='timezoneId'>
        /// </param>
        /// <param name='timezoneName'>
        /// </param>
        /// <param name='timezoneId1'>
        /// </param>
        /// <param name='localTimeString'>
        /// </param>
        /// <param name='fileDateString'>
        /// </param>
        /// <param name='sortOrder'>
        /// </param>
        /// <param name='localDateTime'>
        /// </param>
        /// <param name='imageSizeX'>
        /// </param>
        /// <param name='imageSizeY'>
        /// </param>
        /// <param name='maximumBookingDate'>
        /// </param>
        /// <param name='isReservationsEnabled'>
        /// </param>
        public ReservationMapModel(System.DateTime? selectedReservationDate = default(System.DateTime?), string reservationDateLabel = default(string), System.Guid? instanceId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), MapHeaderModel header = default(MapHeaderModel), IList<BookingSiteLevelPersonModel> persons = default(IList<BookingSiteLevelPersonModel>), string mapMessageText = default(string), bool? isMaxOccupancyReached = default(bool?), int? maxDesksAllowed = default(int?), double? imageScale = default(double?), string mapPath = default(string), double? opacity = default(double?), double? latitude = default(double?), double? longitude = default(double?), IList<BookingMapLocationModel> locations = default(IList<BookingMapLocationModel>), IList<BookingAssetModel> workstations = default(IList<BookingAssetModel>), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string timezoneId1 = default(string), string localTimeString = default(string), string fileDateString = default(string), int? sortOrder = default(int?), System.DateTime? localDateTime = default(System.DateTime?), double? imageSizeX = default(double?), double? imageSizeY = default(double?), System.DateTime? maximumBookingDate = default(System.DateTime?), bool? isReservationsEnabled = default(bool?))
        {
            // Every parameter defaults to null, so this constructor can be called with any subset
            // of named arguments. It copies each value exactly as given, with no validation and no
            // defaults filled in. Unnamed arguments bind by position, so inserting or reordering
            // parameters silently moves values between fields of the same type, such as the many
            // Guid? and string ones.
            SelectedReservationDate = selectedReservationDate;
            ReservationDateLabel = reservationDateLabel;
            InstanceId = instanceId;
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            Header = header;
            // Lists are stored by reference, not copied, so later changes the caller makes to the
            // passed list show up in this model. A null argument leaves the property null rather
            // than empty.
            Persons = persons;
            MapMessageText = mapMessageText;
            IsMaxOccupancyReached = isMaxOccupancyReached;
            // MaxDesksAllowed and IsMaxOccupancyReached are kept independently. Nothing here
            // derives one from the other, so they can disagree.
            MaxDesksAllowed = maxDesksAllowed;
            ImageScale = imageScale;
            MapPath = mapPath;
            Opacity = opacity;
            Latitude = latitude;
            Longitude = longitude;
            Locations = locations;
            Workstations = workstations;
            // TimezoneId is a Guid? read from the JSON key "timezoneId", while TimezoneId1 is a
            // string read from the separate key "timezone_Id". Both can be set at once, and
            // neither is derived from the other.
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            TimezoneId1 = timezoneId1;
            // LocalTimeString and FileDateString are plain strings and are never parsed here.
            // LocalDateTime is a separate DateTime? and is not kept in step with them.
            LocalTimeString = localTimeString;
            FileDateString = fileDateString;
            SortOrder = sortOrder;
            LocalDateTime = localDateTime;
            // ImageScale, ImageSizeX and ImageSizeY are stored separately, and no size is computed
            // from the scale in this model.
            ImageSizeX = imageSizeX;
            ImageSizeY = imageSizeY;
            // MaximumBookingDate is not checked against SelectedReservationDate here.
            // IsReservationsEnabled does not clear or block any other field.
            MaximumBookingDate = maximumBookingDate;
            IsReservationsEnabled = isReservationsEnabled;
        }

        /// <summary>
        /// Gets or sets selectedReservationDate.
        /// </summary>
        [JsonProperty(PropertyName = "selectedReservationDate")]
        public System.DateTime? SelectedReservationDate { get; set; }

        /// <summary>
        /// Gets or sets reservationDateLabel.
        /// </summary>
        [JsonProperty(PropertyName = "reservationDateLabel")]
        public string ReservationDateLabel { get; set; }

        /// <summary>
        /// Gets or sets instanceId.
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// Gets or sets siteLevelId.
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        /// <summary>
        /// Gets or sets siteLocationId.
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        /// <summary>
        /// Gets or sets header.
        /// </summary>
        [JsonProperty(PropertyName = "header")]
        public MapHeaderModel Header { get; set; }

        /// <summary>
        /// Gets or sets persons.
        /// </summary>
        [JsonProperty(PropertyName = "persons")]
        public IList<BookingSiteLevelPersonModel> Persons { get; set; }

        /// <summary>
        /// Gets or sets mapMessageText.
        /// </summary>
        [JsonProperty(PropertyName = "mapMessageText")]
        public string MapMessageText { get; set; }

        /// <summary>
        /// Gets or sets isMaxOccupancyReached.
        /// </summary>
        [JsonProperty(PropertyName = "isMaxOccupancyReached")]
        public bool? IsMaxOccupancyReached { get; set; }

        /// <summary>
        /// Gets or sets maxDesksAllowed.
        /// </summary>
        [JsonProperty(PropertyName = "maxDesksAllowed")]
        public int? MaxDesksAllowed { get; set; }

        /// <summary>
        /// Gets or sets imageScale.
        /// </summary>
        [JsonProperty(PropertyName = "imageScale")]
        public double? ImageScale { get; set; }

        /// <summary>
        /// Gets or sets mapPath.
        /// </summary>
        [JsonProperty(PropertyName = "mapPath")]
        public string MapPath { get; set; }

        /// <summary>
        /// Gets or sets opacity.
        /// </summary>
        [JsonProperty(PropertyName = "opacity")]
        public double? Opacity { get; set; }

        /// <summary>
        /// Gets or sets latitude.
        /// </summary>
        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude { get; set; }

        /// <summary>
        /// Gets or sets longitude.
        /// </summary>
        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude { get; set; }

        /// <summary>
        /// Gets or sets locations.
        /// </summary>
        [JsonProperty(PropertyName = "locations")]
        public IList<BookingMapLocationModel> Locations { get; set; }

        /// <summary>
        /// Gets or sets workstations.
        /// </summary>
        [JsonProperty(PropertyName = "workstations")]
        public IList<BookingAssetModel> Workstations { get; set; }

        /// <summary>
        /// Gets or sets timezoneId.
        /// </summary>
        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId { get; set; }

        /// <summary>
        /// Gets or sets timezoneName.
        /// </summary>
        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName { get; set; }

        /// <summary>
        /// Gets or sets timezone_Id.
        /// </summary>
        [JsonProperty(PropertyName = "timezone_Id")]
        public string TimezoneId1 { get; set; }

        /// <summary>
        /// Gets or sets localTimeString.
        /// </summary>
        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString { get; set; }

        /// <summary>
        /// Gets or sets fileDateString.
        /// </summary>
        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        /// <summary>
        /// Gets or sets sortOrder.
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Gets or sets localDateTime.
        /// </summary>
        [JsonProperty(PropertyName = "localDateTime")]
        public System.DateTime? LocalDateTime { get; set; }

        /// <summary>
        /// Gets or sets imageSizeX.
        /// </summary>
        [JsonProperty(PropertyName = "imageSizeX")]
        public double? ImageSizeX { get; set; }

        /// <summary>
        /// Gets or sets imageSizeY.
        /// </summary>
        [JsonProperty(PropertyName = "imageSizeY")]
        public double? ImageSizeY { get; set; }

        /// <summary>
        /// Gets or sets maximumBookingDate.
        /// </summary>
        [JsonProperty(PropertyName = "maximumBookingDate")]
        public System.DateTime? MaximumBookingDate { get; set; }

        /// <summary>
        /// Gets or sets isReservationsEnabled.
        /// </summary>
        [JsonProperty(PropertyName = "isReservationsEnabled")]
        public bool? IsReservationsEnabled { get; set; }

    }
}
