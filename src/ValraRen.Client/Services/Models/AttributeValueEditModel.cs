/*
 * Carries one attribute for editing as a Newtonsoft.Json data object. It first holds value fields:
 * the text Value, AttributeItemId with SelectedValue, the AttributeItemModel lists AvailableValues
 * and SelectedValues, and AttributePersonId with SelectedPersonValues. After those come the same
 * attribute-definition properties and JSON keys as AttributeModel. The class has no base type, so
 * the definition properties are separate copies and must be edited by hand to match AttributeModel
 * if both are to serialize alike. Json.NET fills instances through the parameterless constructor,
 * while the full constructor copies each named argument into its property.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// AttributeValueEditModel
    /// </summary>
    public partial class AttributeValueEditModel
    {
        /// <summary>
        /// Initializes a new instance of the AttributeValueEditModel class.
        /// </summary>
        public AttributeValueEditModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AttributeValueEditModel class.
        /// </summary>
        public AttributeValueEditModel(string itemName = default(string), string value = default(string), Guid? attributeItemId = default(Guid?), IList<AttributeItemModel> availableValues = default(IList<AttributeItemModel>), IList<AttributeItemModel> selectedValues = default(IList<AttributeItemModel>), AttributeItemModel selectedValue = default(AttributeItemModel), Guid? attributePersonId = default(Guid?), IList<AttributeItemPersonModel> selectedPersonValues = default(IList<AttributeItemPersonModel>), Guid? attributeId = default(Guid?), Guid? instanceId = default(Guid?), int? attributeTypeId = default(int?), string attributeTypeName = default(string), string attributeTypeCode = default(string), Guid? dynamicId = default(Guid?), string code = default(string), string name = default(string), string description = default(string), string searchTag = default(string), int? sortOrder = default(int?), string defaultValue = default(string), bool? isHidden = default(bool?), int? fieldTypeId = default(int?), string fieldType = default(string), string fieldMask = default(string), string fieldName = default(string), bool? canGroupBy = default(bool?), Guid? defaultAttributeItemId = default(Guid?), Guid? defaultAttributePersonId = default(Guid?), string by = default(string), bool? isSystem = default(bool?), bool? isOnlyAdminVisible = default(bool?), bool? isVisibleMapPopup = default(bool?), bool? canEditSelf = default(bool?), Guid? _deleted = default(Guid?))
        {
            // The list arguments availableValues, selectedValues and selectedPersonValues are
            // stored by reference, not copied. Later changes to the caller's list therefore show
            // through this model, and the reverse is also true.
            ItemName = itemName;
            Value = value;
            // Nothing in this class links AttributeItemId to SelectedValue or SelectedValues; each
            // property holds exactly what was passed, including null.
            AttributeItemId = attributeItemId;
            AvailableValues = availableValues;
            SelectedValues = selectedValues;
            SelectedValue = selectedValue;
            AttributePersonId = attributePersonId;
            // A null list and an empty list are different here. Null means the argument or JSON
            // key was absent or null, while an empty list arrives when the JSON holds [].
            SelectedPersonValues = selectedPersonValues;
            // From here on the assignments mirror AttributeModel's constructor field for field.
            // Adding a definition property means adding it to both the parameter list and this
            // block.
            AttributeId = attributeId;
            InstanceId = instanceId;
            AttributeTypeId = attributeTypeId;
            AttributeTypeName = attributeTypeName;
            AttributeTypeCode = attributeTypeCode;
            DynamicId = dynamicId;
            Code = code;
            Name = name;
            Description = description;
            SearchTag = searchTag;
            SortOrder = sortOrder;
            DefaultValue = defaultValue;
            IsHidden = isHidden;
            FieldTypeId = fieldTypeId;
            FieldType = fieldType;
            FieldMask = fieldMask;
            FieldName = fieldName;
            CanGroupBy = canGroupBy;
            DefaultAttributeItemId = defaultAttributeItemId;
            DefaultAttributePersonId = defaultAttributePersonId;
            By = by;
            IsSystem = isSystem;
            IsOnlyAdminVisible = isOnlyAdminVisible;
            IsVisibleMapPopup = isVisibleMapPopup;
            CanEditSelf = canEditSelf;
            // The parameter shares the property's name, so this. is needed; without it the
            // property would stay null.
            this._deleted = _deleted;
        }

        /// <summary>
        /// Gets or sets itemName
        /// </summary>
        [JsonProperty(PropertyName = "itemName")]
        public string ItemName { get; set; }

        /// <summary>
        /// Gets or sets value
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets attributeItemId
        /// </summary>
        [JsonProperty(PropertyName = "attributeItemId")]
        public Guid? AttributeItemId { get; set; }

        /// <summary>
        /// Gets or sets availableValues
        /// </summary>
        [JsonProperty(PropertyName = "availableValues")]
        public IList<AttributeItemModel> AvailableValues { get; set; }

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
        /// The keys from here down repeat AttributeModel's. Under Json.NET's default handling of
        /// unknown keys, JSON written from this class can be read into AttributeModel, and the
        /// edit-only keys above are skipped.
        /// </summary>
        [JsonProperty(PropertyName = "attributeId")]
        public Guid? AttributeId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "attributeTypeId")]
        public int? AttributeTypeId { get; set; }

        [JsonProperty(PropertyName = "attributeTypeName")]
        public string AttributeTypeName { get; set; }

        [JsonProperty(PropertyName = "attributeTypeCode")]
        public string AttributeTypeCode { get; set; }

        [JsonProperty(PropertyName = "dynamicId")]
        public Guid? DynamicId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "searchTag")]
        public string SearchTag { get; set; }

        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        [JsonProperty(PropertyName = "defaultValue")]
        public string DefaultValue { get; set; }

        /// <summary>
        /// IsHidden, like every bool? here, can be true, false or null. An absent key produces
        /// null, not false.
        /// </summary>
        [JsonProperty(PropertyName = "isHidden")]
        public bool? IsHidden { get; set; }

        [JsonProperty(PropertyName = "fieldTypeId")]
        public int? FieldTypeId { get; set; }

        [JsonProperty(PropertyName = "fieldType")]
        public string FieldType { get; set; }

        [JsonProperty(PropertyName = "fieldMask")]
        public string FieldMask { get; set; }

        [JsonProperty(PropertyName = "fieldName")]
        public string FieldName { get; set; }

        [JsonProperty(PropertyName = "canGroupBy")]
        public bool? CanGroupBy { get; set; }

        /// <summary>
        /// DefaultAttributeItemId is a separate Guid? from AttributeItemId above, and the model
        /// does not derive either one from the other.
        /// </summary>
        [JsonProperty(PropertyName = "defaultAttributeItemId")]
        public Guid? DefaultAttributeItemId { get; set; }

        [JsonProperty(PropertyName = "defaultAttributePersonId")]
        public Guid? DefaultAttributePersonId { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        [JsonProperty(PropertyName = "isSystem")]
        public bool? IsSystem { get; set; }

        [JsonProperty(PropertyName = "isOnlyAdminVisible")]
        public bool? IsOnlyAdminVisible { get; set; }

        [JsonProperty(PropertyName = "isVisibleMapPopup")]
        public bool? IsVisibleMapPopup { get; set; }

        [JsonProperty(PropertyName = "canEditSelf")]
        public bool? CanEditSelf { get; set; }

        /// <summary>
        /// The underscore is part of both the C# name and the JSON key, which is why the
        /// constructor parameter with the same name hides this property.
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public Guid? _deleted { get; set; }
    }
}
