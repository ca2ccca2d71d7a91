/*
 * Holds a neighbourhood in a JSON shape with the same keys as NeighbourhoodBaseModel minus code
 * and the four audit fields, each bound through a JsonProperty attribute. Json.NET builds it with
 * the parameterless constructor and setters. The other constructor assigns each optional argument
 * straight to its property, so omitted ones stay null.
 */
namespace ValraRen.Client.Services.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class NeighbourhoodListModel
    {
        /// <summary>
        /// Initializes a new instance of the NeighbourhoodListModel class.
        /// </summary>
        public NeighbourhoodListModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the NeighbourhoodListModel class.
        /// </summary>
        public NeighbourhoodListModel(System.Guid? neighbourhoodId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), string name = default(string), string description = default(string), string colour = default(string), int? sortOrder = default(int?), double? areaSqm = default(double?), double? areaSqft = default(double?))
        {
            NeighbourhoodId = neighbourhoodId;
            InstanceId = instanceId;
            Name = name;
            Description = description;
            Colour = colour;
            // SortOrder is nullable and unchecked: a value absent from the JSON stays null instead
            // of 0, and negative or duplicate numbers are kept as received.
            SortOrder = sortOrder;
            AreaSqm = areaSqm;
            AreaSqft = areaSqft;

        }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "colour")]
        public string Colour { get; set; }

        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        [JsonProperty(PropertyName = "areaSqm")]
        public double? AreaSqm { get; set; }

        [JsonProperty(PropertyName = "areaSqft")]
        public double? AreaSqft { get; set; }
    }
}
