/*
 * Holds a short department entry for JSON transfer through Newtonsoft.Json. It uses six of
 * DepartmentBaseModel's thirteen core keys with the same names, so a fuller department payload can
 * be read into it and Json.NET's default settings skip the extra keys.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class DepartmentListModel
    {
        /// <summary>
        /// Initializes a new instance of the DepartmentListModel class.
        /// </summary>
        public DepartmentListModel() { }

        /// <summary>
        /// Initializes a new instance of the DepartmentListModel class.
        /// </summary>
        public DepartmentListModel(Guid? departmentId = default(Guid?), Guid? instanceId = default(Guid?), string code = default(string), string name = default(string), bool? isVisible = default(bool?), bool? isHidden = default(bool?))
        {
            // Each argument is assigned as given, and omitted ones stay null.
            DepartmentId = departmentId;
            InstanceId = instanceId;
            Code = code;
            Name = name;
            IsVisible = isVisible;
            IsHidden = isHidden;
        }

        [JsonProperty(PropertyName = "departmentId")]
        public Guid? DepartmentId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// IsVisible and IsHidden are separate nullable flags; no code here makes one the opposite
        /// of the other.
        /// </summary>
        [JsonProperty(PropertyName = "isVisible")]
        public bool? IsVisible { get; set; }

        [JsonProperty(PropertyName = "isHidden")]
        public bool? IsHidden { get; set; }

    }
}
