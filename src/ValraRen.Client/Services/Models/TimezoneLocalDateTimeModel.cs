/*
 * Holds a time zone together with a local date and time as a JSON data object; seven
 * auto-properties map to camelCase keys, and the constructors either leave them for a deserializer
 * or take them as optional arguments defaulting to null.
 */
#pragma warning disable 1591

namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// The Guid key is written as "timezoneId" here while TimeZoneModel writes "timeZoneId", so the
    /// serialized output of the two types uses different key spellings.
    /// </summary>
    public class TimezoneLocalDateTimeModel
    {
        /// <summary>
        /// Initializes a new instance of the TimezoneLocalDateTimeModel class.
        /// </summary>
        public TimezoneLocalDateTimeModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TimezoneLocalDateTimeModel class.
        /// </summary>
        public TimezoneLocalDateTimeModel(Guid? timezoneId = default(Guid?), string id = default(string), string displayName = default(string), string localTimeString = default(string), DateTime? localDateTime = default(DateTime?), bool? isDaylightSavings = default(bool?), string baseUtcOffset = default(string))
        {
            TimezoneId = timezoneId;
            Id = id;
            DisplayName = displayName;
            LocalTimeString = localTimeString;
            LocalDateTime = localDateTime;
            IsDaylightSavings = isDaylightSavings;
            BaseUtcOffset = baseUtcOffset;
        }

        [JsonProperty(PropertyName = "timezoneId")]
        public Guid? TimezoneId { get; set; }

        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString { get; set; }

        /// <summary>
        /// LocalDateTime and LocalTimeString are stored independently, and IsDaylightSavings and
        /// BaseUtcOffset are not derived from either; the Kind the DateTime gets on reading depends
        /// on the Newtonsoft serializer settings in use.
        /// </summary>
        [JsonProperty(PropertyName = "localDateTime")]
        public DateTime? LocalDateTime { get; set; }

        [JsonProperty(PropertyName = "isDaylightSavings")]
        public bool? IsDaylightSavings { get; set; }

        [JsonProperty(PropertyName = "baseUtcOffset")]
        public string BaseUtcOffset { get; set; }
    }
}
