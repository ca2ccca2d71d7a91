/*
 * Holds the range over which a recurrence applies, serialized to and from JSON through
 * Newtonsoft.Json using the key names in its JsonProperty attributes. It has a parameterless
 * constructor for deserialization and a second constructor whose arguments all default to null.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;

    public partial class RecurrenceRangeModel
    {
        /// <summary>
        /// Initializes a new instance of the RecurrenceRangeModel
        /// class.
        /// </summary>
        public RecurrenceRangeModel() { }

        /// <summary>
        /// Initializes a new instance of the RecurrenceRangeModel
        /// class.
        /// </summary>
        public RecurrenceRangeModel(System.DateTime? endDate = default(System.DateTime?), string endDateString = default(string), int? numberOfOccurrences = default(int?), string recurrenceTimeZone = default(string), System.DateTime? startDate = default(System.DateTime?), string startDateString = default(string), int? type = default(int?), string recurrenceRangeTypeName = default(string))
        {
            // Dates and their string forms are assigned independently, so nothing keeps EndDate
            // and EndDateString, or StartDate and StartDateString, in agreement; a caller that
            // sets one must also set the other if both are read later.
            EndDate = endDate;
            EndDateString = endDateString;
            NumberOfOccurrences = numberOfOccurrences;
            RecurrenceTimeZone = recurrenceTimeZone;
            StartDate = startDate;
            StartDateString = startDateString;
            Type = type;
            RecurrenceRangeTypeName = recurrenceRangeTypeName;
        }

        [JsonProperty(PropertyName = "endDate")]
        public System.DateTime? EndDate { get; set; }

        [JsonProperty(PropertyName = "endDateString")]
        public string EndDateString { get; set; }

        /// <summary>
        /// Stays null unless it is supplied, and this class applies no rule that ties it to EndDate
        /// or to Type.
        /// </summary>
        [JsonProperty(PropertyName = "numberOfOccurrences")]
        public int? NumberOfOccurrences { get; set; }

        [JsonProperty(PropertyName = "recurrenceTimeZone")]
        public string RecurrenceTimeZone { get; set; }

        [JsonProperty(PropertyName = "startDate")]
        public System.DateTime? StartDate { get; set; }

        [JsonProperty(PropertyName = "startDateString")]
        public string StartDateString { get; set; }

        [JsonProperty(PropertyName = "type")]
        public int? Type { get; set; }

        [JsonProperty(PropertyName = "recurrenceRangeTypeName")]
        public string RecurrenceRangeTypeName { get; set; }
    }
}
