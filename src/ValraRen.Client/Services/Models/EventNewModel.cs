/*
 * Describes a calendar event as JSON, with its times, subject, body, attendees, type, location and
 * meeting options, mapped by Newtonsoft.Json to the keys in the attributes. Times can be given in
 * two ways: as StartTime and EndTime with separate zone strings, or as Start and End
 * DateTimeTimeZoneModel objects. The class neither requires one form nor checks that the two
 * agree.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public class EventNewModel
    {
        /// <summary>
        /// Initializes a new instance of the EventNewModel class.
        /// </summary>
        public EventNewModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the EventNewModel class.
        /// </summary>
        public EventNewModel(System.DateTime? startTime = null, string startTimeZone = null, System.DateTime? endTime = null, string endTimeZone = null, DateTimeTimeZoneModel start = null, DateTimeTimeZoneModel end = null, string subject = null, string body = null, bool? isOnlineMeeting = null, bool? isAllDay = null, string transactionId = null, System.Collections.Generic.IList<AttendeeModel> attendees = null, int? eventTypeId = null, string eventType = null, string location = null, bool? allowNewTimeProposals = null)
        {
            // All sixteen parameters default to null, so new EventNewModel(subject: "Planning",
            // start: s, end: e) uses only the object form of the times and leaves StartTime and
            // EndTime null.
            StartTime = startTime;
            StartTimeZone = startTimeZone;
            EndTime = endTime;
            EndTimeZone = endTimeZone;
            Start = start;
            End = end;
            Subject = subject;
            Body = body;
            IsOnlineMeeting = isOnlineMeeting;
            IsAllDay = isAllDay;
            TransactionId = transactionId;
            Attendees = attendees;
            EventTypeId = eventTypeId;
            EventType = eventType;
            this.Location = location;
            AllowNewTimeProposals = allowNewTimeProposals;
        }

        [JsonProperty(PropertyName = "startTime")]
        public System.DateTime? StartTime { get; set; }

        [JsonProperty(PropertyName = "startTimeZone")]
        public string StartTimeZone { get; set; }

        [JsonProperty(PropertyName = "endTime")]
        public System.DateTime? EndTime { get; set; }

        [JsonProperty(PropertyName = "endTimeZone")]
        public string EndTimeZone { get; set; }

        /// <summary>
        /// Start and End are nested objects, so a null here omits the whole time value, separately
        /// from the StartTime and EndTime fields above.
        /// </summary>
        [JsonProperty(PropertyName = "start")]
        public DateTimeTimeZoneModel Start { get; set; }

        [JsonProperty(PropertyName = "end")]
        public DateTimeTimeZoneModel End { get; set; }

        [JsonProperty(PropertyName = "subject")]
        public string Subject { get; set; }

        [JsonProperty(PropertyName = "body")]
        public string Body { get; set; }

        [JsonProperty(PropertyName = "isOnlineMeeting")]
        public bool? IsOnlineMeeting { get; set; }

        [JsonProperty(PropertyName = "isAllDay")]
        public bool? IsAllDay { get; set; }

        /// <summary>
        /// TransactionId is a free string carried through unchanged; nothing in this class
        /// generates or checks it.
        /// </summary>
        [JsonProperty(PropertyName = "transactionId")]
        public string TransactionId { get; set; }

        [JsonProperty(PropertyName = "attendees")]
        public System.Collections.Generic.IList<AttendeeModel> Attendees { get; set; }

        /// <summary>
        /// EventTypeId and EventType are both present, one an int and one a string. Nothing here
        /// derives one from the other, so a caller that sets only one leaves the other null.
        /// </summary>
        [JsonProperty(PropertyName = "eventTypeId")]
        public int? EventTypeId { get; set; }

        [JsonProperty(PropertyName = "eventType")]
        public string EventType { get; set; }

        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

        [JsonProperty(PropertyName = "allowNewTimeProposals")]
        public bool? AllowNewTimeProposals { get; set; }
    }
}
