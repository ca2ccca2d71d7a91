using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Represents details for lookup entity which could be provider or
    /// call centre
    /// </summary>
    public class PersonAuthLookupModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonAuthLookupModel class.
        /// </summary>
        public PersonAuthLookupModel() { }

        /// <summary>
        /// Initializes a new instance of the PersonAuthLookupModel class.
        /// </summary>
        public PersonAuthLookupModel(int? personAuthTypeId = default(int?), string personAuthType = default(string), string token = default(string), Guid? personId = default(Guid?), Guid? instanceId = default(Guid?))
        {
            PersonAuthTypeId = personAuthTypeId;
            PersonAuthType = personAuthType;
            Token = token;
            PersonId = personId;
            InstanceId = instanceId;
        }

        [JsonProperty(PropertyName = "personAuthTypeId")]
        public int? PersonAuthTypeId { get; set; }

        [JsonProperty(PropertyName = "personAuthType")]
        public string PersonAuthType { get; set; }

        [JsonProperty(PropertyName = "token")]
        public string Token { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

    }
}
