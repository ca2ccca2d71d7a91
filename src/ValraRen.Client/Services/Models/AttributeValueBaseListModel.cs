using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// AttributeValueBaseListModel
    /// </summary>
    public partial class AttributeValueBaseListModel
    {
        /// <summary>
        /// Initializes a new instance of the AttributeValueBaseListModel class.
        /// </summary>
        public AttributeValueBaseListModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AttributeValueBaseListModel class.
        /// </summary>
        public AttributeValueBaseListModel(string attributeName = default(string), string attributeValue = default(string))
        {
            // Both values are stored as given, and either may be null. The JSON names
            // attributeName and attributeValue are the same as those used by
            // AttributeSearchItemModel.
            AttributeName = attributeName;
            AttributeValue = attributeValue;
        }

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
    }
}
