/*
 * Carries person-status preferences for JSON exchange: three nullable Guid default statuses, a set
 * of nullable flags and a reminder time as text. The parameterless constructor serves
 * Newtonsoft.Json deserialization. The optional-argument constructor assigns each given value to
 * its property with no checks and leaves omitted ones null.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// person status preference model
    /// </summary>
    public class PreferencePersonStatusModel
    {
        /// <summary>
        /// Initializes a new instance of the PreferencePersonStatusModel class.
        /// </summary>
        public PreferencePersonStatusModel() { }

        /// <summary>
        /// Initializes a new instance of the PreferencePersonStatusModel class.
        /// </summary>
        public PreferencePersonStatusModel(System.Guid? defaultWorkingDayStatus = default(System.Guid?), System.Guid? defaultNonWorkingDayStatus = default(System.Guid?), System.Guid? defaultRemoteWorkingDayStatus = default(System.Guid?), bool? isAutoResetStatus = default(bool?), bool? isHideStatusUserProfile = default(bool?), bool? isHideStatusLocationDepartment = default(bool?), bool? isHideStatusMobileApp = default(bool?), bool? isHideStatusChromeExt = default(bool?), bool? isPromptUserConfirmStatus = default(bool?), bool? isSendConfirmStatusReminderEmail = default(bool?), string sendConfirmStatusReminderTime = default(string))
        {
            // These are straight copies. For example, passing only isAutoResetStatus: true leaves
            // all three status ids null.
            DefaultWorkingDayStatus = defaultWorkingDayStatus;
            DefaultNonWorkingDayStatus = defaultNonWorkingDayStatus;
            DefaultRemoteWorkingDayStatus = defaultRemoteWorkingDayStatus;
            IsAutoResetStatus = isAutoResetStatus;
            IsHideStatusUserProfile = isHideStatusUserProfile;
            IsHideStatusLocationDepartment = isHideStatusLocationDepartment;
            IsHideStatusMobileApp = isHideStatusMobileApp;
            IsHideStatusChromeExt = isHideStatusChromeExt;
            IsPromptUserConfirmStatus = isPromptUserConfirmStatus;
            IsSendConfirmStatusReminderEmail = isSendConfirmStatusReminderEmail;
            SendConfirmStatusReminderTime = sendConfirmStatusReminderTime;
        }

        /// <summary>
        /// A JSON value that is not a valid Guid string makes deserialization throw, while null or
        /// a missing key gives null. Nothing here checks that the three defaults differ.
        /// </summary>
        [JsonProperty(PropertyName = "defaultWorkingDayStatus")]
        public System.Guid? DefaultWorkingDayStatus { get; set; }

        [JsonProperty(PropertyName = "defaultNonWorkingDayStatus")]
        public System.Guid? DefaultNonWorkingDayStatus { get; set; }

        [JsonProperty(PropertyName = "defaultRemoteWorkingDayStatus")]
        public System.Guid? DefaultRemoteWorkingDayStatus { get; set; }

        /// <summary>
        /// Each flag is a nullable bool, so readers see three states and must choose how to treat
        /// null.
        /// </summary>
        [JsonProperty(PropertyName = "isAutoResetStatus")]
        public bool? IsAutoResetStatus { get; set; }

        [JsonProperty(PropertyName = "isHideStatusUserProfile")]
        public bool? IsHideStatusUserProfile { get; set; }

        [JsonProperty(PropertyName = "isHideStatusLocationDepartment")]
        public bool? IsHideStatusLocationDepartment { get; set; }

        [JsonProperty(PropertyName = "isHideStatusMobileApp")]
        public bool? IsHideStatusMobileApp { get; set; }

        [JsonProperty(PropertyName = "isHideStatusChromeExt")]
        public bool? IsHideStatusChromeExt { get; set; }

        [JsonProperty(PropertyName = "isPromptUserConfirmStatus")]
        public bool? IsPromptUserConfirmStatus { get; set; }

        [JsonProperty(PropertyName = "isSendConfirmStatusReminderEmail")]
        public bool? IsSendConfirmStatusReminderEmail { get; set; }

        /// <summary>
        /// Stored as unparsed text with no enforced format, and kept even when the reminder flag is
        /// false or null.
        /// </summary>
        [JsonProperty(PropertyName = "sendConfirmStatusReminderTime")]
        public string SendConfirmStatusReminderTime { get; set; }
    }
}
