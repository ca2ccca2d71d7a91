/*
 * Holds one person row for a site-level plan as a JSON data object. It contains the person's id,
 * display name, department, position and email, plus fourteen day-named string properties. These
 * form two sets of seven, one with the suffix TW and one with NW, each running from Sunday to
 * Saturday. The JSON names keep the uppercase suffix, for example "sundayTW", so the keys are
 * case-specific.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class SiteLevelPlanPersonModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelPlanPersonModel class.
        /// </summary>
        public SiteLevelPlanPersonModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelPlanPersonModel class.
        /// </summary>
        public SiteLevelPlanPersonModel(System.Guid? personId = default(System.Guid?), string displayName = default(string), string department = default(string), string position = default(string), string email = default(string), string sundayTW = default(string), string mondayTW = default(string), string tuesdayTW = default(string), string wednesdayTW = default(string), string thursdayTW = default(string), string fridayTW = default(string), string saturdayTW = default(string), string sundayNW = default(string), string mondayNW = default(string), string tuesdayNW = default(string), string wednesdayNW = default(string), string thursdayNW = default(string), string fridayNW = default(string), string saturdayNW = default(string))
        {
            // Every argument is assigned as passed, with no trimming or validation. Email is a
            // plain string, and nothing here checks its format.
            PersonId = personId;
            DisplayName = displayName;
            Department = department;
            Position = position;
            Email = email;
            // The fourteen day values are separate strings with no fixed set of allowed contents.
            // Each is null unless the payload or the caller supplies it, and nothing here relates
            // a TW value to its NW counterpart.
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

        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        [JsonProperty(PropertyName = "department")]
        public string Department { get; set; }

        [JsonProperty(PropertyName = "position")]
        public string Position { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// The constructor and the properties both list the days in the order Sunday to Saturday.
        /// When code maps these to System.DayOfWeek, that order matches the enum, where Sunday is
        /// 0.
        /// </summary>
        [JsonProperty(PropertyName = "sundayTW")]
        public string SundayTW { get; set; }

        [JsonProperty(PropertyName = "mondayTW")]
        public string MondayTW { get; set; }

        [JsonProperty(PropertyName = "tuesdayTW")]
        public string TuesdayTW { get; set; }

        [JsonProperty(PropertyName = "wednesdayTW")]
        public string WednesdayTW { get; set; }

        [JsonProperty(PropertyName = "thursdayTW")]
        public string ThursdayTW { get; set; }

        [JsonProperty(PropertyName = "fridayTW")]
        public string FridayTW { get; set; }

        [JsonProperty(PropertyName = "saturdayTW")]
        public string SaturdayTW { get; set; }

        [JsonProperty(PropertyName = "sundayNW")]
        public string SundayNW { get; set; }

        [JsonProperty(PropertyName = "mondayNW")]
        public string MondayNW { get; set; }

        [JsonProperty(PropertyName = "tuesdayNW")]
        public string TuesdayNW { get; set; }

        [JsonProperty(PropertyName = "wednesdayNW")]
        public string WednesdayNW { get; set; }

        [JsonProperty(PropertyName = "thursdayNW")]
        public string ThursdayNW { get; set; }

        [JsonProperty(PropertyName = "fridayNW")]
        public string FridayNW { get; set; }

        [JsonProperty(PropertyName = "saturdayNW")]
        public string SaturdayNW { get; set; }

    }
}
