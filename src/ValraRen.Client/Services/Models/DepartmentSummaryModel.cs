/*
 * Groups a department's Guid and name with three lists of DepartmentSummaryPersonModel for JSON
 * transfer through Newtonsoft.Json. The lists and each person's IsDepartmentAdministrator and
 * IsDepartmentManager flags are filled separately, and nothing here keeps them consistent.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public class DepartmentSummaryModel
    {
        /// <summary>
        /// Initializes a new instance of the DepartmentSummaryModel class.
        /// </summary>
        public DepartmentSummaryModel() { }

        /// <summary>
        /// Initializes a new instance of the DepartmentSummaryModel class.
        /// </summary>
        public DepartmentSummaryModel(Guid? departmentId = default(Guid?), string name = default(string), IList<DepartmentSummaryPersonModel> members = default(IList<DepartmentSummaryPersonModel>), IList<DepartmentSummaryPersonModel> administrators = default(IList<DepartmentSummaryPersonModel>), IList<DepartmentSummaryPersonModel> managers = default(IList<DepartmentSummaryPersonModel>))
        {
            DepartmentId = departmentId;
            Name = name;
            // The lists are stored by reference, not copied.
            Members = members;
            Administrators = administrators;
            Managers = managers;
        }

        [JsonProperty(PropertyName = "departmentId")]
        public Guid? DepartmentId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// This is null when the key is missing or null, so check for null before counting. An
        /// empty JSON array gives a list with zero items.
        /// </summary>
        [JsonProperty(PropertyName = "members")]
        public IList<DepartmentSummaryPersonModel> Members { get; set; }

        /// <summary>
        /// These use the keys "administrators" and "managers", which differ from DepartmentModel's
        /// "departmentAdministrators" and "departmentManagers", so the two types do not read each
        /// other's lists.
        /// </summary>
        [JsonProperty(PropertyName = "administrators")]
        public IList<DepartmentSummaryPersonModel> Administrators { get; set; }

        [JsonProperty(PropertyName = "managers")]
        public IList<DepartmentSummaryPersonModel> Managers { get; set; }

    }
}
