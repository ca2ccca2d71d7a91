/*
 * Carries the fields needed to create a neighbourhood on a site level: neighbourhood and site
 * level ids, an area in square metres, a code, a label and department ids. The JSON names match
 * the same fields in SiteLevelNeighbourhoodBaseModel. This type has no SiteLevelNeighbourhoodId,
 * InstanceId or underscore-prefixed fields. All values are nullable and default to null.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public class SiteLevelNeighbourhoodNewModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelNeighbourhoodNewModel
        /// class.
        /// </summary>
        public SiteLevelNeighbourhoodNewModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelNeighbourhoodNewModel
        /// class.
        /// </summary>
        public SiteLevelNeighbourhoodNewModel(System.Guid? neighbourhoodId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), double? areaSqm = default(double?), string code = default(string), string label = default(string), IList<System.Guid?> departmentIds = default(IList<System.Guid?>))
        {
            NeighbourhoodId = neighbourhoodId;
            SiteLevelId = siteLevelId;
            AreaSqm = areaSqm;
            Code = code;
            Label = label;
            // DepartmentIds is stored by reference, not copied. With Newtonsoft's default null
            // handling, leaving it null sends JSON null, while an empty list sends an empty array;
            // the two are distinct on the wire.
            DepartmentIds = departmentIds;
        }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "areaSqm")]
        public double? AreaSqm { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "label")]
        public string Label { get; set; }

        [JsonProperty(PropertyName = "departmentIds")]
        public IList<System.Guid?> DepartmentIds { get; set; }

    }
}
