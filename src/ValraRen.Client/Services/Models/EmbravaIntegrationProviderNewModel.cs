/*
 * Carries a name, an organization id and an organization secret key as three strings, mapped to
 * JSON keys by Newtonsoft.Json.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class EmbravaIntegrationProviderNewModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// EmbravaIntegrationProviderNewModel class.
        /// </summary>
        public EmbravaIntegrationProviderNewModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// EmbravaIntegrationProviderNewModel class.
        /// </summary>
        public EmbravaIntegrationProviderNewModel(string name = null, string organizationId = null, string organizationSecretKey = null)
        {
            Name = name;
            OrganizationId = organizationId;
            OrganizationSecretKey = organizationSecretKey;
        }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "organizationId")]
        public string OrganizationId { get; set; }

        /// <summary>
        /// The key is a plain string property like the other two. The class does not mask or
        /// transform it, so whatever is assigned goes into the JSON text as given.
        /// </summary>
        [JsonProperty(PropertyName = "organizationSecretKey")]
        public string OrganizationSecretKey { get; set; }
    }
}
