namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// A code/name pair with an optional description and a numeric Id. Id is int? rather than a
    /// Guid, and null leaves it unset. Neither Code nor Name is required to be present.
    /// </summary>
    public class EnumCodeModel
    {
        /// <summary>
        /// Initializes a new instance of the EnumCodeModel class.
        /// </summary>
        public EnumCodeModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the EnumCodeModel class.
        /// </summary>
        public EnumCodeModel(string code = null, string description = null, int? id = null, string name = null)
        {
            Code = code;
            Description = description;
            Id = id;
            Name = name;
        }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "id")]
        public int? Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
    }
}
