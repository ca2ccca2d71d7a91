/*
 * Describes one person seen at a location during contact tracing, as read from a JSON payload.
 * Each property maps to a camelCase key through Newtonsoft.Json, and every member is nullable. The
 * record holds the person's id and display name, the desk and location texts, item type and status
 * strings, a numeric item type id, local and UTC times, and the related site-level and asset ids.
 * There is no behaviour; it only carries these values.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class ContactTracingLocationPeopleModel
    {
        public ContactTracingLocationPeopleModel() { }

        /// <summary>
        /// Every parameter is optional and null by default, and each one is assigned directly to
        /// the matching property.
        /// </summary>
        public ContactTracingLocationPeopleModel(Guid? personId = default(Guid?), string personDisplayName = default(string), string desk = default(string), string itemType = default(string), string status = default(string), DateTime? localTime = default(DateTime?), string workDay = default(string), DateTime? timeUtc = default(DateTime?), int? monitorPersonItemTypeId = default(int?), Guid? siteLevelId = default(Guid?), Guid? assetId = default(Guid?), string location = default(string))
        {
            PersonId = personId;
            PersonDisplayName = personDisplayName;
            Desk = desk;
            ItemType = itemType;
            Status = status;
            LocalTime = localTime;
            WorkDay = workDay;
            TimeUtc = timeUtc;
            MonitorPersonItemTypeId = monitorPersonItemTypeId;
            SiteLevelId = siteLevelId;
            AssetId = assetId;
            Location = location;
        }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "personDisplayName")]
        public string PersonDisplayName { get; set; }

        [JsonProperty(PropertyName = "desk")]
        public string Desk { get; set; }

        /// <summary>
        /// ItemType is a string, while MonitorPersonItemTypeId holds a separate integer value;
        /// nothing in the class links or checks the two.
        /// </summary>
        [JsonProperty(PropertyName = "itemType")]
        public string ItemType { get; set; }

        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        /// <summary>
        /// LocalTime and TimeUtc are both kept as given, with no conversion between them; WorkDay
        /// is a separate string that is not derived from either.
        /// </summary>
        [JsonProperty(PropertyName = "localTime")]
        public DateTime? LocalTime { get; set; }

        [JsonProperty(PropertyName = "workDay")]
        public string WorkDay { get; set; }

        [JsonProperty(PropertyName = "timeUtc")]
        public DateTime? TimeUtc { get; set; }

        /// <summary>
        /// Nullable, so a record without this key gives null rather than 0.
        /// </summary>
        [JsonProperty(PropertyName = "monitorPersonItemTypeId")]
        public int? MonitorPersonItemTypeId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "assetId")]
        public Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

    }
}
