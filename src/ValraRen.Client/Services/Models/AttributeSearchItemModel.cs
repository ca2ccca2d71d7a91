using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// AttributeSearchItemModel
    /// </summary>
    public partial class AttributeSearchItemModel
    {
        /// <summary>
        /// Initializes a new instance of the AttributeSearchItemModel class.
        /// </summary>
        public AttributeSearchItemModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AttributeSearchItemModel class.
        /// </summary>
        public AttributeSearchItemModel(Guid? attributeId = default(Guid?), string attributeName = default(string), string attributeValue = default(string), IList<string> attributeValues = default(IList<string>), Guid? attributeItemId = default(Guid?), IList<Guid?> attributeItemIds = default(IList<Guid?>), Guid? attributePersonId = default(Guid?), IList<Guid?> attributePersonIds = default(IList<Guid?>), string attributeValueContains = default(string), string attributeValueStartsWith = default(string))
        {
            // Every criterion is optional and is stored as given. This class sets no rule about
            // which criteria combine or which one takes precedence.
            AttributeId = attributeId;
            AttributeName = attributeName;
            AttributeValue = attributeValue;
            // The list is kept by reference, not copied, so later changes made through the
            // caller's list show up in this object.
            AttributeValues = attributeValues;
            // Single and list forms of the same filter sit side by side, such as AttributeItemId
            // and AttributeItemIds, and likewise for person and value. Nothing here stops both
            // forms from being set.
            AttributeItemId = attributeItemId;
            // The elements are Guid?, so the list may hold null entries, and the list itself may
            // also be null or empty.
            AttributeItemIds = attributeItemIds;
            AttributePersonId = attributePersonId;
            AttributePersonIds = attributePersonIds;
            AttributeValueContains = attributeValueContains;
            AttributeValueStartsWith = attributeValueStartsWith;
        }

        /// <summary>
        /// Gets or sets attributeId
        /// </summary>
        [JsonProperty(PropertyName = "attributeId")]
        public Guid? AttributeId { get; set; }

        /// <summary>
        /// Gets or sets attributeName
        /// </summary>
        [JsonProperty(PropertyName = "attributeName")]
        public string AttributeName { get; set; }

        /// <summary>
        /// Gets or sets attributeValue
        /// </summary>
        [JsonProperty(PropertyName = "attributeValue")]
        public string AttributeValue { get; set; }

        /// <summary>
        /// Gets or sets attributeValues
        /// </summary>
        [JsonProperty(PropertyName = "attributeValues")]
        public IList<string> AttributeValues { get; set; }

        /// <summary>
        /// Gets or sets attributeItemId
        /// </summary>
        [JsonProperty(PropertyName = "attributeItemId")]
        public Guid? AttributeItemId { get; set; }

        /// <summary>
        /// Gets or sets attributeItemIds
        /// </summary>
        [JsonProperty(PropertyName = "attributeItemIds")]
        public IList<Guid?> AttributeItemIds { get; set; }

        /// <summary>
        /// Gets or sets attributePersonId
        /// </summary>
        [JsonProperty(PropertyName = "attributePersonId")]
        public Guid? AttributePersonId { get; set; }

        /// <summary>
        /// Gets or sets attributePersonIds
        /// </summary>
        [JsonProperty(PropertyName = "attributePersonIds")]
        public IList<Guid?> AttributePersonIds { get; set; }

        /// <summary>
        /// Gets or sets attributeValueContains
        /// </summary>
        [JsonProperty(PropertyName = "attributeValueContains")]
        public string AttributeValueContains { get; set; }

        /// <summary>
        /// Gets or sets attributeValueStartsWith
        /// </summary>
        [JsonProperty(PropertyName = "attributeValueStartsWith")]
        public string AttributeValueStartsWith { get; set; }
    }
}
