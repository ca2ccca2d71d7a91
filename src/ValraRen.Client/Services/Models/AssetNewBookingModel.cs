using System;
using System.Linq;
using System.Runtime;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// A request to make a booking for an Asset
    /// </summary>
    public class AssetNewBookingModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetNewBookingModel class.
        /// </summary>
        public AssetNewBookingModel() { }

        /// <summary>
        /// Initializes a new instance of the AssetNewBookingModel class.
        /// </summary>
        public AssetNewBookingModel(System.Guid? assetId = default(System.Guid?), System.Guid? personId = default(System.Guid?), double? bookingDurationHours = default(double?), System.DateTime? bookingUntilUTC = default(System.DateTime?), System.DateTime? bookingUntil = default(System.DateTime?), string bookingUntilString = default(string), int? bookingDays = default(int?), bool? isForce = default(bool?), bool? isRemoveExistingBooking = default(bool?), bool? isNotDeskFlagBooking = default(bool?), int? allocationAddedFromId = default(int?), System.Guid? bookedFromPinId = default(System.Guid?), string bookedFromAdditional = default(string), string bookedFromIPAddress = default(string), bool? isReserved = default(bool?), System.DateTime? bookingFromUtc = default(System.DateTime?), System.Guid? reservationId = default(System.Guid?), System.Guid? personAssetId = default(System.Guid?), bool? isQuestionnaireCompleted = default(bool?))
        {
            // Every constructor parameter is optional and defaults to null. A new parameter
            // inserted mid-list will silently shift positional callers, and runs of same-typed
            // parameters such as the Guid? ones make that likely to compile. Pass values by name.
            AssetId = assetId;
            PersonId = personId;
            // This is a fractional number of hours, so 1.5 means 90 minutes and 0.25 means 15
            // minutes. Nothing here rejects zero or negative values, or checks whether
            // BookingUntil is also set.
            BookingDurationHours = bookingDurationHours;
            // Newtonsoft writes a DateTime according to its Kind. A value from DateTime.Now has
            // Kind Local and goes out with a local offset rather than as UTC, so use a UTC-kind
            // value here.
            BookingUntilUTC = bookingUntilUTC;
            // Like BookingUntilUTC and BookingUntilString, this is stored exactly as passed. No
            // precedence between the three end-time forms is applied in this class.
            BookingUntil = bookingUntil;
            // This is an unparsed string. Its format is not checked on the client, so a malformed
            // date only surfaces after the request is sent.
            BookingUntilString = bookingUntilString;
            // The value is not range-checked here, so zero or negative day counts are sent as they
            // are.
            BookingDays = bookingDays;
            // A nullable bool has three states. Null is not the same as false, so callers that
            // mean "do not force" should set it to false explicitly rather than rely on the
            // default.
            IsForce = isForce;
            // Nothing here stops both this and IsForce from being set on the same request.
            IsRemoveExistingBooking = isRemoveExistingBooking;
            IsNotDeskFlagBooking = isNotDeskFlagBooking;
            AllocationAddedFromId = allocationAddedFromId;
            BookedFromPinId = bookedFromPinId;
            BookedFromAdditional = bookedFromAdditional;
            // This is a free-form string. It is not validated as an address on the client.
            BookedFromIPAddress = bookedFromIPAddress;
            IsReserved = isReserved;
            // The property name is spelled with "Utc" while BookingUntilUTC uses "UTC". The JSON
            // names keep their own casing, so keep each attribute string exactly as it is.
            BookingFromUtc = bookingFromUtc;
            ReservationId = reservationId;
            PersonAssetId = personAssetId;
            IsQuestionnaireCompleted = isQuestionnaireCompleted;
        }

        /// <summary>
        /// Gets or sets the unique identifier of the Asset - uses this property
        /// or AssetCode, but one of the two must be specified
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the person making the booking
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets the duration of the booking in hours - either use this
        /// or BookingUntil, but one of the two must be specified
        /// </summary>
        [JsonProperty(PropertyName = "bookingDurationHours")]
        public double? BookingDurationHours { get; set; }

        /// <summary>
        /// Gets or sets the UTC date and time the booking will end - either use
        /// this or BookingDurationHours, but one of the two must be specified
        /// </summary>
        [JsonProperty(PropertyName = "bookingUntilUTC")]
        public System.DateTime? BookingUntilUTC { get; set; }

        /// <summary>
        /// Gets or sets the local date and time the booking will end - either
        /// use this or BookingDurationHours, but one of the two must be
        /// specified
        /// </summary>
        [JsonProperty(PropertyName = "bookingUntil")]
        public System.DateTime? BookingUntil { get; set; }

        /// <summary>
        /// Gets or sets the local date and time the booking will end expressed
        /// in the local date time format - either use this or
        /// BookingDurationHours, but one of the two must be specified
        /// </summary>
        [JsonProperty(PropertyName = "bookingUntilString")]
        public string BookingUntilString { get; set; }

        /// <summary>
        /// Gets or sets the optional - this specifies the number of days that a
        /// recurrring booking with continue for. e.g. If 5 is entered for this
        /// then the booking will recur for 5 consecutive days. If left blank
        /// the booking just continues until an end time is entered or cancelled.
        /// </summary>
        [JsonProperty(PropertyName = "bookingDays")]
        public int? BookingDays { get; set; }

        /// <summary>
        /// Gets or sets the optional - this let's you make a booking forcibly -
        /// in other words remove any existing bookings from this date range.
        /// Warning: this can remove a lot of bookings so use this feature
        /// carefully
        /// </summary>
        [JsonProperty(PropertyName = "isForce")]
        public bool? IsForce { get; set; }

        /// <summary>
        /// Gets or sets rather than making a booking - this will remove any
        /// existing bookings
        /// </summary>
        [JsonProperty(PropertyName = "isRemoveExistingBooking")]
        public bool? IsRemoveExistingBooking { get; set; }

        /// <summary>
        /// Gets or sets this specifies if the desk booking should be booked
        /// without marking the desk occupied. This is used with the Desk Booking
        /// Kiosk - Normally a user walks up and checks into a desk rather than
        /// making a booking in advance. A walk-up check in in Desk Booking is a
        /// booking for the next hour for the desk. However, the user shouldn't
        /// just be able to walk up to a desk then leave without checking out
        /// because the desk is then red on the floor plan, therefore blocking
        /// others from coming in and checking in to the same desk. For Desk
        /// Booking Kiosk, a "walk-up check-in" is recorded as a check-in but
        /// with the IsNotDeskFlagBooking property set to True. The booking must
        /// still be valid - therefore only available desks should be booked
        /// using this method
        /// </summary>
        [JsonProperty(PropertyName = "isNotDeskFlagBooking")]
        public bool? IsNotDeskFlagBooking { get; set; }

        /// <summary>
        /// Gets or sets optional - specifies which application the booking was
        /// added from
        /// </summary>
        [JsonProperty(PropertyName = "allocationAddedFromId")]
        public int? AllocationAddedFromId { get; set; }

        /// <summary>
        /// Gets or sets optional - specifies the unique identifier of the
        /// PINpointer that the booking has been made from
        /// </summary>
        [JsonProperty(PropertyName = "bookedFromPinId")]
        public System.Guid? BookedFromPinId { get; set; }

        /// <summary>
        /// Gets or sets optional - additional information related to how the
        /// booking was made
        /// </summary>
        [JsonProperty(PropertyName = "bookedFromAdditional")]
        public string BookedFromAdditional { get; set; }

        /// <summary>
        /// Gets or sets optional - the IP address if the device booking the
        /// asset
        /// </summary>
        [JsonProperty(PropertyName = "bookedFromIPAddress")]
        public string BookedFromIPAddress { get; set; }

        /// <summary>
        /// Gets or sets advanced usage - this specifies whether the user wants
        /// to made a reservation to this asset. Reservations are only
        /// applicable for locations that use Reservation Mode option. The
        /// availability logic is separate to bookings - there is a
        /// reservation-specific availability check. Normally a reservation can
        /// be made for the full range of availability of an asset e.g. the asset
        /// will be blocked for each day. Advanced Systems can disallow
        /// reservations i.e. Asset Calendar not configured properly, or in FM
        /// the reservable dates are not set in an operating hour pattern.
        /// </summary>
        [JsonProperty(PropertyName = "isReserved")]
        public bool? IsReserved { get; set; }

        /// <summary>
        /// Gets or sets advanced usage - UTC booking FROM date, this combined
        /// with the Booking Until dates allows a booking to be made
        /// retrospectively. Normally you would leave this blank, and this will
        /// default to the current local time.
        /// </summary>
        [JsonProperty(PropertyName = "bookingFromUtc")]
        public System.DateTime? BookingFromUtc { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the reservation
        /// </summary>
        [JsonProperty(PropertyName = "reservationId")]
        public System.Guid? ReservationId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the person asset
        /// </summary>
        [JsonProperty(PropertyName = "personAssetId")]
        public System.Guid? PersonAssetId { get; set; }

        /// <summary>
        /// Gets or sets optional - advanced use - this let's you specify if the
        /// user has completed the Desk Booking Kiosk Questionnaire - the
        /// questionnaire is just a questions at login for the Kiosk, yes or no
        /// answers - these are defined as an Asset Reservation Dialog (admin) -
        /// this allows you to store if a user has completed this questions, and
        /// the application can use this status for any business rule purposes
        /// related to security
        /// </summary>
        [JsonProperty(PropertyName = "isQuestionnaireCompleted")]
        public bool? IsQuestionnaireCompleted { get; set; }

    }
}
