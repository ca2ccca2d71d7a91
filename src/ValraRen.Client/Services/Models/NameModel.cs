namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Holds a single name. It is written as the JSON field "name", so renaming the property does
    /// not change what is sent or read.
    /// </summary>
    public class NameModel
    {
        /// <summary>
        /// Initializes a new instance of the NameModel class.
        /// </summary>
        public NameModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the NameModel class.
        /// </summary>
        public NameModel(string name = default(string))
        {
            Name = name;

        }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
    }
}
