/*
 * Holds the outcome of processing, filled by Newtonsoft.Json from the camelCase keys in its
 * attributes. Result is a plain string, so its possible values are not constrained here.
 */
namespace ValraRen.Client.Services.Models
{
    using Newtonsoft.Json;

    public partial class ReservationLinkProcessResultModel
    {
        /// <summary>
        /// Initializes a new instance of the ReservationLinkProcessResultModel
        /// class.
        /// </summary>
        public ReservationLinkProcessResultModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReservationLinkProcessResultModel
        /// class.
        /// </summary>
        public ReservationLinkProcessResultModel(string personFirstName = default(string), string result = default(string), string companyName = default(string), bool? isEnableCheckinQuestionnaire = default(bool?), PreferenceBookingQuestionnaireModel checkinQuestionnaire = default(PreferenceBookingQuestionnaireModel))
        {
            PersonFirstName = personFirstName;
            Result = result;
            CompanyName = companyName;
            // IsEnableCheckinQuestionnaire and CheckinQuestionnaire are set separately. The flag
            // can be true while the questionnaire is null, so readers should check both.
            IsEnableCheckinQuestionnaire = isEnableCheckinQuestionnaire;
            // CheckinQuestionnaire is a nested object that is stored by reference and deserialized
            // as its own model.
            CheckinQuestionnaire = checkinQuestionnaire;
        }

        [JsonProperty(PropertyName = "personFirstName")]
        public string PersonFirstName { get; set; }

        [JsonProperty(PropertyName = "result")]
        public string Result { get; set; }

        [JsonProperty(PropertyName = "companyName")]
        public string CompanyName { get; set; }

        [JsonProperty(PropertyName = "isEnableCheckinQuestionnaire")]
        public bool? IsEnableCheckinQuestionnaire { get; set; }

        [JsonProperty(PropertyName = "checkinQuestionnaire")]
        public PreferenceBookingQuestionnaireModel CheckinQuestionnaire { get; set; }

    }
}
