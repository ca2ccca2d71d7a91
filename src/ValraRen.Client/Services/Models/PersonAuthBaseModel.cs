using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Represents the service response to an athentication request
    /// </summary>
    public class PersonAuthBaseModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonAuthBaseModel class.
        /// </summary>
        public PersonAuthBaseModel() { }

        /// <summary>
        /// Initializes a new instance of the PersonAuthBaseModel class.
        /// </summary>
        public PersonAuthBaseModel(string token = default(string), Guid? personId = default(Guid?), Guid? instanceId = default(Guid?))
        {
            Token = token;
            PersonId = personId;
            InstanceId = instanceId;
        }

        [JsonProperty(PropertyName = "token")]
        public string Token { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

    }
}
