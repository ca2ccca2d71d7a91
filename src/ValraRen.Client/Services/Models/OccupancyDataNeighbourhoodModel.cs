/*
 * Carries one neighbourhood entry of occupancy data as a JSON-mapped object. Newtonsoft.Json fills
 * or reads its four nullable properties under the camelCase keys in the attributes, and no logic
 * runs beyond storing the values.
 */
using Newtonsoft.Json;
using System;
using System.Runtime;

namespace ValraRen.Client.Services.Models
{
    public class OccupancyDataNeighbourhoodModel
    {
        public OccupancyDataNeighbourhoodModel() { }
        /// <summary>
        /// Every argument is optional, so callers can name only the fields they have. Anything
        /// omitted stays null.
        /// </summary>
        public OccupancyDataNeighbourhoodModel(
            Guid? neighbourhoodId = default(Guid?),
            Guid? instanceId = default(Guid?),
            string name = null,
            string colour = null
            )
        {
            this.NeighbourhoodId = neighbourhoodId;
            this.InstanceId = instanceId;
            this.Name = name;
            this.Colour = colour;
        }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "name")]
        public string Name { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "colour")]
        public string Colour { get; set; }
    }
}
