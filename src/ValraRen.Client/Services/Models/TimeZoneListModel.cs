#pragma warning disable 1591

namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Time zone entry with two identifiers. TimeZoneId is a Guid and Id is a string, written under
    /// the separate keys "timeZoneId" and "id", and neither is derived from the other.
    /// </summary>
    public class TimeZoneListModel
    {
        /// <summary>
        /// Initializes a new instance of the TimeZoneListModel class.
        /// </summary>
        public TimeZoneListModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TimeZoneListModel class.
        /// </summary>
        public TimeZoneListModel(System.Guid? timeZoneId = default(System.Guid?), string id = default(string), string displayName = default(string))
        {
            TimeZoneId = timeZoneId;
            Id = id;
            DisplayName = displayName;
        }

        [JsonProperty(PropertyName = "timeZoneId")]
        public System.Guid? TimeZoneId { get; set; }

        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }
    }
}
