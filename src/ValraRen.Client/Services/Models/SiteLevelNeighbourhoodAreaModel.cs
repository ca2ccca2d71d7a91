/*
 * Describes one neighbourhood area as a JSON data object: an id, a name and two nullable area
 * values. Fields absent from the payload stay null.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class SiteLevelNeighbourhoodAreaModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// SiteLevelNeighbourhoodAreaModel class.
        /// </summary>
        public SiteLevelNeighbourhoodAreaModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// SiteLevelNeighbourhoodAreaModel class.
        /// </summary>
        public SiteLevelNeighbourhoodAreaModel(System.Guid? neighbourhoodId = default(System.Guid?), string neighbourhoodName = default(string), double? areaSqm = default(double?), double? areaFt = default(double?))
        {
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodName = neighbourhoodName;
            // AreaSqm and AreaFt are stored separately with no conversion between them, so setting
            // one does not update the other. The JSON key here is "areaFt", while
            // SiteLevelNeighbourhoodBaseModel uses "areaSqft", so any code mapping between the two
            // models must handle the different names.
            AreaSqm = areaSqm;
            AreaFt = areaFt;
        }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        [JsonProperty(PropertyName = "areaSqm")]
        public double? AreaSqm { get; set; }

        [JsonProperty(PropertyName = "areaFt")]
        public double? AreaFt { get; set; }

    }
}
