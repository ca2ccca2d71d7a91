/*
 * Holds one entry of a person's contact-tracing history, as read from JSON through camelCase keys
 * set by Newtonsoft.Json. It has the same fields as ContactTracingLocationPeopleModel apart from
 * the person, status and UTC time fields, so each entry holds a place and a local time. Every
 * member is nullable, and the class has no logic.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class ContactTracingPersonItemModel
    {
        public ContactTracingPersonItemModel() { }

        /// <summary>
        /// Each argument is optional, defaults to null and is stored without checks.
        /// </summary>
        public ContactTracingPersonItemModel(Guid? siteLevelId = default(Guid?), Guid? assetId = default(Guid?), string desk = default(string), string location = default(string), DateTime? localTime = default(DateTime?), string itemType = default(string), string workDay = default(string), int? monitorPersonItemTypeId = default(int?))
        {
            SiteLevelId = siteLevelId;
            AssetId = assetId;
            Desk = desk;
            Location = location;
            LocalTime = localTime;
            ItemType = itemType;
            WorkDay = workDay;
            MonitorPersonItemTypeId = monitorPersonItemTypeId;
        }

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "assetId")]
        public Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "desk")]
        public string Desk { get; set; }

        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

        [JsonProperty(PropertyName = "localTime")]
        public DateTime? LocalTime { get; set; }

        /// <summary>
        /// ItemType is text, while MonitorPersonItemTypeId is a separate numeric field; the class
        /// does not check that the two agree.
        /// </summary>
        [JsonProperty(PropertyName = "itemType")]
        public string ItemType { get; set; }

        [JsonProperty(PropertyName = "workDay")]
        public string WorkDay { get; set; }

        /// <summary>
        /// Nullable, so a missing key stays null rather than turning into 0.
        /// </summary>
        [JsonProperty(PropertyName = "monitorPersonItemTypeId")]
        public int? MonitorPersonItemTypeId { get; set; }

    }
}
