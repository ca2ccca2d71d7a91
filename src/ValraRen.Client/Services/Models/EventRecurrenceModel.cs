namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// A recurrence as a pattern plus a range. Either may be null; nothing here requires both or
    /// checks that they fit together.
    /// </summary>
    public class EventRecurrenceModel
    {
        /// <summary>
        /// Initializes a new instance of the EventRecurrenceModel class.
        /// </summary>
        public EventRecurrenceModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the EventRecurrenceModel class.
        /// </summary>
        public EventRecurrenceModel(RecurrencePatternModel pattern = null, RecurrenceRangeModel range = null)
        {
            Pattern = pattern;
            Range = range;
        }

        [JsonProperty(PropertyName = "pattern")]
        public RecurrencePatternModel Pattern { get; set; }

        [JsonProperty(PropertyName = "range")]
        public RecurrenceRangeModel Range { get; set; }
    }
}
