/*
 * Describes one calendar entry for an asset as received in JSON. It combines the asset's id, name,
 * capacity and AssetUpn with the entry's times, subject, flags, recurrence values, attendees and
 * organizer. Json.NET creates it with the parameterless constructor and sets each property by its
 * JsonProperty key. The long constructor instead takes all twenty-six values as optional named
 * arguments and assigns them unchanged. No field is computed from another, so related values can
 * disagree if set separately: the time pairs, the attendee list and its count, or the recurrence
 * id and label.
 */
namespace ValraRen.Client.Services.Models
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class OccupancyDataAssetCalendarModel
    {
        /// <summary>
        /// Initializes a new instance of the OccupancyDataAssetCalendarModel
        /// class.
        /// </summary>
        public OccupancyDataAssetCalendarModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the OccupancyDataAssetCalendarModel
        /// class.
        /// </summary>
        public OccupancyDataAssetCalendarModel(System.Guid? assetId = default(System.Guid?), string assetName = default(string), int? capacity = default(int?), string assetUpn = default(string), System.DateTime? startTimeLocal = default(System.DateTime?), System.DateTime? endTimeLocal = default(System.DateTime?), int? dateKey = default(int?), System.Guid? instanceId = default(System.Guid?), System.DateTime? startTime = default(System.DateTime?), string startTimeZone = default(string), System.DateTime? endTime = default(System.DateTime?), string endTimeZone = default(string), string subject = default(string), string id = default(string), bool? isAllDay = default(bool?), bool? isCancelled = default(bool?), int? attendeeCount = default(int?), string location = default(string), string body = default(string), string displayTo = default(string), string seriesMasterId = default(string), string eventType = default(string), int? eventRecurrenceId = default(int?), string eventRecurrenceLabel = default(string), IList<OccupancyDataAssetCalendarPersonModel> attendees = default(IList<OccupancyDataAssetCalendarPersonModel>), OccupancyDataAssetCalendarPersonModel organizer = default(OccupancyDataAssetCalendarPersonModel))
        {
            AssetId = assetId;
            AssetName = assetName;
            Capacity = capacity;
            AssetUpn = assetUpn;
            // StartTimeLocal and EndTimeLocal are stored beside StartTime and EndTime and their
            // zone strings. The class performs no time-zone conversion between them, so each value
            // holds exactly what was supplied.
            StartTimeLocal = startTimeLocal;
            EndTimeLocal = endTimeLocal;
            // DateKey is a plain nullable int with no link to the DateTime fields; the class
            // neither derives it from StartTime nor checks that the two agree.
            DateKey = dateKey;
            InstanceId = instanceId;
            // StartTimeZone and EndTimeZone are kept as strings and are not applied to StartTime
            // or EndTime when the values are set or parsed.
            StartTime = startTime;
            StartTimeZone = startTimeZone;
            EndTime = endTime;
            EndTimeZone = endTimeZone;
            Subject = subject;
            Id = id;
            IsAllDay = isAllDay;
            IsCancelled = isCancelled;
            // AttendeeCount is not computed from Attendees, so it can differ from Attendees.Count,
            // and it stays null when absent even if the list is present.
            AttendeeCount = attendeeCount;
            Location = location;
            Body = body;
            DisplayTo = displayTo;
            // SeriesMasterId and Id are plain strings with no format check, and the class keeps
            // them side by side without relating them.
            SeriesMasterId = seriesMasterId;
            EventType = eventType;
            EventRecurrenceId = eventRecurrenceId;
            EventRecurrenceLabel = eventRecurrenceLabel;
            Attendees = attendees;
            // Organizer is a single nested object that is null when its key is missing, and it is
            // neither added to nor compared with Attendees.
            Organizer = organizer;

        }

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "assetName")]
        public string AssetName { get; set; }

        [JsonProperty(PropertyName = "capacity")]
        public int? Capacity { get; set; }

        [JsonProperty(PropertyName = "assetUpn")]
        public string AssetUpn { get; set; }

        [JsonProperty(PropertyName = "startTimeLocal")]
        public System.DateTime? StartTimeLocal { get; set; }

        [JsonProperty(PropertyName = "endTimeLocal")]
        public System.DateTime? EndTimeLocal { get; set; }

        [JsonProperty(PropertyName = "dateKey")]
        public int? DateKey { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "startTime")]
        public System.DateTime? StartTime { get; set; }

        [JsonProperty(PropertyName = "startTimeZone")]
        public string StartTimeZone { get; set; }

        [JsonProperty(PropertyName = "endTime")]
        public System.DateTime? EndTime { get; set; }

        [JsonProperty(PropertyName = "endTimeZone")]
        public string EndTimeZone { get; set; }

        [JsonProperty(PropertyName = "subject")]
        public string Subject { get; set; }

        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "isAllDay")]
        public bool? IsAllDay { get; set; }

        [JsonProperty(PropertyName = "isCancelled")]
        public bool? IsCancelled { get; set; }

        [JsonProperty(PropertyName = "attendeeCount")]
        public int? AttendeeCount { get; set; }

        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

        [JsonProperty(PropertyName = "body")]
        public string Body { get; set; }

        [JsonProperty(PropertyName = "displayTo")]
        public string DisplayTo { get; set; }

        [JsonProperty(PropertyName = "seriesMasterId")]
        public string SeriesMasterId { get; set; }

        [JsonProperty(PropertyName = "eventType")]
        public string EventType { get; set; }

        [JsonProperty(PropertyName = "eventRecurrenceId")]
        public int? EventRecurrenceId { get; set; }

        [JsonProperty(PropertyName = "eventRecurrenceLabel")]
        public string EventRecurrenceLabel { get; set; }

        [JsonProperty(PropertyName = "attendees")]
        public IList<OccupancyDataAssetCalendarPersonModel> Attendees { get; set; }

        [JsonProperty(PropertyName = "organizer")]
        public OccupancyDataAssetCalendarPersonModel Organizer { get; set; }
    }
}
