using Microsoft.Rest;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Integration Provider Embrava Model
    /// </summary>
    public partial class IntegrationEmbravaModel
    {
        /// <summary>
        /// Initializes a new instance of the IntegrationEmbravaModel class.
        /// </summary>
        public IntegrationEmbravaModel()
        {
            // Runs with every property still null. A deserializer that picks this public
            // parameterless constructor fills the properties afterwards, so defaults that
            // CustomInit sets can be overwritten by values present in the payload.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the IntegrationEmbravaModel class.
        /// </summary>
        /// <param name="organizationId">Organization ID</param>
        /// <param name="organizationSecretKey">Organization Secret Key</param>
        /// <param name="isEventWebHookRegistered">Is Event Webhook</param>
        /// <param name="eventWebookRegisteredDate">Event Webhook Date</param>
        /// <param name="eventWebhookRegisteredBy">Event Webhook BY Full Name</param>
        /// <param name="isWorkspaceWebhookRegistered">Is Workspaces Webhook</param>
        /// <param name="workspaceWebhookRegisteredDate">Workspace Webhook Date</param>
        /// <param name="workspaceWebhookRegisteredBy">Workspace Webhook BY Full
        /// Name</param>
        /// <param name="valraRenSecret">ValraRen Secret</param>
        public IntegrationEmbravaModel(string organizationId = default(string), string organizationSecretKey = default(string), bool? isEventWebHookRegistered = default(bool?), System.DateTime? eventWebookRegisteredDate = default(System.DateTime?), string eventWebhookRegisteredBy = default(string), bool? isWorkspaceWebhookRegistered = default(bool?), System.DateTime? workspaceWebhookRegisteredDate = default(System.DateTime?), string workspaceWebhookRegisteredBy = default(string), string valraRenSecret = default(string))
        {
            // The parameters all default to null, so callers can pass any subset by name.
            // Positional callers depend on the parameter order, so adding or reordering parameters
            // changes which value lands in which property.
            OrganizationId = organizationId;
            // Stored exactly as passed. The serialized payload carries it under
            // "organizationSecretKey", whatever the C# property is named.
            OrganizationSecretKey = organizationSecretKey;
            // A null flag means "not supplied" and is distinct from false. Checks written as "==
            // true" and "!= false" treat an omitted value differently.
            IsEventWebHookRegistered = isEventWebHookRegistered;
            // The date, the registered-by name and the flag are independent. Nothing here requires
            // a date or a name when the flag is true.
            EventWebookRegisteredDate = eventWebookRegisteredDate;
            EventWebhookRegisteredBy = eventWebhookRegisteredBy;
            // The workspace webhook fields follow the same rule as the event webhook fields: null
            // when omitted, and not tied to each other.
            IsWorkspaceWebhookRegistered = isWorkspaceWebhookRegistered;
            WorkspaceWebhookRegisteredDate = workspaceWebhookRegisteredDate;
            WorkspaceWebhookRegisteredBy = workspaceWebhookRegisteredBy;
            // Passed through unchanged under the wire name "valraRenSecret".
            ValraRenSecret = valraRenSecret;
            // Called after every assignment, so a CustomInit body sees the constructor arguments
            // and can derive from them or override them. Without an implementing part, the call
            // has no effect.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets organization ID
        /// </summary>
        [JsonProperty(PropertyName = "organizationId")]
        public string OrganizationId { get; set; }

        /// <summary>
        /// Gets or sets organization Secret Key
        /// </summary>
        [JsonProperty(PropertyName = "organizationSecretKey")]
        public string OrganizationSecretKey { get; set; }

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
        /// Gets or sets is Workspaces Webhook
        /// </summary>
        [JsonProperty(PropertyName = "isWorkspaceWebhookRegistered")]
        public bool? IsWorkspaceWebhookRegistered { get; set; }

        /// <summary>
        /// Gets or sets workspace Webhook Date
        /// </summary>
        [JsonProperty(PropertyName = "workspaceWebhookRegisteredDate")]
        public System.DateTime? WorkspaceWebhookRegisteredDate { get; set; }

        /// <summary>
        /// Gets or sets workspace Webhook BY Full Name
        /// </summary>
        [JsonProperty(PropertyName = "workspaceWebhookRegisteredBy")]
        public string WorkspaceWebhookRegisteredBy { get; set; }

        /// <summary>
        /// Gets or sets valraRen Secret
        /// </summary>
        [JsonProperty(PropertyName = "valraRenSecret")]
        public string ValraRenSecret { get; set; }
    }
}
