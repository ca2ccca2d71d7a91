namespace ValraRen.Client.Services.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Minimal id-and-name pair. Both are nullable, so an entry read from JSON without an id has
    /// NeighbourhoodId null, not Guid.Empty.
    /// </summary>
    public class NeighbourhoodLookupModel
    {
        /// <summary>
        /// Initializes a new instance of the NeighbourhoodLookupModel class.
        /// </summary>
        public NeighbourhoodLookupModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the NeighbourhoodLookupModel class.
        /// </summary>
        public NeighbourhoodLookupModel(System.Guid? neighbourhoodId = default(System.Guid?), string name = default(string))
        {
            NeighbourhoodId = neighbourhoodId;
            Name = name;

        }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
    }
}
