using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{

    /// <summary>
    /// Body carrying only personId. Under default serializer settings a null PersonId is written as
    /// JSON null rather than omitted.
    /// </summary>
    public class PersonIdModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonIdModel class.
        /// </summary>
        public PersonIdModel()
        {

        }

        /// <summary>
        /// Initializes a new instance of the PersonIdModel class.
        /// </summary>
        public PersonIdModel(Guid? personId = default(Guid?))
        {
            PersonId = personId;
        }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

    }
}
