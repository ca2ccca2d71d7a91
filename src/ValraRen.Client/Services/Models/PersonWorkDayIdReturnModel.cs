/*
 * Carries fourteen nullable integers, one per weekday in two sets of seven marked by the TW and NW
 * suffixes, as a JSON object keyed by camelCase names. Json.NET builds it through the empty
 * constructor and the setters, while code can use the optional-argument constructor; no member
 * depends on another.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class PersonWorkDayIdReturnModel
    {
        public PersonWorkDayIdReturnModel() { }

        /// <summary>
        /// Parameters run Sunday to Saturday for the TW set and then again for the NW set, so the
        /// eighth positional argument is SundayNW. Each omitted argument leaves its property null,
        /// which is distinct from 0.
        /// </summary>
        public PersonWorkDayIdReturnModel(int? sundayTW = default(int?), int? mondayTW = default(int?), int? tuesdayTW = default(int?), int? wednesdayTW = default(int?), int? thursdayTW = default(int?), int? fridayTW = default(int?), int? saturdayTW = default(int?), int? sundayNW = default(int?), int? mondayNW = default(int?), int? tuesdayNW = default(int?), int? wednesdayNW = default(int?), int? thursdayNW = default(int?), int? fridayNW = default(int?), int? saturdayNW = default(int?))
        {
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

        /// <summary>
        /// The keys keep the TW and NW suffixes in upper case, as in mondayNW. Json.NET matches
        /// keys without regard to case when reading by default, but it writes these exact strings.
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
