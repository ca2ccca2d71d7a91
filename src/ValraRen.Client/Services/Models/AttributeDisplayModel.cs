using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Display Model for attributes
    /// </summary>
    public class AttributeDisplayModel
    {
        /// <summary>
        /// Initializes a new instance of the AttributeDisplayModel class.
        /// </summary>
        public AttributeDisplayModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AttributeDisplayModel class.
        /// </summary>
        public AttributeDisplayModel(System.Guid? attributeId = default(System.Guid?), System.Guid? dynamicId = default(System.Guid?), int? attributeTypeId = default(int?), int? fieldTypeId = default(int?), string code = default(string), string name = default(string), string description = default(string), string value = default(string), string editValue = default(string), bool? canGroupBy = default(bool?), bool? isHidden = default(bool?), bool? isOnlyAdminVisible = default(bool?), bool? isVisibleMapPopup = default(bool?), bool? canEdit = default(bool?), bool? canEditSelf = default(bool?), int? sortOrder = default(int?))
        {
            // Every argument defaults to null and is stored unchanged. Positional callers depend
            // on the declared parameter order, so new parameters belong at the end.
            AttributeId = attributeId;
            // DynamicId is a separate id from AttributeId; nothing here relates the two.
            DynamicId = dynamicId;
            // AttributeTypeId and FieldTypeId are plain numbers and are not checked against any
            // set of values here.
            AttributeTypeId = attributeTypeId;
            FieldTypeId = fieldTypeId;
            Code = code;
            Name = name;
            Description = description;
            // Value and EditValue are separate strings. Neither is derived from the other, so
            // setting one leaves the other null.
            Value = value;
            EditValue = editValue;
            CanGroupBy = canGroupBy;
            // The visibility and edit flags are independent. Combinations such as CanEditSelf true
            // with CanEdit false are not rejected here.
            IsHidden = isHidden;
            IsOnlyAdminVisible = isOnlyAdminVisible;
            IsVisibleMapPopup = isVisibleMapPopup;
            CanEdit = canEdit;
            CanEditSelf = canEditSelf;
            SortOrder = sortOrder;
        }

        /// <summary>
        /// Gets or sets the Attribute Id Property
        /// </summary>
        [JsonProperty(PropertyName = "attributeId")]
        public System.Guid? AttributeId { get; set; }

        /// <summary>
        /// Gets or sets the Dynamic Id Property
        /// </summary>
        [JsonProperty(PropertyName = "dynamicId")]
        public System.Guid? DynamicId { get; set; }

        /// <summary>
        /// Gets or sets the Attribute Type Id Property
        /// </summary>
        [JsonProperty(PropertyName = "attributeTypeId")]
        public int? AttributeTypeId { get; set; }

        /// <summary>
        /// Gets or sets the Field Type Id Property
        /// </summary>
        [JsonProperty(PropertyName = "fieldTypeId")]
        public int? FieldTypeId { get; set; }

        /// <summary>
        /// Gets or sets the Code Property
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the Name Property
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Description Property
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the Value Property
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the Edit Value Property
        /// </summary>
        [JsonProperty(PropertyName = "editValue")]
        public string EditValue { get; set; }

        /// <summary>
        /// Gets or sets the Can Group By Property
        /// </summary>
        [JsonProperty(PropertyName = "canGroupBy")]
        public bool? CanGroupBy { get; set; }

        /// <summary>
        /// Gets or sets the Is Hidden Property
        /// </summary>
        [JsonProperty(PropertyName = "isHidden")]
        public bool? IsHidden { get; set; }

        /// <summary>
        /// Gets or sets the Is Only Admin Visible Property
        /// </summary>
        [JsonProperty(PropertyName = "isOnlyAdminVisible")]
        public bool? IsOnlyAdminVisible { get; set; }

        /// <summary>
        /// Gets or sets the Is Visible Map Popup Property
        /// </summary>
        [JsonProperty(PropertyName = "isVisibleMapPopup")]
        public bool? IsVisibleMapPopup { get; set; }

        /// <summary>
        /// Gets or sets the Can Edit Property
        /// </summary>
        [JsonProperty(PropertyName = "canEdit")]
        public bool? CanEdit { get; set; }

        /// <summary>
        /// Gets or sets the Can Edit Self Property
        /// </summary>
        [JsonProperty(PropertyName = "canEditSelf")]
        public bool? CanEditSelf { get; set; }

        /// <summary>
        /// Gets or sets the Sort Order Property
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }
    }
}
