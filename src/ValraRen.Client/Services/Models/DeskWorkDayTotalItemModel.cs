/*
 * Holds one labelled row of per-weekday integer values for JSON exchange, with a TW and an NW
 * value for each of the seven days from Sunday to Saturday. Newtonsoft.Json maps each property to
 * the key in its JsonProperty attribute and fills instances through the empty constructor, while
 * the long constructor lets callers set any subset.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class DeskWorkDayTotalItemModel
    {
        /// <summary>
        /// Initializes a new instance of the DeskWorkDayTotalItemModel
        /// class.
        /// </summary>
        public DeskWorkDayTotalItemModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the DeskWorkDayTotalItemModel
        /// class.
        /// </summary>
        public DeskWorkDayTotalItemModel(string label = null, int? workDayTotalItemId = null, int? sundayTW = null, int? mondayTW = null, int? tuesdayTW = null, int? wednesdayTW = null, int? thursdayTW = null, int? fridayTW = null, int? saturdayTW = null, int? sundayNW = null, int? mondayNW = null, int? tuesdayNW = null, int? wednesdayNW = null, int? thursdayNW = null, int? fridayNW = null, int? saturdayNW = null)
        {
            // All sixteen parameters default to null: new DeskWorkDayTotalItemModel(label: "Week",
            // mondayTW: 3, mondayNW: 2) sets three values and leaves the id and the other twelve
            // day values null.
            Label = label;
            WorkDayTotalItemId = workDayTotalItemId;
            SundayTW = sundayTW;
            MondayTW = mondayTW;
            TuesdayTW = tuesdayTW;
            WednesdayTW = wednesdayTW;
            ThursdayTW = thursdayTW;
            FridayTW = fridayTW;
            SaturdayTW = saturdayTW;
            SundayNW = sundayNW;
            MondayNW = mondayNW;
            TuesdayNW = tuesdayNW;
            WednesdayNW = wednesdayNW;
            ThursdayNW = thursdayNW;
            FridayNW = fridayNW;
            SaturdayNW = saturdayNW;
        }

        [JsonProperty(PropertyName = "label")]
        public string Label { get; set; }

        [JsonProperty(PropertyName = "workDayTotalItemId")]
        public int? WorkDayTotalItemId { get; set; }

        /// <summary>
        /// The JSON keys keep the upper-case TW suffix exactly as written in each attribute.
        /// Renaming a property therefore leaves its wire name unchanged, while editing the
        /// attribute changes it.
        /// </summary>
        [JsonProperty(PropertyName = "sundayTW")]
        public int? SundayTW { get; set; }

        [JsonProperty(PropertyName = "mondayTW")]
        public int? MondayTW { get; set; }

        [JsonProperty(PropertyName = "tuesdayTW")]
        public int? TuesdayTW { get; set; }

        [JsonProperty(PropertyName = "wednesdayTW")]
        public int? WednesdayTW { get; set; }

        [JsonProperty(PropertyName = "thursdayTW")]
        public int? ThursdayTW { get; set; }

        [JsonProperty(PropertyName = "fridayTW")]
        public int? FridayTW { get; set; }

        [JsonProperty(PropertyName = "saturdayTW")]
        public int? SaturdayTW { get; set; }

        /// <summary>
        /// The NW group mirrors the TW group day for day. No property totals them, so any sum
        /// across days or groups must be computed by the caller, which also decides how to treat
        /// nulls.
        /// </summary>
        [JsonProperty(PropertyName = "sundayNW")]
        public int? SundayNW { get; set; }

        [JsonProperty(PropertyName = "mondayNW")]
        public int? MondayNW { get; set; }

        [JsonProperty(PropertyName = "tuesdayNW")]
        public int? TuesdayNW { get; set; }

        [JsonProperty(PropertyName = "wednesdayNW")]
        public int? WednesdayNW { get; set; }

        [JsonProperty(PropertyName = "thursdayNW")]
        public int? ThursdayNW { get; set; }

        [JsonProperty(PropertyName = "fridayNW")]
        public int? FridayNW { get; set; }

        [JsonProperty(PropertyName = "saturdayNW")]
        public int? SaturdayNW { get; set; }
    }
}
