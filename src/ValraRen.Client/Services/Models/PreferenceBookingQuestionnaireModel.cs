/*
 * Holds only the check-in questionnaire settings, with the same property names and JSON keys as
 * the matching members of the booking preference model. Because of that, a payload shaped for
 * either type fills the questionnaire fields of both. It is a plain Newtonsoft.Json data holder:
 * the parameterless constructor serves deserialization, the optional-argument constructor lets
 * callers set any subset, and no value is checked or linked to another.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Bookings questionnaire preference model
    /// </summary>
    public class PreferenceBookingQuestionnaireModel
    {
        /// <summary>
        /// Initializes a new instance of the PreferenceBookingQuestionnaireModel class.
        /// </summary>
        public PreferenceBookingQuestionnaireModel() { }

        /// <summary>
        /// Initializes a new instance of the PreferenceBookingQuestionnaireModel class.
        /// </summary>
        public PreferenceBookingQuestionnaireModel(bool? isEnableCheckinQuestionnaire = default(bool?), string checkinQuestionnairePageHeading = default(string), string checkinQuestionnaireQ1 = default(string), bool? isAllowCheckinOnYesQ1 = default(bool?), string checkinQuestionnaireQ2 = default(string), bool? isAllowCheckinOnYesQ2 = default(bool?), string checkinQuestionnaireQ3 = default(string), bool? isAllowCheckinOnYesQ3 = default(bool?), string checkinQuestionnaireQ4 = default(string), bool? isAllowCheckinOnYesQ4 = default(bool?), string checkinQuestionnaireQ5 = default(string), bool? isAllowCheckinOnYesQ5 = default(bool?), string checkinQuestionnaireYesMessage = default(string))
        {
            // Assignments are one-to-one and unchecked, so an omitted argument stays null. For
            // example, new PreferenceBookingQuestionnaireModel(isEnableCheckinQuestionnaire:
            // false) leaves all five questions null.
            IsEnableCheckinQuestionnaire = isEnableCheckinQuestionnaire;
            CheckinQuestionnairePageHeading = checkinQuestionnairePageHeading;
            CheckinQuestionnaireQ1 = checkinQuestionnaireQ1;
            IsAllowCheckinOnYesQ1 = isAllowCheckinOnYesQ1;
            CheckinQuestionnaireQ2 = checkinQuestionnaireQ2;
            IsAllowCheckinOnYesQ2 = isAllowCheckinOnYesQ2;
            CheckinQuestionnaireQ3 = checkinQuestionnaireQ3;
            IsAllowCheckinOnYesQ3 = isAllowCheckinOnYesQ3;
            CheckinQuestionnaireQ4 = checkinQuestionnaireQ4;
            IsAllowCheckinOnYesQ4 = isAllowCheckinOnYesQ4;
            CheckinQuestionnaireQ5 = checkinQuestionnaireQ5;
            IsAllowCheckinOnYesQ5 = isAllowCheckinOnYesQ5;
            CheckinQuestionnaireYesMessage = checkinQuestionnaireYesMessage;
        }

        /// <summary>
        /// If these keys drift from the booking model's, the same JSON would no longer fill both
        /// types.
        /// </summary>
        [JsonProperty(PropertyName = "isEnableCheckinQuestionnaire")]
        public bool? IsEnableCheckinQuestionnaire { get; set; }

        [JsonProperty(PropertyName = "checkinQuestionnairePageHeading")]
        public string CheckinQuestionnairePageHeading { get; set; }

        /// <summary>
        /// Each question text and its allow flag are separate properties. Nothing pairs or
        /// validates them, so a flag can be true for a null or empty question.
        /// </summary>
        [JsonProperty(PropertyName = "checkinQuestionnaireQ1")]
        public string CheckinQuestionnaireQ1 { get; set; }

        [JsonProperty(PropertyName = "isAllowCheckinOnYesQ1")]
        public bool? IsAllowCheckinOnYesQ1 { get; set; }

        [JsonProperty(PropertyName = "checkinQuestionnaireQ2")]
        public string CheckinQuestionnaireQ2 { get; set; }

        [JsonProperty(PropertyName = "isAllowCheckinOnYesQ2")]
        public bool? IsAllowCheckinOnYesQ2 { get; set; }

        [JsonProperty(PropertyName = "checkinQuestionnaireQ3")]
        public string CheckinQuestionnaireQ3 { get; set; }

        [JsonProperty(PropertyName = "isAllowCheckinOnYesQ3")]
        public bool? IsAllowCheckinOnYesQ3 { get; set; }

        [JsonProperty(PropertyName = "checkinQuestionnaireQ4")]
        public string CheckinQuestionnaireQ4 { get; set; }

        [JsonProperty(PropertyName = "isAllowCheckinOnYesQ4")]
        public bool? IsAllowCheckinOnYesQ4 { get; set; }

        [JsonProperty(PropertyName = "checkinQuestionnaireQ5")]
        public string CheckinQuestionnaireQ5 { get; set; }

        [JsonProperty(PropertyName = "isAllowCheckinOnYesQ5")]
        public bool? IsAllowCheckinOnYesQ5 { get; set; }

        /// <summary>
        /// Stored as given, with no link to which question, if any, was answered yes.
        /// </summary>
        [JsonProperty(PropertyName = "checkinQuestionnaireYesMessage")]
        public string CheckinQuestionnaireYesMessage { get; set; }
    }
}
