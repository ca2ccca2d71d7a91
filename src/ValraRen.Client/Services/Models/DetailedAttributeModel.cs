/*
 * Pairs an item's Guid identity and name with one attribute name and value, all held as strings
 * apart from the id, for JSON exchange through Newtonsoft.Json.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class DetailedAttributeModel
    {
        /// <summary>
        /// Initializes a new instance of the DetailedAttributeModel class.
        /// </summary>
        public DetailedAttributeModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the DetailedAttributeModel class.
        /// </summary>
        public DetailedAttributeModel(System.Guid? itemId = null, string name = null, string attributeName = null, string attributeValue = null)
        {
            ItemId = itemId;
            Name = name;
            AttributeName = attributeName;
            AttributeValue = attributeValue;
        }

        [JsonProperty(PropertyName = "itemId")]
        public System.Guid? ItemId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// An instance holds one name and value pair, so several attributes of the same item need
        /// several instances that share ItemId. The value is kept as text whatever kind of data it
        /// holds.
        /// </summary>
        [JsonProperty(PropertyName = "attributeName")]
        public string AttributeName { get; set; }

        [JsonProperty(PropertyName = "attributeValue")]
        public string AttributeValue { get; set; }
    }
}
