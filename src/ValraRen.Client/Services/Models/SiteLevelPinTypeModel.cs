/*
 * Describes one pin type as a JSON data object: its name, its Guid, a count and an icon string.
 * All fields are nullable and default to null.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class SiteLevelPinTypeModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelPinTypeModel class.
        /// </summary>
        public SiteLevelPinTypeModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelPinTypeModel class.
        /// </summary>
        public SiteLevelPinTypeModel(string pinType = default(string), System.Guid? pinTypeId = default(System.Guid?), int? count = default(int?), string icon = default(string))
        {
            PinType = pinType;
            PinTypeId = pinTypeId;
            Count = count;
            Icon = icon;
        }

        [JsonProperty(PropertyName = "pinType")]
        public string PinType { get; set; }

        [JsonProperty(PropertyName = "pinTypeId")]
        public System.Guid? PinTypeId { get; set; }

        /// <summary>
        /// Count is a nullable int, so null (field absent) is kept distinct from zero. Nothing here
        /// computes it.
        /// </summary>
        [JsonProperty(PropertyName = "count")]
        public int? Count { get; set; }

        [JsonProperty(PropertyName = "icon")]
        public string Icon { get; set; }

    }
}
