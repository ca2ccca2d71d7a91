/*
 * Carries a recurrence pattern between the client and a JSON service. Newtonsoft.Json maps each
 * camelCase key named in a JsonProperty attribute onto the matching property, using the
 * parameterless constructor and then the setters. Every member is nullable, so a key missing from
 * the payload leaves its property null rather than zero.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class RecurrencePatternModel
    {
        /// <summary>
        /// Initializes a new instance of the RecurrencePatternModel
        /// class.
        /// </summary>
        public RecurrencePatternModel() { }
    
        /// <summary>
        /// Initializes a new instance of the RecurrencePatternModel
        /// class.
        /// </summary>
        public RecurrencePatternModel(int? dayOfMonth = default(int?), System.Collections.Generic.IList<int?> daysOfWeek = default(System.Collections.Generic.IList<int?>), int? firstDayOfWeek = default(int?), int? index = default(int?), string indexName = default(string), int? interval = default(int?), int? month = default(int?), int? type = default(int?), string recurrencePatternTypeName = default(string))
        {
            // Each argument is stored as given, with no range or consistency checks, so an omitted
            // argument leaves its property null; for example, new RecurrencePatternModel(interval:
            // 2) sets only Interval.
            DayOfMonth = dayOfMonth;
            DaysOfWeek = daysOfWeek;
            FirstDayOfWeek = firstDayOfWeek;
            Index = index;
            IndexName = indexName;
            Interval = interval;
            Month = month;
            Type = type;
            RecurrencePatternTypeName = recurrencePatternTypeName;
        }

        [JsonProperty(PropertyName = "dayOfMonth")]
        public int? DayOfMonth { get; set; }

        /// <summary>
        /// The list is kept by reference, not copied, and its elements are nullable, so a JSON null
        /// entry in the array becomes a null element.
        /// </summary>
        [JsonProperty(PropertyName = "daysOfWeek")]
        public System.Collections.Generic.IList<int?> DaysOfWeek { get; set; }

        [JsonProperty(PropertyName = "firstDayOfWeek")]
        public int? FirstDayOfWeek { get; set; }

        [JsonProperty(PropertyName = "index")]
        public int? Index { get; set; }

        [JsonProperty(PropertyName = "indexName")]
        public string IndexName { get; set; }

        [JsonProperty(PropertyName = "interval")]
        public int? Interval { get; set; }

        [JsonProperty(PropertyName = "month")]
        public int? Month { get; set; }

        [JsonProperty(PropertyName = "type")]
        public int? Type { get; set; }

        [JsonProperty(PropertyName = "recurrencePatternTypeName")]
        public string RecurrencePatternTypeName { get; set; }
    }
}
