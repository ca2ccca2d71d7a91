/*
 * Carries one department and its links to other departments as JSON, so a branch of the hierarchy
 * can travel in one message. Newtonsoft.Json maps each property to the camel-case key in its
 * JsonProperty attribute and uses the empty constructor when it builds an instance from JSON. The
 * long constructor is for code that builds one by hand. Every member is nullable, so null stands
 * for a value that was not supplied.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public class DepartmentTreeModel
    {
        /// <summary>
        /// Initializes a new instance of the DepartmentTreeModel class.
        /// </summary>
        public DepartmentTreeModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the DepartmentTreeModel class.
        /// </summary>
        public DepartmentTreeModel(DepartmentTreeModel parentDepartment = null, System.Collections.Generic.IList<DepartmentTreeModel> subDepartments = null, System.Collections.Generic.IList<PersonListModel> departmentManagers = null, System.Collections.Generic.IList<PersonListModel> departmentAdministrators = null, string description = null, string searchTags = null, string departmentHierachy = null, System.Guid? parentDepartmentId = null, string by = null, System.Guid? fileRecordId = null, string fileDateString = null, System.Guid? departmentId = null, System.Guid? instanceId = null, string code = null, string name = null, bool? isVisible = null, bool? isHidden = null)
        {
            // Every argument defaults to null, so a caller can name only what it knows: new
            // DepartmentTreeModel(name: "Sales", parentDepartmentId: id) leaves both people lists,
            // the sub-department list and every other field null rather than empty.
            ParentDepartment = parentDepartment;
            SubDepartments = subDepartments;
            DepartmentManagers = departmentManagers;
            DepartmentAdministrators = departmentAdministrators;
            Description = description;
            SearchTags = searchTags;
            DepartmentHierachy = departmentHierachy;
            ParentDepartmentId = parentDepartmentId;
            By = by;
            FileRecordId = fileRecordId;
            FileDateString = fileDateString;
            DepartmentId = departmentId;
            InstanceId = instanceId;
            Code = code;
            Name = name;
            IsVisible = isVisible;
            IsHidden = isHidden;
        }

        /// <summary>
        /// The parent is a full DepartmentTreeModel, which makes the type recursive;
        /// ParentDepartmentId below can identify the parent on its own when the parent object is
        /// not embedded.
        /// </summary>
        [JsonProperty(PropertyName = "parentDepartment")]
        public DepartmentTreeModel ParentDepartment { get; set; }

        /// <summary>
        /// Children use the same type, so the depth of the tree is set only by the data. A null
        /// list and an empty list are different values, and code that reads this must check for
        /// null before iterating.
        /// </summary>
        [JsonProperty(PropertyName = "subDepartments")]
        public System.Collections.Generic.IList<DepartmentTreeModel> SubDepartments { get; set; }

        [JsonProperty(PropertyName = "departmentManagers")]
        public System.Collections.Generic.IList<PersonListModel> DepartmentManagers { get; set; }

        [JsonProperty(PropertyName = "departmentAdministrators")]
        public System.Collections.Generic.IList<PersonListModel> DepartmentAdministrators { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "searchTags")]
        public string SearchTags { get; set; }

        [JsonProperty(PropertyName = "departmentHierachy")]
        public string DepartmentHierachy { get; set; }

        /// <summary>
        /// Nothing in this class checks that this id matches ParentDepartment.DepartmentId when
        /// both are set.
        /// </summary>
        [JsonProperty(PropertyName = "parentDepartmentId")]
        public System.Guid? ParentDepartmentId { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        [JsonProperty(PropertyName = "fileRecordId")]
        public System.Guid? FileRecordId { get; set; }

        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        [JsonProperty(PropertyName = "departmentId")]
        public System.Guid? DepartmentId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// IsVisible and IsHidden are separate nullable flags, and nothing here keeps one the
        /// negation of the other, so any of the nine combinations of true, false and null can
        /// arrive.
        /// </summary>
        [JsonProperty(PropertyName = "isVisible")]
        public bool? IsVisible { get; set; }

        [JsonProperty(PropertyName = "isHidden")]
        public bool? IsHidden { get; set; }
    }
}
