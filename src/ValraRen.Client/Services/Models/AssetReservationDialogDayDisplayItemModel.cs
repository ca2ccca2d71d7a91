using System;
using System.Runtime;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// A dialog display item
    /// </summary>
    public class AssetReservationDialogDayDisplayItemModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// AssetReservationDialogDayDisplayItemModel class.
        /// </summary>
        public AssetReservationDialogDayDisplayItemModel() { }

        /// <summary>
        /// Initializes a new instance of the
        /// AssetReservationDialogDayDisplayItemModel class.
        /// </summary>
        public AssetReservationDialogDayDisplayItemModel(System.DateTime? localDate = default(System.DateTime?), System.DateTime? utcDate = default(System.DateTime?), int? displayDayNumber = default(int?), int? sequence = default(int?), int? assetReservationDayStatusId = default(int?), string assetReservationDayStatus = default(string), System.Guid? personAssetId = default(System.Guid?), bool? isToday = default(bool?), bool? canCheckIn = default(bool?), int? weekNumber = default(int?), string dayOfWeek = default(string), bool? isOutOfScope = default(bool?), string reservedByDisplayName = default(string), string toolTipText = default(string))
        {
            // LocalDate and UtcDate are stored separately. Neither is converted from the other, so
            // they can disagree if a caller sets only one.
            LocalDate = localDate;
            UtcDate = utcDate;
            DisplayDayNumber = displayDayNumber;
            // Sequence is only a value; setting it does not reorder any collection. Sort by it
            // explicitly when display order matters.
            Sequence = sequence;
            // The status id and the status name are separate fields, and nothing here keeps them
            // in step.
            AssetReservationDayStatusId = assetReservationDayStatusId;
            AssetReservationDayStatus = assetReservationDayStatus;
            PersonAssetId = personAssetId;
            IsToday = isToday;
            CanCheckIn = canCheckIn;
            WeekNumber = weekNumber;
            // Inside this class, DayOfWeek refers to this string property. Code here that needs
            // the System.DayOfWeek enum must write the name in full.
            DayOfWeek = dayOfWeek;
            // Every bool here is nullable. Null is a separate state from false, so test against
            // true rather than using the value directly.
            IsOutOfScope = isOutOfScope;
            ReservedByDisplayName = reservedByDisplayName;
            ToolTipText = toolTipText;
        }

        /// <summary>
        /// Gets or sets the local date
        /// </summary>
        [JsonProperty(PropertyName = "localDate")]
        public System.DateTime? LocalDate { get; set; }

        /// <summary>
        /// Gets or sets the UTC date
        /// </summary>
        [JsonProperty(PropertyName = "utcDate")]
        public System.DateTime? UtcDate { get; set; }

        /// <summary>
        /// Gets or sets the day as an integer representing the day
        /// </summary>
        [JsonProperty(PropertyName = "displayDayNumber")]
        public int? DisplayDayNumber { get; set; }

        /// <summary>
        /// Gets or sets the ordering of the displayed item
        /// </summary>
        [JsonProperty(PropertyName = "sequence")]
        public int? Sequence { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the status of this object
        /// </summary>
        [JsonProperty(PropertyName = "assetReservationDayStatusId")]
        public int? AssetReservationDayStatusId { get; set; }

        /// <summary>
        /// Gets or sets the name of the current status of this object
        /// </summary>
        [JsonProperty(PropertyName = "assetReservationDayStatus")]
        public string AssetReservationDayStatus { get; set; }

        /// <summary>
        /// Gets or sets the guid of a PersonAsset
        /// </summary>
        [JsonProperty(PropertyName = "personAssetId")]
        public System.Guid? PersonAssetId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this day item is today or not
        /// </summary>
        [JsonProperty(PropertyName = "isToday")]
        public bool? IsToday { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether guest can check into this reservation
        /// </summary>
        [JsonProperty(PropertyName = "canCheckIn")]
        public bool? CanCheckIn { get; set; }

        /// <summary>
        /// Gets or sets the week number
        /// </summary>
        [JsonProperty(PropertyName = "weekNumber")]
        public int? WeekNumber { get; set; }

        /// <summary>
        /// Gets or sets the string representation of the day of the week
        /// </summary>
        [JsonProperty(PropertyName = "dayOfWeek")]
        public string DayOfWeek { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is out of scope
        /// </summary>
        [JsonProperty(PropertyName = "isOutOfScope")]
        public bool? IsOutOfScope { get; set; }

        /// <summary>
        /// Gets or sets the display name of the user who reserved this day item
        /// </summary>
        [JsonProperty(PropertyName = "reservedByDisplayName")]
        public string ReservedByDisplayName { get; set; }

        /// <summary>
        /// Gets or sets the tooltip text to be displayed to the responder
        /// </summary>
        [JsonProperty(PropertyName = "toolTipText")]
        public string ToolTipText { get; set; }

    }
}
