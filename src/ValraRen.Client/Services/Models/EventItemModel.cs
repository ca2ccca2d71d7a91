/*
 * Describes one calendar event for JSON exchange: its times, text, attendees and organizer, online
 * meeting details and recurrence. Start and end each appear both as a DateTime instant and as
 * local-time, zone and offset strings. Nested AttendeeModel, OnlineMeetingModel and
 * EventRecurrenceModel objects carry the structured parts. Every member is nullable and set on its
 * own, and the class keeps no rule between any of them.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public class EventItemModel
    {
        /// <summary>
        /// Initializes a new instance of the EventItemModel class.
        /// </summary>
        public EventItemModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the EventItemModel class.
        /// </summary>
        public EventItemModel(string location = null, string body = null, string displayTo = null, System.Collections.Generic.IList<AttendeeModel> attendees = null, AttendeeModel organizer = null, string seriesMasterId = null, string eventType = null, int? eventRecurrenceId = null, string eventRecurrenceLabel = null, bool? isOnlineMeeting = null, bool? allowNewTimeProposals = null, string onlineMeetingProvider = null, OnlineMeetingModel onlineMeeting = null, EventRecurrenceModel recurrence = null, System.DateTime? startTime = null, string startTimeLocal = null, string startTimeZone = null, string startTimeLocalOffset = null, System.DateTime? endTime = null, string endTimeLocal = null, string endTimeLocalOffset = null, string endTimeZone = null, string subject = null, string id = null, bool? isAllDay = null, bool? isCancelled = null, int? attendeeCount = null, string sensitivity = null)
        {
            // Parameters default to null, so new EventItemModel(subject: "Stand-up", startTime: s,
            // endTime: e) sets three values and leaves the other twenty-five null, including the
            // attendee list.
            this.Location = location;
            Body = body;
            DisplayTo = displayTo;
            Attendees = attendees;
            Organizer = organizer;
            SeriesMasterId = seriesMasterId;
            EventType = eventType;
            EventRecurrenceId = eventRecurrenceId;
            EventRecurrenceLabel = eventRecurrenceLabel;
            IsOnlineMeeting = isOnlineMeeting;
            AllowNewTimeProposals = allowNewTimeProposals;
            OnlineMeetingProvider = onlineMeetingProvider;
            OnlineMeeting = onlineMeeting;
            Recurrence = recurrence;
            StartTime = startTime;
            StartTimeLocal = startTimeLocal;
            StartTimeZone = startTimeZone;
            StartTimeLocalOffset = startTimeLocalOffset;
            EndTime = endTime;
            EndTimeLocal = endTimeLocal;
            EndTimeLocalOffset = endTimeLocalOffset;
            EndTimeZone = endTimeZone;
            Subject = subject;
            Id = id;
            IsAllDay = isAllDay;
            IsCancelled = isCancelled;
            AttendeeCount = attendeeCount;
            Sensitivity = sensitivity;
        }

        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

        [JsonProperty(PropertyName = "body")]
        public string Body { get; set; }

        [JsonProperty(PropertyName = "displayTo")]
        public string DisplayTo { get; set; }

        [JsonProperty(PropertyName = "attendees")]
        public System.Collections.Generic.IList<AttendeeModel> Attendees { get; set; }

        /// <summary>
        /// The organizer uses the same AttendeeModel type as the attendees but is a separate
        /// member, so code that needs every participant must read both.
        /// </summary>
        [JsonProperty(PropertyName = "organizer")]
        public AttendeeModel Organizer { get; set; }

        /// <summary>
        /// SeriesMasterId and EventType are strings and Recurrence is a nested object. This class
        /// does not check that they agree, for example that an event with a SeriesMasterId also has
        /// a Recurrence.
        /// </summary>
        [JsonProperty(PropertyName = "seriesMasterId")]
        public string SeriesMasterId { get; set; }

        [JsonProperty(PropertyName = "eventType")]
        public string EventType { get; set; }

        /// <summary>
        /// EventRecurrenceId and EventRecurrenceLabel sit beside the structured Recurrence object
        /// as a separate numeric id and text, and none of them is derived from the others here.
        /// </summary>
        [JsonProperty(PropertyName = "eventRecurrenceId")]
        public int? EventRecurrenceId { get; set; }

        [JsonProperty(PropertyName = "eventRecurrenceLabel")]
        public string EventRecurrenceLabel { get; set; }

        [JsonProperty(PropertyName = "isOnlineMeeting")]
        public bool? IsOnlineMeeting { get; set; }

        [JsonProperty(PropertyName = "allowNewTimeProposals")]
        public bool? AllowNewTimeProposals { get; set; }

        [JsonProperty(PropertyName = "onlineMeetingProvider")]
        public string OnlineMeetingProvider { get; set; }

        [JsonProperty(PropertyName = "onlineMeeting")]
        public OnlineMeetingModel OnlineMeeting { get; set; }

        [JsonProperty(PropertyName = "recurrence")]
        public EventRecurrenceModel Recurrence { get; set; }

        /// <summary>
        /// StartTime is a parsed DateTime, while StartTimeLocal, StartTimeZone and
        /// StartTimeLocalOffset stay as strings. Only StartTime can be compared or sorted without
        /// further parsing, and nothing ties the four together.
        /// </summary>
        [JsonProperty(PropertyName = "startTime")]
        public System.DateTime? StartTime { get; set; }

        [JsonProperty(PropertyName = "startTimeLocal")]
        public string StartTimeLocal { get; set; }

        [JsonProperty(PropertyName = "startTimeZone")]
        public string StartTimeZone { get; set; }

        [JsonProperty(PropertyName = "startTimeLocalOffset")]
        public string StartTimeLocalOffset { get; set; }

        /// <summary>
        /// The end group mirrors the start group, although the constructor takes its offset before
        /// its zone. The JSON keys come from the attributes, so that ordering does not affect the
        /// wire format.
        /// </summary>
        [JsonProperty(PropertyName = "endTime")]
        public System.DateTime? EndTime { get; set; }

        [JsonProperty(PropertyName = "endTimeLocal")]
        public string EndTimeLocal { get; set; }

        [JsonProperty(PropertyName = "endTimeLocalOffset")]
        public string EndTimeLocalOffset { get; set; }

        [JsonProperty(PropertyName = "endTimeZone")]
        public string EndTimeZone { get; set; }

        [JsonProperty(PropertyName = "subject")]
        public string Subject { get; set; }

        /// <summary>
        /// Id is a string here, unlike the Guid ids in the other models of this namespace, so it
        /// carries whatever text the JSON holds and is not parsed as a Guid.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "isAllDay")]
        public bool? IsAllDay { get; set; }

        [JsonProperty(PropertyName = "isCancelled")]
        public bool? IsCancelled { get; set; }

        /// <summary>
        /// AttendeeCount is separate from Attendees, and nothing here keeps it equal to the length
        /// of the list. A null list can come with a non-null count, and the reverse.
        /// </summary>
        [JsonProperty(PropertyName = "attendeeCount")]
        public int? AttendeeCount { get; set; }

        [JsonProperty(PropertyName = "sensitivity")]
        public string Sensitivity { get; set; }
    }
}
