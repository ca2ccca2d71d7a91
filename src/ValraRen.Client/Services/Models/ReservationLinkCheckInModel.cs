namespace ValraRen.Client.Services.Models
{
    using Newtonsoft.Json;

    public partial class ReservationLinkCheckInModel
    {
        /// <summary>
        /// Initializes a new instance of the ReservationLinkCheckInModel class.
        /// </summary>
        public ReservationLinkCheckInModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReservationLinkCheckInModel class.
        /// </summary>
        public ReservationLinkCheckInModel(string notificationCode = default(string), bool? isForce = default(bool?))
        {
            // Both values are optional, and an unset IsForce stays null rather than false.
            NotificationCode = notificationCode;
            IsForce = isForce;
        }

        [JsonProperty(PropertyName = "notificationCode")]
        public string NotificationCode { get; set; }

        /// <summary>
        /// Null, false and true are three distinct values here.
        /// </summary>
        [JsonProperty(PropertyName = "isForce")]
        public bool? IsForce { get; set; }

    }
}
