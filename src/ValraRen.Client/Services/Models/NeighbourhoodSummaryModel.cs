/*
 * Gives a compact JSON view of a neighbourhood: its id, name, code and colour, plus nested lists
 * of NeighbourhoodSummaryAssetModel and NeighbourhoodSummaryPersonModel entries. Json.NET fills it
 * through the parameterless constructor and setters. The other constructor stores each optional
 * argument as passed.
 */
namespace ValraRen.Client.Services.Models
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class NeighbourhoodSummaryModel
    {
        /// <summary>
        /// Initializes a new instance of the NeighbourhoodSummaryModel class.
        /// </summary>
        public NeighbourhoodSummaryModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the NeighbourhoodSummaryModel class.
        /// </summary>
        public NeighbourhoodSummaryModel(System.Guid? neighbourhoodId = default(System.Guid?), string name = default(string), string code = default(string), string colour = default(string), IList<NeighbourhoodSummaryAssetModel> assets = default(IList<NeighbourhoodSummaryAssetModel>), IList<NeighbourhoodSummaryPersonModel> people = default(IList<NeighbourhoodSummaryPersonModel>))
        {
            NeighbourhoodId = neighbourhoodId;
            Name = name;
            Code = code;
            Colour = colour;
            // Assets and People keep the caller's list references rather than copies and stay null
            // when not supplied, so code that reads them must allow for null as well as for an
            // empty list.
            Assets = assets;
            People = people;

        }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "colour")]
        public string Colour { get; set; }

        [JsonProperty(PropertyName = "assets")]
        public IList<NeighbourhoodSummaryAssetModel> Assets { get; set; }

        [JsonProperty(PropertyName = "people")]
        public IList<NeighbourhoodSummaryPersonModel> People { get; set; }
    }
}
