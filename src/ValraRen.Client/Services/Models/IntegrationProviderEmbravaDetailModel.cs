using Microsoft.Rest;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Integration Provider Embrava Detail Model
    /// </summary>
    public partial class IntegrationProviderEmbravaDetailModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// IntegrationProviderEmbravaDetailModel class.
        /// </summary>
        public IntegrationProviderEmbravaDetailModel()
        {
            // Leaves IntegrationDetails null until it is assigned or read from JSON, so code that
            // reads it must handle null.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the
        /// IntegrationProviderEmbravaDetailModel class.
        /// </summary>
        /// <param name="messageText">Message</param>
        /// <param name="isError">Is Error flag</param>
        /// <param name="integrationProviderId">Integration Provider ID</param>
        /// <param name="instanceId">Integration Provider Instance ID</param>
        /// <param name="name">Integration Provider Name</param>
        /// <param name="integrationProviderUseId">Integration Provider Use
        /// ID</param>
        /// <param name="integrationProviderUse">Integration Provider Use</param>
        /// <param name="integrationProviderTypeId">Integration Provider Type
        /// ID</param>
        /// <param name="integrationProviderType">Integration Provider
        /// Description</param>
        /// <param name="isDefaultCalendar">Is Calendar Default</param>
        /// <param name="isDefaultAuthentication">Is Authentication Default</param>
        public IntegrationProviderEmbravaDetailModel(IntegrationEmbravaModel integrationDetails = default(IntegrationEmbravaModel), string messageText = default(string), bool? isError = default(bool?), System.Guid? integrationProviderId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), string name = default(string), int? integrationProviderUseId = default(int?), string integrationProviderUse = default(string), int? integrationProviderTypeId = default(int?), string integrationProviderType = default(string), bool? isDefaultCalendar = default(bool?), bool? isDefaultAuthentication = default(bool?))
        {
            // The nested model is stored by reference, so later changes to the passed object show
            // through this one. It stays null when omitted.
            IntegrationDetails = integrationDetails;
            // The message and the error flag are independent. A message may appear with IsError
            // null or false.
            MessageText = messageText;
            // Null means "not supplied", which is distinct from false. Checks against true and
            // against false behave differently.
            IsError = isError;
            // The provider fields here mirror the list model's fields and serialize under the same
            // names.
            IntegrationProviderId = integrationProviderId;
            InstanceId = instanceId;
            Name = name;
            // Each numeric ID sits beside its text form. Nothing here keeps the pair consistent.
            IntegrationProviderUseId = integrationProviderUseId;
            IntegrationProviderUse = integrationProviderUse;
            IntegrationProviderTypeId = integrationProviderTypeId;
            IntegrationProviderType = integrationProviderType;
            // Both default flags stay null when omitted.
            IsDefaultCalendar = isDefaultCalendar;
            IsDefaultAuthentication = isDefaultAuthentication;
            // Called after every assignment, including the nested details, so a CustomInit body
            // sees the final values.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets integration Details
        /// </summary>
        [JsonProperty(PropertyName = "integrationDetails")]
        public IntegrationEmbravaModel IntegrationDetails { get; set; }

        /// <summary>
        /// Gets or sets message
        /// </summary>
        [JsonProperty(PropertyName = "messageText")]
        public string MessageText { get; set; }

        /// <summary>
        /// Gets or sets is Error flag
        /// </summary>
        [JsonProperty(PropertyName = "isError")]
        public bool? IsError { get; set; }

        /// <summary>
        /// Gets or sets integration Provider ID
        /// </summary>
        [JsonProperty(PropertyName = "integrationProviderId")]
        public System.Guid? IntegrationProviderId { get; set; }

        /// <summary>
        /// Gets or sets integration Provider Instance ID
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// Gets or sets integration Provider Name
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets integration Provider Use ID
        /// </summary>
        [JsonProperty(PropertyName = "integrationProviderUseId")]
        public int? IntegrationProviderUseId { get; set; }

        /// <summary>
        /// Gets or sets integration Provider Use
        /// </summary>
        [JsonProperty(PropertyName = "integrationProviderUse")]
        public string IntegrationProviderUse { get; set; }

        /// <summary>
        /// Gets or sets integration Provider Type ID
        /// </summary>
        [JsonProperty(PropertyName = "integrationProviderTypeId")]
        public int? IntegrationProviderTypeId { get; set; }

        /// <summary>
        /// Gets or sets integration Provider Description
        /// </summary>
        [JsonProperty(PropertyName = "integrationProviderType")]
        public string IntegrationProviderType { get; set; }

        /// <summary>
        /// Gets or sets is Calendar Default
        /// </summary>
        [JsonProperty(PropertyName = "isDefaultCalendar")]
        public bool? IsDefaultCalendar { get; set; }

        /// <summary>
        /// Gets or sets is Authentication Default
        /// </summary>
        [JsonProperty(PropertyName = "isDefaultAuthentication")]
        public bool? IsDefaultAuthentication { get; set; }
    }
}
