using Microsoft.Rest;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Integration PointGrab Provider New Model
    /// </summary>
    public partial class IntegrationProviderPointGrabNewModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// IntegrationProviderPointGrabNewModel class.
        /// </summary>
        public IntegrationProviderPointGrabNewModel()
        {
            // All properties are null until assigned or read from JSON.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the
        /// IntegrationProviderPointGrabNewModel class.
        /// </summary>
        /// <param name="name">Integration Provider Name</param>
        /// <param name="applicationId">Application Id</param>
        /// <param name="applicationKey">Application Key</param>
        public IntegrationProviderPointGrabNewModel(string name = default(string), string applicationId = default(string), string applicationKey = default(string))
        {
            // Each argument defaults to null. Positional calls depend on the order name,
            // application ID, application key.
            Name = name;
            ApplicationId = applicationId;
            // The key is stored as a plain string and serialized under "applicationKey".
            ApplicationKey = applicationKey;
            // Runs last so a CustomInit body can read or override the three values.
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
        /// Gets or sets application ID
        /// </summary>
        [JsonProperty(PropertyName = "applicationId")]
        public string ApplicationId { get; set; }

        /// <summary>
        /// Gets or sets application Key
        /// </summary>
        [JsonProperty(PropertyName = "applicationKey")]
        public string ApplicationKey { get; set; }
    }
}
