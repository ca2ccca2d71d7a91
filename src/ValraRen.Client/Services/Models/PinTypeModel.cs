using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class PinTypeModel
    {
        public PinTypeModel()
        {
        }

        public PinTypeModel(Guid? pinTypeId = default(Guid?), Guid? instanceId = default(Guid?), string code = default(string), string name = default(string), string description = default(string), string icon = default(string), int? sortOrder = default(int?), bool? isHideLabel = default(bool?), bool? isHideIcon = default(bool?), string by = default(string), Guid? _deleted = default(Guid?), bool? isSystem = default(bool?))
        {
            PinTypeId = pinTypeId;
            InstanceId = instanceId;
            Code = code;
            Name = name;
            Description = description;
            Icon = icon;
            SortOrder = sortOrder;
            IsHideLabel = isHideLabel;
            IsHideIcon = isHideIcon;
            By = by;
            this._deleted = _deleted;
            IsSystem = isSystem;
        }

        /// <summary>
        /// Gets or Sets PinTypeId
        /// </summary>
        [JsonProperty(PropertyName = "pinTypeId")]
        public Guid? PinTypeId { get; set; }
        /// <summary>
        /// Gets or Sets InstanceId
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }
        /// <summary>
        /// Gets or Sets Icon
        /// </summary>
        [JsonProperty(PropertyName = "icon")]
        public string Icon { get; set; }
        /// <summary>
        /// Gets or Sets SortOrder
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }
        /// <summary>
        /// Gets or Sets IsHideLabel
        /// </summary>
        [JsonProperty(PropertyName = "isHideLabel")]
        public bool? IsHideLabel { get; set; }
        /// <summary>
        /// Gets or Sets IsHideIcon
        /// </summary>
        [JsonProperty(PropertyName = "isHideIcon")]
        public bool? IsHideIcon { get; set; }
        /// <summary>
        /// Gets or Sets By
        /// </summary>
        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }
        /// <summary>
        /// Gets or Sets _deleted
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public Guid? _deleted { get; set; }
        /// <summary>
        /// Gets or Sets IsSystem
        /// </summary>
        [JsonProperty(PropertyName = "isSystem")]
        public bool? IsSystem { get; set; }
    }
}
