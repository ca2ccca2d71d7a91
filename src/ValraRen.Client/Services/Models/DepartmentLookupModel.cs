using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class DepartmentLookupModel
    {
        /// <summary>
        /// Initializes a new instance of the DepartmentLookupModel class.
        /// </summary>
        public DepartmentLookupModel() { }

        /// <summary>
        /// Initializes a new instance of the DepartmentLookupModel class.
        /// </summary>
        public DepartmentLookupModel(Guid? departmentId = default(Guid?), string name = default(string), string hierachialName = default(string))
        {
            DepartmentId = departmentId;
            Name = name;
            HierachialName = hierachialName;
        }

        [JsonProperty(PropertyName = "departmentId")]
        public Guid? DepartmentId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The key string must keep its spelling to bind. The value is taken as sent and is not
        /// built from Name here.
        /// </summary>
        [JsonProperty(PropertyName = "hierachialName")]
        public string HierachialName { get; set; }

    }
}
