/*
 * Holds one person listed under a department in a site-level report: person and department keys,
 * name parts, position, email and department name. It is a plain Json.NET data object. The full
 * constructor copies its eight arguments in unchecked, and both constructors finish with
 * CustomInit.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.Rest;
using NullValueHandling = Newtonsoft.Json.NullValueHandling;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SiteLevelReportDepartmentMemberModel.
    /// </summary>
    public partial class SiteLevelReportDepartmentMemberModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelReportDepartmentMemberModel
        /// class.
        /// </summary>
        public SiteLevelReportDepartmentMemberModel()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelReportDepartmentMemberModel
        /// class.
        /// </summary>
        public SiteLevelReportDepartmentMemberModel(Guid? personid = default(Guid?), Guid? departmentId = default(Guid?), string name = default(string), string firstName = default(string), string lastName = default(string), string position = default(string), string email = default(string), string department = default(string))
        {
            Personid = personid;
            DepartmentId = departmentId;
            Name = name;
            FirstName = firstName;
            LastName = lastName;
            Position = position;
            Email = email;
            Department = department;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// The JSON key is all lower case, personid, and Json.NET writes it exactly so. On reading,
        /// Json.NET matches keys case-insensitively by default, so a key sent as personId would
        /// still bind.
        /// </summary>
        [JsonProperty(PropertyName = "personid")]
        public Guid? Personid { get; set; }

        [JsonProperty(PropertyName = "departmentId")]
        public Guid? DepartmentId { get; set; }

        /// <summary>
        /// Name is held beside FirstName and LastName and is not built from them, so the three can
        /// differ.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        [JsonProperty(PropertyName = "position")]
        public string Position { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "department")]
        public string Department { get; set; }

    }
}
