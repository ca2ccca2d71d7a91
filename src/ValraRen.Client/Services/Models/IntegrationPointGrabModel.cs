using Microsoft.Rest;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Integration Provider PointGrab Model
    /// </summary>
    public partial class IntegrationPointGrabModel
    {
        /// <summary>
        /// Initializes a new instance of the IntegrationPointGrabModel class.
        /// </summary>
        public IntegrationPointGrabModel()
        {
            // Runs before any deserialized values are assigned, because the public parameterless
            // constructor is the one the JSON reader uses when it exists.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the IntegrationPointGrabModel class.
        /// </summary>
        /// <param name="applicationId">Application Id</param>
        /// <param name="applicationKey">Application Key</param>
        /// <param name="isEventWebHookRegistered">Is Event Webhook</param>
        /// <param name="eventWebookRegisteredDate">Event Webhook Date</param>
        /// <param name="eventWebhookRegisteredBy">Event Webhook BY Full Name</param>
        /// <param name="valraRenSecret">ValraRen Secret</param>
        public IntegrationPointGrabModel(string applicationId = default(string), string applicationKey = default(string), bool? isEventWebHookRegistered = default(bool?), System.DateTime? eventWebookRegisteredDate = default(System.DateTime?), string eventWebhookRegisteredBy = default(string), string valraRenSecret = default(string))
        {
            // Every argument is optional and defaults to null. Named arguments are safe to use,
            // while positional calls depend on the parameter order shown.
            ApplicationId = applicationId;
            // The key is kept as a plain string exactly as given. It serializes under
            // "applicationKey".
            ApplicationKey = applicationKey;
            // Null here means the flag was not supplied, which is not the same as false.
            IsEventWebHookRegistered = isEventWebHookRegistered;
            EventWebookRegisteredDate = eventWebookRegisteredDate;
            EventWebhookRegisteredBy = eventWebhookRegisteredBy;
            // Stored unchanged. Nothing ties it to the application ID or key.
            ValraRenSecret = valraRenSecret;
            // Comes last so that a CustomInit body sees the assigned values rather than nulls.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets application ID
        /// </summary>
        [JsonProperty(PropertyName = "applicationId")]
        public string ApplicationId { get; set; }

        /// <summary>
        /// Gets or sets application Key
        /// </summary>
        [JsonProperty(PropertyName = "applicationKey")]
        public string ApplicationKey { get; set; }

        /// <summary>
        /// Gets or sets is Event Webhook
        /// </summary>
        [JsonProperty(PropertyName = "isEventWebHookRegistered")]
        public bool? IsEventWebHookRegistered { get; set; }

        /// <summary>
        /// Gets or sets event Webhook Date
        /// </summary>
        [JsonProperty(PropertyName = "eventWebookRegisteredDate")]
        public System.DateTime? EventWebookRegisteredDate { get; set; }

        /// <summary>
        /// Gets or sets event Webhook BY Full Name
        /// </summary>
        [JsonProperty(PropertyName = "eventWebhookRegisteredBy")]
        public string EventWebhookRegisteredBy { get; set; }

        /// <summary>
        /// Gets or sets valraRen Secret
        /// </summary>
        [JsonProperty(PropertyName = "valraRenSecret")]
        public string ValraRenSecret { get; set; }
    }
}
