/*
 * Holds one time zone as a JSON data object: six auto-properties mapped to camelCase keys, set
 * either by a deserializer through the parameterless constructor or by the optional-argument
 * constructor, which leaves omitted values null.
 */
#pragma warning disable 1591

namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;

    public class TimeZoneModel
    {
        /// <summary>
        /// Initializes a new instance of the TimeZoneModel class.
        /// </summary>
        public TimeZoneModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TimeZoneModel class.
        /// </summary>
        public TimeZoneModel(string standardName = default(string), string baseUtcOffset = default(string), long? baseUtcOffsetTicks = default(long?), System.Guid? timeZoneId = default(System.Guid?), string id = default(string), string displayName = default(string))
        {
            StandardName = standardName;
            BaseUtcOffset = baseUtcOffset;
            BaseUtcOffsetTicks = baseUtcOffsetTicks;
            TimeZoneId = timeZoneId;
            Id = id;
            DisplayName = displayName;
        }

        [JsonProperty(PropertyName = "standardName")]
        public string StandardName { get; set; }

        /// <summary>
        /// BaseUtcOffset is a string and BaseUtcOffsetTicks a separate long; nothing keeps them
        /// consistent, so a caller changing one has to update the other itself.
        /// </summary>
        [JsonProperty(PropertyName = "baseUtcOffset")]
        public string BaseUtcOffset { get; set; }

        [JsonProperty(PropertyName = "baseUtcOffsetTicks")]
        public long? BaseUtcOffsetTicks { get; set; }

        /// <summary>
        /// TimeZoneId is a Guid key distinct from the string Id below, serialized under
        /// "timeZoneId" and "id".
        /// </summary>
        [JsonProperty(PropertyName = "timeZoneId")]
        public System.Guid? TimeZoneId { get; set; }

        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }
    }
}
