using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Both values are plain strings. Nothing here parses or validates them, so a malformed date or
    /// zone text is kept exactly as given.
    /// </summary>
    public class DateTimeTimeZoneModel
    {
        /// <summary>
        /// Initializes a new instance of the DateTimeTimeZoneModel class.
        /// </summary>
        public DateTimeTimeZoneModel() { }

        /// <summary>
        /// Initializes a new instance of the DateTimeTimeZoneModel class.
        /// </summary>
        public DateTimeTimeZoneModel(string dateTime = default(string), string timeZone = default(string))
        {
            DateTime = dateTime;
            TimeZone = timeZone;
        }

        [JsonProperty(PropertyName = "dateTime")]
        public string DateTime { get; set; }

        [JsonProperty(PropertyName = "timeZone")]
        public string TimeZone { get; set; }

    }
}
