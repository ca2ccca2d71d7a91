/*
 * Holds one person item as a plain data object that Newtonsoft.Json reads from and writes to JSON,
 * using the camelCase field names set in the JsonProperty attributes. Every property is nullable,
 * so a field missing from the payload stays null instead of becoming zero, an empty Guid or a
 * default date. An instance can be created empty and filled by the serializer or the setters, or
 * built in one step with the parameterized constructor, whose arguments all default to null.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class SiteLevelMonitorPersonItemModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelMonitorPersonItemModel
        /// class.
        /// </summary>
        public SiteLevelMonitorPersonItemModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelMonitorPersonItemModel
        /// class.
        /// </summary>
        public SiteLevelMonitorPersonItemModel(System.Guid? personId = default(System.Guid?), string personDisplayName = default(string), string workDay = default(string), System.DateTime? localTime = default(System.DateTime?), System.DateTime? timeUtc = default(System.DateTime?), string itemType = default(string), int? monitorPersonItemTypeId = default(int?), string desk = default(string))
        {
            // Each argument is stored exactly as given, with no validation or conversion.
            // LocalTime and TimeUtc are kept apart, and nothing checks that they describe the same
            // moment. Likewise, nothing ties the text ItemType to the numeric
            // MonitorPersonItemTypeId.
            PersonId = personId;
            PersonDisplayName = personDisplayName;
            WorkDay = workDay;
            LocalTime = localTime;
            TimeUtc = timeUtc;
            ItemType = itemType;
            MonitorPersonItemTypeId = monitorPersonItemTypeId;
            Desk = desk;
        }

        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "personDisplayName")]
        public string PersonDisplayName { get; set; }

        [JsonProperty(PropertyName = "workDay")]
        public string WorkDay { get; set; }

        [JsonProperty(PropertyName = "localTime")]
        public System.DateTime? LocalTime { get; set; }

        [JsonProperty(PropertyName = "timeUtc")]
        public System.DateTime? TimeUtc { get; set; }

        [JsonProperty(PropertyName = "itemType")]
        public string ItemType { get; set; }

        [JsonProperty(PropertyName = "monitorPersonItemTypeId")]
        public int? MonitorPersonItemTypeId { get; set; }

        [JsonProperty(PropertyName = "desk")]
        public string Desk { get; set; }

    }
}
