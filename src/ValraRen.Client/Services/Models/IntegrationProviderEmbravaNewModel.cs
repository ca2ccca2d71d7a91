using Microsoft.Rest;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Integration Embrava Provider New Model
    /// </summary>
    public partial class IntegrationProviderEmbravaNewModel
    {
        /// <summary>
        /// Initializes a new instance of the IntegrationProviderEmbravaNewModel
        /// class.
        /// </summary>
        public IntegrationProviderEmbravaNewModel()
        {
            // All three properties are null until assigned or read from JSON.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the IntegrationProviderEmbravaNewModel
        /// class.
        /// </summary>
        /// <param name="name">Integration Provider Name</param>
        /// <param name="organizationId">Organization ID</param>
        /// <param name="organizationSecretKey">Organization Secret Key</param>
        public IntegrationProviderEmbravaNewModel(string name = default(string), string organizationId = default(string), string organizationSecretKey = default(string))
        {
            // Each argument defaults to null, so callers may pass any subset. Positional calls
            // depend on the order name, organization ID, secret key.
            Name = name;
            OrganizationId = organizationId;
            // The secret key is kept as a plain string and is written out under
            // "organizationSecretKey".
            OrganizationSecretKey = organizationSecretKey;
            // Runs last, after the three assignments, so it can read or override them.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets integration Provider Name
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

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
    }
}
