/*
 * Holds the notification settings for a site level as a JSON data object. It has three nullable
 * boolean switches, each paired with a string of email addresses, plus one flag named for
 * excluding unconfirmed permanent allocations in occupancy. SiteLevelMonitorReportModel carries an
 * instance of it as siteLevelNotifications. Nothing here acts on the settings; it only carries
 * them.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class SiteLevelNotificationModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelNotificationModel class.
        /// </summary>
        public SiteLevelNotificationModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelNotificationModel class.
        /// </summary>
        public SiteLevelNotificationModel(bool? isSendEmailAlertOnMaxOccupancyReached = default(bool?), bool? isSendEmailNotificationOnCheckInStatusConfirmation = default(bool?), bool? isSendEmailNotificationOnCheckOutStatusChange = default(bool?), string maxOccupancyReachedEmailAddresses = default(string), string checkInStatusConfirmationEmailAddresses = default(string), string checkOutStatusChangeEmailAddresses = default(string), bool? isExcludeUnconfirmedPermanentAllocationsInOccupancy = default(bool?))
        {
            // Each switch and its address string are set separately. A switch can be true while
            // its address string is null or empty, and nothing here rejects that combination.
            IsSendEmailAlertOnMaxOccupancyReached = isSendEmailAlertOnMaxOccupancyReached;
            IsSendEmailNotificationOnCheckInStatusConfirmation = isSendEmailNotificationOnCheckInStatusConfirmation;
            IsSendEmailNotificationOnCheckOutStatusChange = isSendEmailNotificationOnCheckOutStatusChange;
            // Each address field is one plain string. This type does not split it into separate
            // addresses, trim it or check its format, so the text is passed on exactly as given.
            MaxOccupancyReachedEmailAddresses = maxOccupancyReachedEmailAddresses;
            CheckInStatusConfirmationEmailAddresses = checkInStatusConfirmationEmailAddresses;
            CheckOutStatusChangeEmailAddresses = checkOutStatusChangeEmailAddresses;
            IsExcludeUnconfirmedPermanentAllocationsInOccupancy = isExcludeUnconfirmedPermanentAllocationsInOccupancy;
        }

        [JsonProperty(PropertyName = "isSendEmailAlertOnMaxOccupancyReached")]
        public bool? IsSendEmailAlertOnMaxOccupancyReached { get; set; }

        [JsonProperty(PropertyName = "isSendEmailNotificationOnCheckInStatusConfirmation")]
        public bool? IsSendEmailNotificationOnCheckInStatusConfirmation { get; set; }

        [JsonProperty(PropertyName = "isSendEmailNotificationOnCheckOutStatusChange")]
        public bool? IsSendEmailNotificationOnCheckOutStatusChange { get; set; }

        [JsonProperty(PropertyName = "maxOccupancyReachedEmailAddresses")]
        public string MaxOccupancyReachedEmailAddresses { get; set; }

        [JsonProperty(PropertyName = "checkInStatusConfirmationEmailAddresses")]
        public string CheckInStatusConfirmationEmailAddresses { get; set; }

        [JsonProperty(PropertyName = "checkOutStatusChangeEmailAddresses")]
        public string CheckOutStatusChangeEmailAddresses { get; set; }

        /// <summary>
        /// As a nullable bool, this flag has three states. Null means the payload did not send a
        /// value, which is different from an explicit false.
        /// </summary>
        [JsonProperty(PropertyName = "isExcludeUnconfirmedPermanentAllocationsInOccupancy")]
        public bool? IsExcludeUnconfirmedPermanentAllocationsInOccupancy { get; set; }

    }
}
