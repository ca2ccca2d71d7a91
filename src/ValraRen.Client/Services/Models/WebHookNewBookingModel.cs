namespace ValraRen.Client.Services.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// A request from a webhook to make a booking for an Asset
    /// </summary>
    public class WebHookNewBookingModel
    {
        /// <summary>
        /// Initializes a new instance of the WebHookNewBookingModel class.
        /// </summary>
        public WebHookNewBookingModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the WebHookNewBookingModel class.
        /// </summary>
        public WebHookNewBookingModel(System.Guid? assetId = null, System.Guid? personId = null, double? bookingDurationHours = null, System.DateTime? bookingFromUtc = null, System.DateTime? bookingUntilUTC = null)
        {
            AssetId = assetId;
            PersonId = personId;
            BookingDurationHours = bookingDurationHours;
            BookingFromUtc = bookingFromUtc;
            BookingUntilUTC = bookingUntilUTC;
        }

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "bookingDurationHours")]
        public double? BookingDurationHours { get; set; }

        [JsonProperty(PropertyName = "bookingFromUtc")]
        public System.DateTime? BookingFromUtc { get; set; }

        [JsonProperty(PropertyName = "bookingUntilUTC")]
        public System.DateTime? BookingUntilUTC { get; set; }
    }
}
