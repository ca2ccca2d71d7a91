/*
 * Holds query criteria for site-level neighbourhoods as a JSON data object. For
 * siteLevelNeighbourhood, siteLevel and neighbourhood ids it offers both a single nullable Guid
 * and a list of nullable Guids; siteLocationId and cityId come as single values only. All criteria
 * default to null, and this type neither combines them nor gives any one priority.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public class SiteLevelNeighbourhoodFilter
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelNeighbourhoodFilter
        /// class.
        /// </summary>
        public SiteLevelNeighbourhoodFilter()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelNeighbourhoodFilter
        /// class.
        /// </summary>
        public SiteLevelNeighbourhoodFilter(System.Guid? siteLevelNeighbourhoodId = default(System.Guid?), IList<System.Guid?> siteLevelNeighbourhoodIds = default(IList<System.Guid?>), System.Guid? siteLevelId = default(System.Guid?), IList<System.Guid?> siteLevelIds = default(IList<System.Guid?>), System.Guid? neighbourhoodId = default(System.Guid?), IList<System.Guid?> neighbourhoodIds = default(IList<System.Guid?>), System.Guid? siteLocationId = default(System.Guid?), System.Guid? cityId = default(System.Guid?))
        {
            // Each single id and its matching list are stored independently. Setting SiteLevelId
            // does not add it to SiteLevelIds, and a filter can carry both, so how they combine is
            // left to whatever reads the filter.
            SiteLevelNeighbourhoodId = siteLevelNeighbourhoodId;
            SiteLevelNeighbourhoodIds = siteLevelNeighbourhoodIds;
            SiteLevelId = siteLevelId;
            SiteLevelIds = siteLevelIds;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodIds = neighbourhoodIds;
            SiteLocationId = siteLocationId;
            CityId = cityId;
        }

        [JsonProperty(PropertyName = "siteLevelNeighbourhoodId")]
        public System.Guid? SiteLevelNeighbourhoodId { get; set; }

        /// <summary>
        /// The list elements are nullable Guids, so a list may contain null entries alongside real
        /// ids. Nothing here removes them or checks for duplicates.
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelNeighbourhoodIds")]
        public IList<System.Guid?> SiteLevelNeighbourhoodIds { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "siteLevelIds")]
        public IList<System.Guid?> SiteLevelIds { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodIds")]
        public IList<System.Guid?> NeighbourhoodIds { get; set; }

        /// <summary>
        /// SiteLocationId and CityId have no list form in this type.
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

    }
}
