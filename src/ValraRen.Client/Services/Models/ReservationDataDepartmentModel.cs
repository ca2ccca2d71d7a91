/*
 * Holds one department record, read and written by Newtonsoft.Json under the camelCase keys in its
 * attributes. Every property is nullable, and the full constructor copies each argument over
 * unchanged.
 */
namespace ValraRen.Client.Services.Models
{
    using Newtonsoft.Json;
    using System;

    public partial class ReservationDataDepartmentModel
    {
        /// <summary>
        /// Initializes a new instance of the ReservationDataDepartmentModel class.
        /// </summary>
        public ReservationDataDepartmentModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReservationDataDepartmentModel class.
        /// </summary>
        public ReservationDataDepartmentModel(Guid? departmentId = default(Guid?), Guid? instanceId = default(Guid?), string name = default(string), string departmentHierachy = default(string), Guid? parentDepartmentId = default(Guid?), bool? isHidden = default(bool?))
        {
            DepartmentId = departmentId;
            InstanceId = instanceId;
            Name = name;
            DepartmentHierachy = departmentHierachy;
            // ParentDepartmentId refers to another department by id only. The class holds no link
            // to a parent object, and nothing here checks the id.
            ParentDepartmentId = parentDepartmentId;
            IsHidden = isHidden;
        }

        [JsonProperty(PropertyName = "departmentId")]
        public Guid? DepartmentId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The DepartmentHierachy key is spelled as shown, so the JSON text must use that exact
        /// spelling to map onto this property.
        /// </summary>
        [JsonProperty(PropertyName = "departmentHierachy")]
        public string DepartmentHierachy { get; set; }

        [JsonProperty(PropertyName = "parentDepartmentId")]
        public Guid? ParentDepartmentId { get; set; }

        [JsonProperty(PropertyName = "isHidden")]
        public bool? IsHidden { get; set; }

    }
}
