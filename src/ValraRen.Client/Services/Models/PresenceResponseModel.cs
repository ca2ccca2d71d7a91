using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Presence response model
    /// </summary>
    public class PresenceResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the PresenceResponseModel class.
        /// </summary>
        public PresenceResponseModel() { }

        /// <summary>
        /// Initializes a new instance of the PresenceResponseModel class.
        /// </summary>
        public PresenceResponseModel(System.Guid? personId = default(System.Guid?), string availability = default(string), string activity = default(string), string activityLabel = default(string))
        {
            // All four values are optional. A response without a personId leaves PersonId null, so
            // code matching presence to people has to allow for that.
            PersonId = personId;
            Availability = availability;
            Activity = activity;
            ActivityLabel = activityLabel;
        }

        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        /// <summary>
        /// Availability and the activity fields are free strings. No set of allowed values is
        /// enforced here.
        /// </summary>
        [JsonProperty(PropertyName = "availability")]
        public string Availability { get; set; }

        [JsonProperty(PropertyName = "activity")]
        public string Activity { get; set; }

        [JsonProperty(PropertyName = "activityLabel")]
        public string ActivityLabel { get; set; }
    }
}
