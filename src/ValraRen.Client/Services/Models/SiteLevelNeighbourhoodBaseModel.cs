/*
 * Represents a stored neighbourhood on a site level as a JSON data object. It holds four
 * underscore-prefixed fields, its own SiteLevelNeighbourhoodId and InstanceId, display names, a
 * colour and area values. It also contains the six fields of SiteLevelNeighbourhoodNewModel
 * (neighbourhoodId, siteLevelId, areaSqm, code, label, departmentIds) under the same JSON names,
 * so one payload shape can fill the matching parts of both. Every property is nullable and is set
 * only by the serializer, the setters or the constructor.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public class SiteLevelNeighbourhoodBaseModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelNeighbourhoodBaseModel
        /// class.
        /// </summary>
        public SiteLevelNeighbourhoodBaseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelNeighbourhoodBaseModel
        /// class.
        /// </summary>
        public SiteLevelNeighbourhoodBaseModel(System.DateTime? _created = default(System.DateTime?), string _createdBy = default(string), System.DateTime? _modified = default(System.DateTime?), string _modifiedBy = default(string), System.Guid? siteLevelNeighbourhoodId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), string neighbourhoodName = default(string), string siteLevelName = default(string), string colour = default(string), double? areaSqft = default(double?), string departmentList = default(string), System.Guid? neighbourhoodId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), double? areaSqm = default(double?), string code = default(string), string label = default(string), IList<System.Guid?> departmentIds = default(IList<System.Guid?>))
        {
            // The this. qualifier is required because these four constructor parameters have
            // exactly the same names as the properties. Without it, each line would assign the
            // parameter to itself and leave the property null.
            this._created = _created;
            this._createdBy = _createdBy;
            this._modified = _modified;
            this._modifiedBy = _modifiedBy;
            SiteLevelNeighbourhoodId = siteLevelNeighbourhoodId;
            InstanceId = instanceId;
            NeighbourhoodName = neighbourhoodName;
            SiteLevelName = siteLevelName;
            Colour = colour;
            // AreaSqft and AreaSqm are independent values. Nothing converts between them, so a
            // payload may hold one, both or neither, and the two may not agree.
            AreaSqft = areaSqft;
            // DepartmentList is a single string and DepartmentIds is a separate list. Nothing here
            // keeps them in step or builds one from the other.
            DepartmentList = departmentList;
            NeighbourhoodId = neighbourhoodId;
            SiteLevelId = siteLevelId;
            AreaSqm = areaSqm;
            Code = code;
            Label = label;
            DepartmentIds = departmentIds;
        }

        /// <summary>
        /// The underscore-prefixed names are kept both in C# and in JSON, as the attributes spell
        /// them.
        /// </summary>
        [JsonProperty(PropertyName = "_created")]
        public System.DateTime? _created { get; set; }

        [JsonProperty(PropertyName = "_createdBy")]
        public string _createdBy { get; set; }

        [JsonProperty(PropertyName = "_modified")]
        public System.DateTime? _modified { get; set; }

        [JsonProperty(PropertyName = "_modifiedBy")]
        public string _modifiedBy { get; set; }

        [JsonProperty(PropertyName = "siteLevelNeighbourhoodId")]
        public System.Guid? SiteLevelNeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        [JsonProperty(PropertyName = "colour")]
        public string Colour { get; set; }

        [JsonProperty(PropertyName = "areaSqft")]
        public double? AreaSqft { get; set; }

        [JsonProperty(PropertyName = "departmentList")]
        public string DepartmentList { get; set; }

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

        /// <summary>
        /// The list is kept by the reference assigned to it. With Newtonsoft's default settings, a
        /// null list is written as JSON null, not as an empty array.
        /// </summary>
        [JsonProperty(PropertyName = "departmentIds")]
        public IList<System.Guid?> DepartmentIds { get; set; }

    }
}
