using System;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.Rest;
using NullValueHandling = Newtonsoft.Json.NullValueHandling;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SiteLevelReportDepartmentModel.
    /// </summary>
    public partial class SiteLevelReportDepartmentModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelReportDepartmentModel class.
        /// </summary>
        public SiteLevelReportDepartmentModel()
        {
            // With no CustomInit implementation this call compiles away, and all fields stay null.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelReportDepartmentModel class.
        /// </summary>
        public SiteLevelReportDepartmentModel(Guid? departmentId = default(Guid?), string department = default(string), int? count = default(int?))
        {
            DepartmentId = departmentId;
            Department = department;
            Count = count;
            // CustomInit runs last, so defaults it sets override the arguments.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "departmentId")]
        public Guid? DepartmentId { get; set; }

        [JsonProperty(PropertyName = "department")]
        public string Department { get; set; }

        /// <summary>
        /// Because Count is nullable, a missing count reads as null rather than zero. Handle null
        /// before summing across departments.
        /// </summary>
        [JsonProperty(PropertyName = "count")]
        public int? Count { get; set; }

    }
}
