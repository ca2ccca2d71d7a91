using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Per-person report row. It carries departments twice: as a single string in DepartmentList
    /// and as a collection in Departments. Both are set independently and nothing keeps them in
    /// step.
    /// </summary>
    public class PersonReportModel
    {
        public PersonReportModel()
        {
        }

        /// <summary>
        /// The count fields (loginCount, allocations) and lastXDays default to null rather than
        /// zero, so a missing count stays distinguishable from a count of zero.
        /// </summary>
        public PersonReportModel(Guid? personId = default(Guid?), string displayName = default(string), string firstName = default(string), string lastName = default(string), string email = default(string), int? personTypeId = default(int?), string personType = default(string), string departmentList = default(string), IList<MyDepartmentModel> departments = default(IList<MyDepartmentModel>), int? loginCount = default(int?), int? allocations = default(int?), int? lastXDays = default(int?))
        {
            PersonId = personId;
            DisplayName = displayName;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            PersonTypeId = personTypeId;
            PersonType = personType;
            DepartmentList = departmentList;
            Departments = departments;
            LoginCount = loginCount;
            Allocations = allocations;
            LastXDays = lastXDays;
        }

        /// <summary>
        /// Gets or sets person id. Is Guid.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets person's, display name.
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets person's, first name.
        /// </summary>
        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets person's, last name.
        /// </summary>
        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets person's, email.
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets person's, type's, id. Is of type integer.
        /// </summary>
        [JsonProperty(PropertyName = "personTypeId")]
        public int? PersonTypeId { get; set; }

        /// <summary>
        /// Gets or sets person's, type. Is a string.
        /// </summary>
        [JsonProperty(PropertyName = "personType")]
        public string PersonType { get; set; }

        /// <summary>
        /// Gets or sets person's, department list.
        /// </summary>
        [JsonProperty(PropertyName = "departmentList")]
        public string DepartmentList { get; set; }

        /// <summary>
        /// Gets or sets person's departments, Contains the collection of person's departments.
        /// </summary>
        [JsonProperty(PropertyName = "departments")]
        public IList<MyDepartmentModel> Departments { get; set; }

        /// <summary>
        /// Gets or sets person's, login's count.
        /// </summary>
        [JsonProperty(PropertyName = "loginCount")]
        public int? LoginCount { get; set; }

        /// <summary>
        /// Gets or sets person's, asset-allocations count.
        /// </summary>
        [JsonProperty(PropertyName = "allocations")]
        public int? Allocations { get; set; }

        /// <summary>
        /// Gets or sets value of number of days set in the filter (e.g. last 30 days).
        /// </summary>
        [JsonProperty(PropertyName = "lastXDays")]
        public int? LastXDays { get; set; }
    }

    /// <summary>
    /// Filter for the person report. LastXDays and IsAllDate are independent nullable values, and
    /// this class does not reject setting both or neither.
    /// </summary>
    public class PersonReportFilterModel
    {
        public PersonReportFilterModel()
        {
        }

        /// <summary>
        /// All parameters are optional, so a filter built with no arguments has every field null.
        /// </summary>
        public PersonReportFilterModel(Guid? personId = default(Guid?), int? lastXDays = default(int?), bool? isAllDate = default(bool?))
        {
            PersonId = personId;
            LastXDays = lastXDays;
            IsAllDate = isAllDate;
        }

        /// <summary>
        /// Gets or sets person's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets value of number of days set in the filter (e.g. last 30 days).
        /// </summary>
        [JsonProperty(PropertyName = "lastXDays")]
        public int? LastXDays { get; set; }

        /// <summary>
        /// Gets or sets information for either show report on the basis of last x days filter or it should operate on overall date history of the person.
        /// </summary>
        [JsonProperty(PropertyName = "isAllDate")]
        public bool? IsAllDate { get; set; }
    }
}
