using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Represents department membership/management
    /// </summary>
    public class PersonAuthDepartmentModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonAuthDepartmentModel
        /// class.
        /// </summary>
        public PersonAuthDepartmentModel() { }

        /// <summary>
        /// Initializes a new instance of the PersonAuthDepartmentModel
        /// class.
        /// </summary>
        public PersonAuthDepartmentModel(System.Guid? departmentId = default(System.Guid?), string departmentName = default(string))
        {
            DepartmentId = departmentId;
            DepartmentName = departmentName;
        }

        [JsonProperty(PropertyName = "departmentId")]
        public System.Guid? DepartmentId { get; set; }

        [JsonProperty(PropertyName = "departmentName")]
        public string DepartmentName { get; set; }

    }
}
