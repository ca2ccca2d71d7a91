using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Model for attribute items
    /// </summary>
    public class AttributeItemModel
    {
        /// <summary>
        /// Initializes a new instance of the AttributeItemModel class.
        /// </summary>
        public AttributeItemModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AttributeItemModel class.
        /// </summary>
        public AttributeItemModel(System.Guid? attributeItemId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? attributeId = default(System.Guid?), string value = default(string), int? sortOrder = default(int?), bool? isDisabled = default(bool?), bool? isSystem = default(bool?), string by = default(string), System.Guid? _deleted = default(System.Guid?))
        {
            // Every argument defaults to null and is stored unchanged, in the declared parameter
            // order that positional callers rely on.
            AttributeItemId = attributeItemId;
            InstanceId = instanceId;
            AttributeId = attributeId;
            Value = value;
            SortOrder = sortOrder;
            IsDisabled = isDisabled;
            IsSystem = isSystem;
            By = by;
            // The parameter has the same name as the property, so the this qualifier is what sends
            // the value to the property. Without it, the parameter would be assigned to itself and
            // _deleted would stay null. The JSON name "_deleted" is fixed by the attribute, so
            // renaming the C# property leaves the wire name unchanged.
            this._deleted = _deleted;
        }

        /// <summary>
        /// Gets or sets the Attribute Item Id Property
        /// </summary>
        [JsonProperty(PropertyName = "attributeItemId")]
        public System.Guid? AttributeItemId { get; set; }

        /// <summary>
        /// Gets or sets the Instance Id Property
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// Gets or sets the Attribute Id Property
        /// </summary>
        [JsonProperty(PropertyName = "attributeId")]
        public System.Guid? AttributeId { get; set; }

        /// <summary>
        /// Gets or sets the Value Property
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the Sort Order Property
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Gets or sets the Is Disabled Property
        /// </summary>
        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        /// <summary>
        /// Gets or sets the Is System Property
        /// </summary>
        [JsonProperty(PropertyName = "isSystem")]
        public bool? IsSystem { get; set; }

        /// <summary>
        /// Gets or sets the By Property
        /// </summary>
        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// Gets or sets the _deleted Property
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public System.Guid? _deleted { get; set; }
    }
}
