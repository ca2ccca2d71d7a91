using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// AttributeValueUpdateModel
    /// </summary>
    public partial class AttributeValueUpdateModel
    {
        /// <summary>
        /// Initializes a new instance of the AttributeValueUpdateModel class.
        /// </summary>
        public AttributeValueUpdateModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AttributeValueUpdateModel class.
        /// </summary>
        public AttributeValueUpdateModel(Guid? attributeId = default(Guid?), Guid? dynamicId = default(Guid?), string value = default(string), bool? isSystem = default(bool?), Guid? attributeItemId = default(Guid?), IList<AttributeItemModel> selectedValues = default(IList<AttributeItemModel>), AttributeItemModel selectedValue = default(AttributeItemModel), Guid? attributePersonId = default(Guid?), IList<AttributeItemPersonModel> selectedPersonValues = default(IList<AttributeItemPersonModel>), AttributeItemPersonModel selectedPersonValue = default(AttributeItemPersonModel))
        {
            // This class holds a subset of AttributeValueEditModel's fields plus
            // SelectedPersonValue, under the same JSON names. Matching values can therefore be
            // copied across by name.
            AttributeId = attributeId;
            DynamicId = dynamicId;
            // Value, the item selections and the person selections are separate properties.
            // Nothing here requires that only one of them be set or that they agree.
            Value = value;
            IsSystem = isSystem;
            AttributeItemId = attributeItemId;
            SelectedValues = selectedValues;
            SelectedValue = selectedValue;
            AttributePersonId = attributePersonId;
            // Lists are stored by reference, so the caller's list and this property are the same
            // object until one of them is replaced.
            SelectedPersonValues = selectedPersonValues;
            // SelectedPersonValue exists alongside SelectedPersonValues with no link between them.
            // Either, both or neither may be null.
            SelectedPersonValue = selectedPersonValue;
        }

        /// <summary>
        /// Gets or sets attributeId
        /// </summary>
        [JsonProperty(PropertyName = "attributeId")]
        public Guid? AttributeId { get; set; }

        /// <summary>
        /// Gets or sets dynamicId
        /// </summary>
        [JsonProperty(PropertyName = "dynamicId")]
        public Guid? DynamicId { get; set; }

        /// <summary>
        /// Gets or sets value
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets isSystem
        /// </summary>
        [JsonProperty(PropertyName = "isSystem")]
        public bool? IsSystem { get; set; }

        /// <summary>
        /// Gets or sets attributeItemId
        /// </summary>
        [JsonProperty(PropertyName = "attributeItemId")]
        public Guid? AttributeItemId { get; set; }

        /// <summary>
        /// Gets or sets selectedValues
        /// </summary>
        [JsonProperty(PropertyName = "selectedValues")]
        public IList<AttributeItemModel> SelectedValues { get; set; }

        /// <summary>
        /// Gets or sets selectedValue
        /// </summary>
        [JsonProperty(PropertyName = "selectedValue")]
        public AttributeItemModel SelectedValue { get; set; }

        /// <summary>
        /// Gets or sets attributePersonId
        /// </summary>
        [JsonProperty(PropertyName = "attributePersonId")]
        public Guid? AttributePersonId { get; set; }

        /// <summary>
        /// Gets or sets selectedPersonValues
        /// </summary>
        [JsonProperty(PropertyName = "selectedPersonValues")]
        public IList<AttributeItemPersonModel> SelectedPersonValues { get; set; }

        /// <summary>
        /// Gets or sets selectedPersonValue
        /// </summary>
        [JsonProperty(PropertyName = "selectedPersonValue")]
        public AttributeItemPersonModel SelectedPersonValue { get; set; }
    }
}
