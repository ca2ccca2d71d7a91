/*
 * Carries a department for JSON transfer through Newtonsoft.Json. It has the thirteen core keys
 * shared with DepartmentBaseModel plus lists of managers and administrators but, unlike
 * DepartmentDetailModel, no members list. A payload that includes "departmentMembers" still reads
 * into this type, because Json.NET's default settings ignore unknown keys, but the member data is
 * dropped.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Instances come from the parameterless constructor when Json.NET reads JSON, or from the long
    /// constructor, where any omitted argument stays null.
    /// </summary>
    public class DepartmentModel
    {
        /// <summary>
        /// Initializes a new instance of the DepartmentModel class.
        /// </summary>
        public DepartmentModel() { }

        /// <summary>
        /// Initializes a new instance of the DepartmentModel class.
        /// </summary>
        public DepartmentModel(IList<PersonListModel> departmentManagers = default(IList<PersonListModel>), IList<PersonListModel> departmentAdministrators = default(IList<PersonListModel>), string description = default(string), string searchTags = default(string), string departmentHierachy = default(string), Guid? parentDepartmentId = default(Guid?), string by = default(string), Guid? fileRecordId = default(Guid?), string fileDateString = default(string), Guid? departmentId = default(Guid?), Guid? instanceId = default(Guid?), string code = default(string), string name = default(string), bool? isVisible = default(bool?), bool? isHidden = default(bool?))
        {
            // The lists are kept by reference, so the caller and this model share the same list
            // object.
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
        /// This is null, not empty, when the key is absent or null in JSON. An empty array reads as
        /// a list with zero items.
        /// </summary>
        [JsonProperty(PropertyName = "departmentManagers")]
        public IList<PersonListModel> DepartmentManagers { get; set; }

        [JsonProperty(PropertyName = "departmentAdministrators")]
        public IList<PersonListModel> DepartmentAdministrators { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "searchTags")]
        public string SearchTags { get; set; }

        /// <summary>
        /// The key spelling must match the payload exactly, as in the other department models.
        /// </summary>
        [JsonProperty(PropertyName = "departmentHierachy")]
        public string DepartmentHierachy { get; set; }

        /// <summary>
        /// Only the parent's Guid is held; this type has no parent object.
        /// </summary>
        [JsonProperty(PropertyName = "parentDepartmentId")]
        public Guid? ParentDepartmentId { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        [JsonProperty(PropertyName = "fileRecordId")]
        public Guid? FileRecordId { get; set; }

        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        [JsonProperty(PropertyName = "departmentId")]
        public Guid? DepartmentId { get; set; }

        /// <summary>
        /// Like every value-type property here, this is nullable, so null means the key was not
        /// sent or was null.
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "isVisible")]
        public bool? IsVisible { get; set; }

        [JsonProperty(PropertyName = "isHidden")]
        public bool? IsHidden { get; set; }

    }
}
