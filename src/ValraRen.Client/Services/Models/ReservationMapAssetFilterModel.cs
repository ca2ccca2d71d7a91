/*
 * Identifies one asset and an optional time window, serialized by Newtonsoft.Json under the keys
 * in its attributes. Unlike the other fields, AssetId is a non-nullable Guid and the only required
 * argument of the full constructor.
 */
namespace ValraRen.Client.Services.Models
{
    using Newtonsoft.Json;
    using System;

    public partial class ReservationMapAssetFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the ReservationMapAssetFilterModel class.
        /// </summary>
        public ReservationMapAssetFilterModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReservationMapAssetFilterModel class.
        /// </summary>
        public ReservationMapAssetFilterModel(Guid assetId, DateTime? reservationDateLocal = default(DateTime?), DateTime? reservationUntilLocal = default(DateTime?), string reservationDateLocalString = default(string), string reservationUntilLocalString = default(string))
        {
            AssetId = assetId;
            ReservationDateLocal = reservationDateLocal;
            ReservationUntilLocal = reservationUntilLocal;
            ReservationDateLocalString = reservationDateLocalString;
            ReservationUntilLocalString = reservationUntilLocalString;
        }

        /// <summary>
        /// Because AssetId is a value type, it can never be null. An object built with the
        /// parameterless constructor holds default(Guid) until AssetId is set.
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public Guid AssetId { get; set; }

        /// <summary>
        /// The date values and their string forms are separate properties. The class neither
        /// converts between them nor checks their order.
        /// </summary>
        [JsonProperty(PropertyName = "reservationDateLocal")]
        public DateTime? ReservationDateLocal { get; set; }

        [JsonProperty(PropertyName = "reservationUntilLocal")]
        public DateTime? ReservationUntilLocal { get; set; }

        [JsonProperty(PropertyName = "reservationDateLocalString")]
        public string ReservationDateLocalString { get; set; }

        [JsonProperty(PropertyName = "reservationUntilLocalString")]
        public string ReservationUntilLocalString { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        public virtual void Validate()
        {
            //Nothing to validate
        }
    }
}
