using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Model for attendees
    /// </summary>
    public class AttendeeModel
    {
        /// <summary>
        /// Initializes a new instance of the AttendeeModel class.
        /// </summary>
        public AttendeeModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AttendeeModel class.
        /// </summary>
        public AttendeeModel(string address = default(string), string name = default(string), string type = default(string), int? typeId = default(int?))
        {
            // All four values default to null and are stored unchanged. Type and TypeId are kept
            // independently and neither is derived from the other, so a caller that sets only one
            // leaves the other null.
            Address = address;
            Name = name;
            Type = type;
            TypeId = typeId;
        }

        /// <summary>
        /// Gets or sets the Address Property
        /// </summary>
        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets the Name Property
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Type Property
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the Type Id Property
        /// </summary>
        [JsonProperty(PropertyName = "typeId")]
        public int? TypeId { get; set; }
    }
}
