/*
 * Collects department search criteria for sending as JSON through Newtonsoft.Json, with each
 * property bound to a camelCase key. Nothing here combines or checks the fields; they are
 * serialized as set.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class DepartmentSearchFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the DepartmentSearchFilterModel class.
        /// </summary>
        public DepartmentSearchFilterModel() { }

        /// <summary>
        /// Initializes a new instance of the DepartmentSearchFilterModel class.
        /// </summary>
        public DepartmentSearchFilterModel(Guid? departmentId = default(Guid?), string code = default(string), string name = default(string), string description = default(string), string searchTags = default(string), Guid? parentDepartmentId = default(Guid?), bool? includeSubDepartments = default(bool?))
        {
            // Arguments left out stay null. With Json.NET's default settings, a null property is
            // still written, for example "code": null, rather than left out of the JSON.
            DepartmentId = departmentId;
            Code = code;
            Name = name;
            Description = description;
            SearchTags = searchTags;
            ParentDepartmentId = parentDepartmentId;
            IncludeSubDepartments = includeSubDepartments;
        }

        [JsonProperty(PropertyName = "departmentId")]
        public Guid? DepartmentId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "searchTags")]
        public string SearchTags { get; set; }

        [JsonProperty(PropertyName = "parentDepartmentId")]
        public Guid? ParentDepartmentId { get; set; }

        /// <summary>
        /// Because it is nullable, this has three states: true, false, or null when not set. If the
        /// caller never assigns it, null is what gets sent.
        /// </summary>
        [JsonProperty(PropertyName = "includeSubDepartments")]
        public bool? IncludeSubDepartments { get; set; }

    }
}
