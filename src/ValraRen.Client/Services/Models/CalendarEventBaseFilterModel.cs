/*
 * Describes a date range for selecting calendar events, given as day offsets, as DateTime bounds
 * or as their string forms, plus a flag for cancelled events. The class only stores these values
 * and does not reconcile the forms with each other.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public partial class CalendarEventBaseFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the CalendarEventBaseFilterModel class.
        /// </summary>
        public CalendarEventBaseFilterModel() { }

        /// <summary>
        /// Initializes a new instance of the CalendarEventBaseFilterModel class.
        /// </summary>
        public CalendarEventBaseFilterModel(int? daysBefore = default(int?), int? daysAfter = default(int?), System.DateTime? dateFrom = default(System.DateTime?), System.DateTime? dateTo = default(System.DateTime?), string dateFromString = default(string), string dateToString = default(string), bool? isIncludeCancelled = default(bool?))
        {
            // No checks run here, so a negative DaysBefore or a DateFrom later than DateTo is
            // stored unchanged.
            DaysBefore = daysBefore;
            DaysAfter = daysAfter;
            DateFrom = dateFrom;
            DateTo = dateTo;
            DateFromString = dateFromString;
            DateToString = dateToString;
            IsIncludeCancelled = isIncludeCancelled;
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "daysBefore")]
        public int? DaysBefore { get; set; }

        [JsonProperty(PropertyName = "daysAfter")]
        public int? DaysAfter { get; set; }

        [JsonProperty(PropertyName = "dateFrom")]
        public System.DateTime? DateFrom { get; set; }

        [JsonProperty(PropertyName = "dateTo")]
        public System.DateTime? DateTo { get; set; }

        /// <summary>
        /// DateFromString and DateToString are independent of DateFrom and DateTo; setting one does
        /// not update the other.
        /// </summary>
        [JsonProperty(PropertyName = "dateFromString")]
        public string DateFromString { get; set; }

        [JsonProperty(PropertyName = "dateToString")]
        public string DateToString { get; set; }

        /// <summary>
        /// IsIncludeCancelled is nullable, so null is distinct from false in the payload.
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeCancelled")]
        public bool? IsIncludeCancelled { get; set; }
    }
}
