/*
 * Holds one reservation entry for display on a selected day. It joins an asset's identifiers,
 * naming, type, position and blocked flags with one person's reservation of it: pin, labels,
 * check-in flag, local and UTC start dates, and a list of BookingPeriodModel entries. Json.NET
 * maps each property to the camelCase key in its JsonProperty attribute. Both constructors leave
 * unsupplied values null, and the long one copies each argument straight into its property with no
 * checks or derived values.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Represents an item to display during reservation for selected day
    /// based on view in UI
    /// </summary>
    /// <remarks>
    ///  added relevant info here from PersonAsset search
    /// </remarks>
    public class PersonAttributeReservationDayDisplayItemModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// PersonAttributeReservationDayDisplayItemModel class.
        /// </summary>
        public PersonAttributeReservationDayDisplayItemModel() { }

        /// <summary>
        /// Initializes a new instance of the
        /// PersonAttributeReservationDayDisplayItemModel class.
        /// </summary>
        public PersonAttributeReservationDayDisplayItemModel(System.Guid? assetId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? assetTypeId = default(System.Guid?), System.Guid? locationId = default(System.Guid?), string code = default(string), string name = default(string), double? xPos = default(double?), double? yPos = default(double?), bool? isBookingBlocked = default(bool?), bool? isAllocationBlocked = default(bool?), string icon = default(string), string assetTypeName = default(string), System.Guid? siteLocationId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), bool? isDesk = default(bool?), string label = default(string), int? displayDayNumber = default(int?), System.Guid? personAssetId = default(System.Guid?), string dateLabel = default(string), string reservationPin = default(string), bool? isToday = default(bool?), bool? canCheckIn = default(bool?), System.DateTime? dateFromLocal = default(System.DateTime?), System.DateTime? dateFromUTC = default(System.DateTime?), IList<BookingPeriodModel> bookingPeriods = default(IList<BookingPeriodModel>))
        {
            // Every assignment is independent of the others, and no value is computed from
            // another. For example, IsToday is not derived from DateFromLocal and must be supplied
            // by whoever builds the object.
            AssetId = assetId;
            InstanceId = instanceId;
            AssetTypeId = assetTypeId;
            LocationId = locationId;
            Code = code;
            Name = name;
            XPos = xPos;
            YPos = yPos;
            IsBookingBlocked = isBookingBlocked;
            IsAllocationBlocked = isAllocationBlocked;
            Icon = icon;
            AssetTypeName = assetTypeName;
            SiteLocationId = siteLocationId;
            SiteLevelId = siteLevelId;
            IsDesk = isDesk;
            Label = label;
            DisplayDayNumber = displayDayNumber;
            PersonAssetId = personAssetId;
            DateLabel = dateLabel;
            ReservationPin = reservationPin;
            IsToday = isToday;
            CanCheckIn = canCheckIn;
            // DateFromLocal and DateFromUTC are stored separately and never reconciled here, so a
            // caller that sets only one leaves the other null.
            DateFromLocal = dateFromLocal;
            DateFromUTC = dateFromUTC;
            // The booking period list is kept by reference, so after construction the caller's
            // list and this property are the same object.
            BookingPeriods = bookingPeriods;
        }

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        [JsonProperty(PropertyName = "locationId")]
        public System.Guid? LocationId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// XPos and YPos are nullable doubles with no range check, and either can be null while the
        /// other is set.
        /// </summary>
        [JsonProperty(PropertyName = "xPos")]
        public double? XPos { get; set; }

        [JsonProperty(PropertyName = "yPos")]
        public double? YPos { get; set; }

        /// <summary>
        /// The two blocked flags are separate nullable booleans. Null is distinct from false, and
        /// it is what an omitted constructor argument or the parameterless constructor yields.
        /// </summary>
        [JsonProperty(PropertyName = "isBookingBlocked")]
        public bool? IsBookingBlocked { get; set; }

        [JsonProperty(PropertyName = "isAllocationBlocked")]
        public bool? IsAllocationBlocked { get; set; }

        [JsonProperty(PropertyName = "icon")]
        public string Icon { get; set; }

        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        [JsonProperty(PropertyName = "label")]
        public string Label { get; set; }

        [JsonProperty(PropertyName = "displayDayNumber")]
        public int? DisplayDayNumber { get; set; }

        [JsonProperty(PropertyName = "personAssetId")]
        public System.Guid? PersonAssetId { get; set; }

        [JsonProperty(PropertyName = "dateLabel")]
        public string DateLabel { get; set; }

        /// <summary>
        /// The pin is held as a string, so leading zeros or non-digit characters pass through
        /// serialisation unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "reservationPin")]
        public string ReservationPin { get; set; }

        [JsonProperty(PropertyName = "isToday")]
        public bool? IsToday { get; set; }

        [JsonProperty(PropertyName = "canCheckIn")]
        public bool? CanCheckIn { get; set; }

        [JsonProperty(PropertyName = "dateFromLocal")]
        public System.DateTime? DateFromLocal { get; set; }

        /// <summary>
        /// Despite the UTC in its name, this property's DateTime Kind is whatever the caller or
        /// deserializer produces. Nothing here converts or checks it.
        /// </summary>
        [JsonProperty(PropertyName = "dateFromUTC")]
        public System.DateTime? DateFromUTC { get; set; }

        [JsonProperty(PropertyName = "bookingPeriods")]
        public IList<BookingPeriodModel> BookingPeriods { get; set; }

    }
}
