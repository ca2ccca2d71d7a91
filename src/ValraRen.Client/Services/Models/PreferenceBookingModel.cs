/*
 * Carries booking preferences between the client and a JSON API as a flat set of nullable values,
 * with Newtonsoft.Json attributes fixing each wire key. The parameterless constructor leaves
 * everything null and is the one the serializer uses when reading. The long constructor lets
 * callers fill any subset by named argument, and every omitted argument stays null. No member
 * checks, links or converts values, so rules such as which flag depends on which must be kept by
 * the code that reads or sends the model. The questionnaire members use the same JSON keys as the
 * separate questionnaire model, so the same payload keys fill either type.
 */
using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// A Bookings preference matching shape
    /// </summary>
    public class PreferenceBookingModel
    {
        /// <summary>
        /// Initializes a new instance of the PreferenceBookingModel class.
        /// </summary>
        public PreferenceBookingModel() { }

        /// <summary>
        /// Initializes a new instance of the PreferenceBookingModel class.
        /// </summary>
        public PreferenceBookingModel(bool? isDisableMobileAppCheckin = default(bool?), bool? isDisableMobileAppQRScanCheckin = default(bool?), bool? isDisableMobileWebCheckin = default(bool?), bool? isDisableWebMapCheckin = default(bool?), bool? isDisableChromeExtCheckin = default(bool?), bool? isUpdatePersonStatusOnNewCheckin = default(bool?), System.Guid? checkinPersonStatusId = default(System.Guid?), bool? isCheckOutOnNonOfficeStatusChange = default(bool?), bool? isBlockCheckinWhenMaxAllowedDesksReached = default(bool?), bool? isSendEmailNotificationToPermanentOnCheckIn = default(bool?), System.Guid? checkoutPersonStatusId = default(System.Guid?), bool? isUpdatePersonStatusOnCheckout = default(bool?), bool? isBlockCheckinOnNonOfficeWorkday = default(bool?), bool? isEnableReservations = default(bool?), int? reservationWeeksInAdvance = default(int?), bool? isDenyWeekendReservations = default(bool?), bool? isSendReservationReminderEmailDayPrior = default(bool?), string reservationReminderEmailDayPriorTime = default(string), bool? isSendReservationReminderEmailNotCheckedIn = default(bool?), string reservationReminderEmailNotCheckedInTime = default(string), bool? isEnableCheckinInReservationReminderEmail = default(bool?), bool? isCancelAllReservationsNotCheckedIn = default(bool?), string cancelAllReservationsNotCheckedInTime = default(string), bool? isSendReservationCancellationEmail = default(bool?), bool? isBlockReservationWhenMaxAllowedDesksReached = default(bool?), bool? isExcludePermanentAllocationReservationMaxCheck = default(bool?), bool? isEnableCheckinQuestionnaire = default(bool?), string checkinQuestionnairePageHeading = default(string), string checkinQuestionnaireQ1 = default(string), bool? isAllowCheckinOnYesQ1 = default(bool?), string checkinQuestionnaireQ2 = default(string), bool? isAllowCheckinOnYesQ2 = default(bool?), string checkinQuestionnaireQ3 = default(string), bool? isAllowCheckinOnYesQ3 = default(bool?), string checkinQuestionnaireQ4 = default(string), bool? isAllowCheckinOnYesQ4 = default(bool?), string checkinQuestionnaireQ5 = default(string), bool? isAllowCheckinOnYesQ5 = default(bool?), string checkinQuestionnaireYesMessage = default(string))
        {
            // Each parameter is copied into the property of the same name with no checks, so a
            // null argument gives a null property. For example, passing only isEnableReservations:
            // true yields an instance where that one flag is true and every other member is null.
            IsDisableMobileAppCheckin = isDisableMobileAppCheckin;
            IsDisableMobileAppQRScanCheckin = isDisableMobileAppQRScanCheckin;
            IsDisableMobileWebCheckin = isDisableMobileWebCheckin;
            IsDisableWebMapCheckin = isDisableWebMapCheckin;
            IsDisableChromeExtCheckin = isDisableChromeExtCheckin;
            IsUpdatePersonStatusOnNewCheckin = isUpdatePersonStatusOnNewCheckin;
            // Stored as given, and nothing here checks the identifier against any list of
            // statuses.
            CheckinPersonStatusId = checkinPersonStatusId;
            IsCheckOutOnNonOfficeStatusChange = isCheckOutOnNonOfficeStatusChange;
            IsBlockCheckinWhenMaxAllowedDesksReached = isBlockCheckinWhenMaxAllowedDesksReached;
            IsSendEmailNotificationToPermanentOnCheckIn = isSendEmailNotificationToPermanentOnCheckIn;
            CheckoutPersonStatusId = checkoutPersonStatusId;
            IsUpdatePersonStatusOnCheckout = isUpdatePersonStatusOnCheckout;
            IsBlockCheckinOnNonOfficeWorkday = isBlockCheckinOnNonOfficeWorkday;
            IsEnableReservations = isEnableReservations;
            // No range check is made, so zero or a negative count is stored just like a positive
            // one.
            ReservationWeeksInAdvance = reservationWeeksInAdvance;
            IsDenyWeekendReservations = isDenyWeekendReservations;
            IsSendReservationReminderEmailDayPrior = isSendReservationReminderEmailDayPrior;
            // The time stays a plain string, and this class neither parses it nor validates its
            // format.
            ReservationReminderEmailDayPriorTime = reservationReminderEmailDayPriorTime;
            IsSendReservationReminderEmailNotCheckedIn = isSendReservationReminderEmailNotCheckedIn;
            ReservationReminderEmailNotCheckedInTime = reservationReminderEmailNotCheckedInTime;
            IsEnableCheckinInReservationReminderEmail = isEnableCheckinInReservationReminderEmail;
            IsCancelAllReservationsNotCheckedIn = isCancelAllReservationsNotCheckedIn;
            CancelAllReservationsNotCheckedInTime = cancelAllReservationsNotCheckedInTime;
            IsSendReservationCancellationEmail = isSendReservationCancellationEmail;
            IsBlockReservationWhenMaxAllowedDesksReached = isBlockReservationWhenMaxAllowedDesksReached;
            IsExcludePermanentAllocationReservationMaxCheck = isExcludePermanentAllocationReservationMaxCheck;
            IsEnableCheckinQuestionnaire = isEnableCheckinQuestionnaire;
            CheckinQuestionnairePageHeading = checkinQuestionnairePageHeading;
            // Question texts and their allow flags are assigned separately, so a flag can be set
            // for a question that is null or empty.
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
        /// The PropertyName value, not the C# name, is the JSON key. A C# property can be renamed
        /// without changing the payload, but editing this string changes what the API sees. A key
        /// missing from incoming JSON leaves the property null.
        /// </summary>
        [JsonProperty(PropertyName = "isDisableMobileAppCheckin")]
        public bool? IsDisableMobileAppCheckin { get; set; }

        [JsonProperty(PropertyName = "isDisableMobileAppQRScanCheckin")]
        public bool? IsDisableMobileAppQRScanCheckin { get; set; }

        [JsonProperty(PropertyName = "isDisableMobileWebCheckin")]
        public bool? IsDisableMobileWebCheckin { get; set; }

        [JsonProperty(PropertyName = "isDisableWebMapCheckin")]
        public bool? IsDisableWebMapCheckin { get; set; }

        [JsonProperty(PropertyName = "isDisableChromeExtCheckin")]
        public bool? IsDisableChromeExtCheckin { get; set; }

        [JsonProperty(PropertyName = "isUpdatePersonStatusOnNewCheckin")]
        public bool? IsUpdatePersonStatusOnNewCheckin { get; set; }

        /// <summary>
        /// When reading JSON, Newtonsoft.Json converts the string to a Guid and throws if the text
        /// is not a valid Guid. Null or a missing key gives null.
        /// </summary>
        [JsonProperty(PropertyName = "checkinPersonStatusId")]
        public System.Guid? CheckinPersonStatusId { get; set; }

        [JsonProperty(PropertyName = "isCheckOutOnNonOfficeStatusChange")]
        public bool? IsCheckOutOnNonOfficeStatusChange { get; set; }

        [JsonProperty(PropertyName = "isBlockCheckinWhenMaxAllowedDesksReached")]
        public bool? IsBlockCheckinWhenMaxAllowedDesksReached { get; set; }

        [JsonProperty(PropertyName = "isSendEmailNotificationToPermanentOnCheckIn")]
        public bool? IsSendEmailNotificationToPermanentOnCheckIn { get; set; }

        /// <summary>
        /// Same conversion as the check-in status id. Nothing here requires the two ids to differ
        /// or ties this id to the flag that follows.
        /// </summary>
        [JsonProperty(PropertyName = "checkoutPersonStatusId")]
        public System.Guid? CheckoutPersonStatusId { get; set; }

        [JsonProperty(PropertyName = "isUpdatePersonStatusOnCheckout")]
        public bool? IsUpdatePersonStatusOnCheckout { get; set; }

        [JsonProperty(PropertyName = "isBlockCheckinOnNonOfficeWorkday")]
        public bool? IsBlockCheckinOnNonOfficeWorkday { get; set; }

        [JsonProperty(PropertyName = "isEnableReservations")]
        public bool? IsEnableReservations { get; set; }

        /// <summary>
        /// Nullable, so an absent value stays distinct from zero: null means none was supplied, and
        /// 0 means zero weeks.
        /// </summary>
        [JsonProperty(PropertyName = "reservationWeeksInAdvance")]
        public int? ReservationWeeksInAdvance { get; set; }

        [JsonProperty(PropertyName = "isDenyWeekendReservations")]
        public bool? IsDenyWeekendReservations { get; set; }

        [JsonProperty(PropertyName = "isSendReservationReminderEmailDayPrior")]
        public bool? IsSendReservationReminderEmailDayPrior { get; set; }

        [JsonProperty(PropertyName = "reservationReminderEmailDayPriorTime")]
        public string ReservationReminderEmailDayPriorTime { get; set; }

        [JsonProperty(PropertyName = "isSendReservationReminderEmailNotCheckedIn")]
        public bool? IsSendReservationReminderEmailNotCheckedIn { get; set; }

        /// <summary>
        /// Like the day-prior reminder time, this is kept as unparsed text and is stored even when
        /// its flag is false or null.
        /// </summary>
        [JsonProperty(PropertyName = "reservationReminderEmailNotCheckedInTime")]
        public string ReservationReminderEmailNotCheckedInTime { get; set; }

        [JsonProperty(PropertyName = "isEnableCheckinInReservationReminderEmail")]
        public bool? IsEnableCheckinInReservationReminderEmail { get; set; }

        [JsonProperty(PropertyName = "isCancelAllReservationsNotCheckedIn")]
        public bool? IsCancelAllReservationsNotCheckedIn { get; set; }

        /// <summary>
        /// The cancellation time is a string with no enforced format, independent of the cancel
        /// flag above it.
        /// </summary>
        [JsonProperty(PropertyName = "cancelAllReservationsNotCheckedInTime")]
        public string CancelAllReservationsNotCheckedInTime { get; set; }

        [JsonProperty(PropertyName = "isSendReservationCancellationEmail")]
        public bool? IsSendReservationCancellationEmail { get; set; }

        [JsonProperty(PropertyName = "isBlockReservationWhenMaxAllowedDesksReached")]
        public bool? IsBlockReservationWhenMaxAllowedDesksReached { get; set; }

        [JsonProperty(PropertyName = "isExcludePermanentAllocationReservationMaxCheck")]
        public bool? IsExcludePermanentAllocationReservationMaxCheck { get; set; }

        /// <summary>
        /// This is only a flag. Nothing in this class hides or clears the heading, questions or yes
        /// message when it is false or null.
        /// </summary>
        [JsonProperty(PropertyName = "isEnableCheckinQuestionnaire")]
        public bool? IsEnableCheckinQuestionnaire { get; set; }

        [JsonProperty(PropertyName = "checkinQuestionnairePageHeading")]
        public string CheckinQuestionnairePageHeading { get; set; }

        /// <summary>
        /// The five question slots are fixed properties, each paired with its own allow-on-yes
        /// flag. Adding a sixth means a new property, a new constructor parameter and a new JSON
        /// key here.
        /// </summary>
        [JsonProperty(PropertyName = "checkinQuestionnaireQ1")]
        public string CheckinQuestionnaireQ1 { get; set; }

        /// <summary>
        /// A nullable bool has three states, and this class gives no default, so code that reads it
        /// must decide how to treat null.
        /// </summary>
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
        /// A single message string, not one per question, so all five questions share it.
        /// </summary>
        [JsonProperty(PropertyName = "checkinQuestionnaireYesMessage")]
        public string CheckinQuestionnaireYesMessage { get; set; }
    }
}
