/*
 * Holds the result of a person authentication request. It carries the person's identity and type,
 * expiry times for the person and for an instance API token, company and instance details, and
 * three lists of department links. Json.NET maps each property to the camelCase key in its
 * JsonProperty attribute. The long constructor copies each optional argument into its property,
 * and anything omitted, like everything under the parameterless constructor, stays null.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Represents return of person auth request likely to be extended
    /// into other models for scheduling and other apps involving assets
    /// </summary>
    public class PersonAuthReportModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonAuthReportModel
        /// class.
        /// </summary>
        public PersonAuthReportModel() { }

        /// <summary>
        /// Initializes a new instance of the PersonAuthReportModel
        /// class.
        /// </summary>
        public PersonAuthReportModel(string username = default(string), string displayName = default(string), string email = default(string), int? personTypeId = default(int?), string personTypeName = default(string), System.DateTime? expiryDateUtc = default(System.DateTime?), string instanceCode = default(string), string companyName = default(string), string instanceApiToken = default(string), System.DateTime? instanceApiTokenExpiryDateUtc = default(System.DateTime?), IList<PersonAuthDepartmentModel> departmentMember = default(IList<PersonAuthDepartmentModel>), IList<PersonAuthDepartmentModel> departmentAdministrator = default(IList<PersonAuthDepartmentModel>), IList<PersonAuthDepartmentModel> departmentManager = default(IList<PersonAuthDepartmentModel>), string token = default(string), Guid? personId = default(Guid?), Guid? instanceId = default(Guid?))
        {
            Username = username;
            DisplayName = displayName;
            Email = email;
            PersonTypeId = personTypeId;
            PersonTypeName = personTypeName;
            // Expiry times are stored exactly as supplied. Nothing here compares them with the
            // current time or with each other, so a reader must make its own expiry test.
            ExpiryDateUtc = expiryDateUtc;
            InstanceCode = instanceCode;
            CompanyName = companyName;
            // InstanceApiToken is held separately from Token. Both are plain strings with public
            // getters and JsonProperty names, so both are included when this object is serialised.
            InstanceApiToken = instanceApiToken;
            InstanceApiTokenExpiryDateUtc = instanceApiTokenExpiryDateUtc;
            // The three department lists are stored by reference without copying, and all three
            // use the same PersonAuthDepartmentModel shape. Nothing here removes entries that
            // appear in more than one list.
            DepartmentMember = departmentMember;
            DepartmentAdministrator = departmentAdministrator;
            DepartmentManager = departmentManager;
            // Token, PersonId and InstanceId repeat the fields and JSON keys of
            // PersonAuthBaseModel and PersonAuthLookupModel. This class does not inherit from
            // either, so a change to those fields must be repeated here by hand.
            Token = token;
            PersonId = personId;
            InstanceId = instanceId;
        }

        [JsonProperty(PropertyName = "username")]
        public string Username { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "personTypeId")]
        public int? PersonTypeId { get; set; }

        [JsonProperty(PropertyName = "personTypeName")]
        public string PersonTypeName { get; set; }

        [JsonProperty(PropertyName = "expiryDateUtc")]
        public System.DateTime? ExpiryDateUtc { get; set; }

        [JsonProperty(PropertyName = "instanceCode")]
        public string InstanceCode { get; set; }

        [JsonProperty(PropertyName = "companyName")]
        public string CompanyName { get; set; }

        [JsonProperty(PropertyName = "instanceApiToken")]
        public string InstanceApiToken { get; set; }

        [JsonProperty(PropertyName = "instanceApiTokenExpiryDateUtc")]
        public System.DateTime? InstanceApiTokenExpiryDateUtc { get; set; }

        [JsonProperty(PropertyName = "departmentMember")]
        public IList<PersonAuthDepartmentModel> DepartmentMember { get; set; }

        [JsonProperty(PropertyName = "departmentAdministrator")]
        public IList<PersonAuthDepartmentModel> DepartmentAdministrator { get; set; }

        [JsonProperty(PropertyName = "departmentManager")]
        public IList<PersonAuthDepartmentModel> DepartmentManager { get; set; }

        [JsonProperty(PropertyName = "token")]
        public string Token { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

    }
}
