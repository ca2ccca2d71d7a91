using System;
using System.Linq;
using System.Runtime;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// A request to make a retrospective reservation for an Asset
    /// </summary>
    public class AssetNewReservationModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetNewReservationModel class.
        /// </summary>
        public AssetNewReservationModel() { }

        /// <summary>
        /// Initializes a new instance of the AssetNewReservationModel class.
        /// </summary>
        public AssetNewReservationModel(System.Guid? assetId = default(System.Guid?), System.Guid? personId = default(System.Guid?), int? allocationAddedFromId = default(int?), string bookedFromAdditional = default(string), string bookedFromIPAddress = default(string), System.DateTime? reservationDateLocal = default(System.DateTime?), string reservationDateLocalString = default(string), System.DateTime? reservationDateUTC = default(System.DateTime?), System.DateTime? reservationUntilLocal = default(System.DateTime?), string reservationUntilLocalString = default(string), System.DateTime? reservationUntilUTC = default(System.DateTime?))
        {
            // All parameters default to null, and the three FROM forms and three UNTIL forms can
            // all be passed at once. This class applies no precedence between them and copies each
            // value as given.
            AssetId = assetId;
            PersonId = personId;
            AllocationAddedFromId = allocationAddedFromId;
            BookedFromAdditional = bookedFromAdditional;
            BookedFromIPAddress = bookedFromIPAddress;
            // This is a local time. Newtonsoft serializes it according to its Kind, so an
            // Unspecified value is written without an offset.
            ReservationDateLocal = reservationDateLocal;
            // This is an unparsed string in the site's local format. Its format is not checked
            // before the request is sent.
            ReservationDateLocalString = reservationDateLocalString;
            // Pass a UTC-kind DateTime here. A Local-kind value is written with an offset instead
            // of as UTC.
            ReservationDateUTC = reservationDateUTC;
            // Nothing here checks that the UNTIL value falls after the FROM value.
            ReservationUntilLocal = reservationUntilLocal;
            ReservationUntilLocalString = reservationUntilLocalString;
            // Like ReservationDateUTC, this should carry a UTC-kind DateTime so that the
            // serialized value ends in Z.
            ReservationUntilUTC = reservationUntilUTC;
        }

        /// <summary>
        /// Gets or sets the unique identifier of the Asset - uses this property
        /// or AssetCode, but one of the two must be specified
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the person making the
        /// reservation
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets optional - specifies which application the reservation
        /// was added from
        /// </summary>
        [JsonProperty(PropertyName = "allocationAddedFromId")]
        public int? AllocationAddedFromId { get; set; }

        /// <summary>
        /// Gets or sets optional - additional information related to how the
        /// reservation was made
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
        /// Gets or sets the advanced usage - local reservation FROM date, this
        /// combined with the Reservation Until dates allows a booking to be
        /// made retrospectively. Only specify this OR ReservationDateUTC. If
        /// both are specified, the ReservationDateUTC property is used.
        /// </summary>
        [JsonProperty(PropertyName = "reservationDateLocal")]
        public System.DateTime? ReservationDateLocal { get; set; }

        /// <summary>
        /// Gets or sets the advanced usage - local reservation FROM date and
        /// time, expressed in the local time format of the site - this combined
        /// with the Reservation Until dates allows a booking to be made
        /// retrospectively - use this or ReservationDateLocal - uses this
        /// property in preference to ReservationDateLocal
        /// </summary>
        [JsonProperty(PropertyName = "reservationDateLocalString")]
        public string ReservationDateLocalString { get; set; }

        /// <summary>
        /// Gets or sets the advanced usage - UTC reservation FROM date -
        /// specify either ReservationDateLocal or this ReservationDateUTC.
        /// </summary>
        [JsonProperty(PropertyName = "reservationDateUTC")]
        public System.DateTime? ReservationDateUTC { get; set; }

        /// <summary>
        /// Gets or sets the advanced usage - local reservation UNTIL date, This
        /// combined with the Reservation Date dates allows a booking to be made
        /// retrospectively -specify either ReservationUntilLocal or
        /// ReservationUntilUTC
        /// </summary>
        [JsonProperty(PropertyName = "reservationUntilLocal")]
        public System.DateTime? ReservationUntilLocal { get; set; }

        /// <summary>
        /// Gets or sets the advanced usage - local reservation UNTIL date and
        /// time expressed in the local time format - this combined with the
        /// Reservation Date dates allows a booking to be made retrospectively -
        /// - use this or ReservationUntilLocal - uses this property in
        /// preference to ReservationUntilLocal
        /// </summary>
        [JsonProperty(PropertyName = "reservationUntilLocalString")]
        public string ReservationUntilLocalString { get; set; }

        /// <summary>
        /// Gets or sets the advanced usage - UTC reservation UNTIL date -
        /// specify either ReservationUntilLocal or this ReservationUntilUTC
        /// </summary>
        [JsonProperty(PropertyName = "reservationUntilUTC")]
        public System.DateTime? ReservationUntilUTC { get; set; }

    }
}
