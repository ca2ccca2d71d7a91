namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Minimal id/name pair. Both members are optional, so a deserialized instance may carry
    /// neither when the JSON omits them.
    /// </summary>
    public class EnumModel
    {
        /// <summary>
        /// Initializes a new instance of the EnumModel class.
        /// </summary>
        public EnumModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the EnumModel class.
        /// </summary>
        public EnumModel(int? id = null, string name = null)
        {
            Id = id;
            Name = name;
        }

        [JsonProperty(PropertyName = "id")]
        public int? Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
    }
}
