/*
 * Holds person-synchronisation settings as one flat data object that Newtonsoft.Json writes to and
 * reads from a JSON object with camelCase keys. Its thirty-two nullable properties carry on/off
 * flags, option ids, a last-sync timestamp and three free-text allocation strings. No member reads
 * another, so there is no shared state and no call order to respect. Objects come either from the
 * deserializer, through the empty constructor and the setters, or from code, through the
 * all-optional constructor. Every value stays null until something assigns it, so null can be told
 * apart from false or zero.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class PersonSyncPreferenceModel
    {
        /// <summary>
        /// Json.NET picks this public parameterless constructor when one exists and then fills each
        /// property through its setter, matching the key named in its JsonProperty attribute.
        /// </summary>
        public PersonSyncPreferenceModel() { }

        /// <summary>
        /// Every parameter defaults to null, so new PersonSyncPreferenceModel(isSyncCity: true)
        /// yields IsSyncCity == true and the other 31 properties null. Positional callers depend on
        /// this parameter order, so a new parameter belongs at the end. Inserting one in the middle
        /// shifts every later argument into the wrong property, and the compiler does not catch it
        /// while the types still line up, as they do across the long run of bool? parameters.
        /// </summary>
        public PersonSyncPreferenceModel(bool? isSyncProfilePicture = default(bool?), bool? isSyncCity = default(bool?), int? syncDepartmentOptionId = default(int?), bool? isSyncDisplayName = default(bool?), bool? isSyncEmail = default(bool?), bool? isSyncFirstName = default(bool?), bool? isSyncHomePhone = default(bool?), bool? isSyncInitials = default(bool?), bool? isSyncLastName = default(bool?), bool? isSyncMobile = default(bool?), bool? isSyncPhone = default(bool?), bool? isSyncPhoneExtension = default(bool?), bool? isSyncPosition = default(bool?), bool? isSyncPostCode = default(bool?), bool? isSyncProfile = default(bool?), int? syncReportsToOptionId = default(int?), bool? isSyncState = default(bool?), bool? isSyncStreet = default(bool?), bool? isSyncWebPage = default(bool?), bool? isSynchroniseDaily = default(bool?), DateTime? lastSyncDate = default(DateTime?), bool? isSetDisabledUserNonUser = default(bool?), bool? isSetNonGroupMemberNonUser = default(bool?), bool? isSetEnabledGroupMemberUser = default(bool?), bool? isAddMissingDepartments = default(bool?), bool? isSetAssetAllocation = default(bool?), string allocationAssetNameField = default(string), string allocationCommand = default(string), string allocationAssetLocationField = default(string), bool? isDisableParallelAzureAd = default(bool?), int? defaultCalendarViewId = default(int?), bool? isOverrideMaximumDisablePersonLimit = default(bool?))
        {
            // Each argument is copied straight into its property with no checks, so nulls and any
            // int or string values pass through unchanged.
            IsSyncProfilePicture = isSyncProfilePicture;
            IsSyncCity = isSyncCity;
            SyncDepartmentOptionId = syncDepartmentOptionId;
            IsSyncDisplayName = isSyncDisplayName;
            IsSyncEmail = isSyncEmail;
            IsSyncFirstName = isSyncFirstName;
            IsSyncHomePhone = isSyncHomePhone;
            IsSyncInitials = isSyncInitials;
            IsSyncLastName = isSyncLastName;
            IsSyncMobile = isSyncMobile;
            IsSyncPhone = isSyncPhone;
            IsSyncPhoneExtension = isSyncPhoneExtension;
            IsSyncPosition = isSyncPosition;
            IsSyncPostCode = isSyncPostCode;
            IsSyncProfile = isSyncProfile;
            SyncReportsToOptionId = syncReportsToOptionId;
            IsSyncState = isSyncState;
            IsSyncStreet = isSyncStreet;
            IsSyncWebPage = isSyncWebPage;
            IsSynchroniseDaily = isSynchroniseDaily;
            // LastSyncDate is stored as given, and its DateTimeKind is whatever the caller or the
            // deserializer produced; nothing here converts it to UTC or local time.
            LastSyncDate = lastSyncDate;
            IsSetDisabledUserNonUser = isSetDisabledUserNonUser;
            IsSetNonGroupMemberNonUser = isSetNonGroupMemberNonUser;
            IsSetEnabledGroupMemberUser = isSetEnabledGroupMemberUser;
            IsAddMissingDepartments = isAddMissingDepartments;
            IsSetAssetAllocation = isSetAssetAllocation;
            AllocationAssetNameField = allocationAssetNameField;
            AllocationCommand = allocationCommand;
            AllocationAssetLocationField = allocationAssetLocationField;
            IsDisableParallelAzureAd = isDisableParallelAzureAd;
            DefaultCalendarViewId = defaultCalendarViewId;
            IsOverrideMaximumDisablePersonLimit = isOverrideMaximumDisablePersonLimit;
        }

        /// <summary>
        /// Each JsonProperty name fixes the JSON key for both writing and reading. Renaming the C#
        /// property keeps the key, while editing the string changes the wire format. Under
        /// Json.NET's default settings a null property is written as JSON null rather than left
        /// out.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncProfilePicture")]
        public bool? IsSyncProfilePicture { get; set; }

        [JsonProperty(PropertyName = "isSyncCity")]
        public bool? IsSyncCity { get; set; }

        /// <summary>
        /// SyncDepartmentOptionId, like SyncReportsToOptionId and DefaultCalendarViewId, is a bare
        /// int? with no range check, and this class gives no meaning to its numbers.
        /// </summary>
        [JsonProperty(PropertyName = "syncDepartmentOptionId")]
        public int? SyncDepartmentOptionId { get; set; }

        [JsonProperty(PropertyName = "isSyncDisplayName")]
        public bool? IsSyncDisplayName { get; set; }

        [JsonProperty(PropertyName = "isSyncEmail")]
        public bool? IsSyncEmail { get; set; }

        [JsonProperty(PropertyName = "isSyncFirstName")]
        public bool? IsSyncFirstName { get; set; }

        [JsonProperty(PropertyName = "isSyncHomePhone")]
        public bool? IsSyncHomePhone { get; set; }

        [JsonProperty(PropertyName = "isSyncInitials")]
        public bool? IsSyncInitials { get; set; }

        [JsonProperty(PropertyName = "isSyncLastName")]
        public bool? IsSyncLastName { get; set; }

        [JsonProperty(PropertyName = "isSyncMobile")]
        public bool? IsSyncMobile { get; set; }

        [JsonProperty(PropertyName = "isSyncPhone")]
        public bool? IsSyncPhone { get; set; }

        [JsonProperty(PropertyName = "isSyncPhoneExtension")]
        public bool? IsSyncPhoneExtension { get; set; }

        [JsonProperty(PropertyName = "isSyncPosition")]
        public bool? IsSyncPosition { get; set; }

        [JsonProperty(PropertyName = "isSyncPostCode")]
        public bool? IsSyncPostCode { get; set; }

        [JsonProperty(PropertyName = "isSyncProfile")]
        public bool? IsSyncProfile { get; set; }

        [JsonProperty(PropertyName = "syncReportsToOptionId")]
        public int? SyncReportsToOptionId { get; set; }

        [JsonProperty(PropertyName = "isSyncState")]
        public bool? IsSyncState { get; set; }

        [JsonProperty(PropertyName = "isSyncStreet")]
        public bool? IsSyncStreet { get; set; }

        [JsonProperty(PropertyName = "isSyncWebPage")]
        public bool? IsSyncWebPage { get; set; }

        [JsonProperty(PropertyName = "isSynchroniseDaily")]
        public bool? IsSynchroniseDaily { get; set; }

        [JsonProperty(PropertyName = "lastSyncDate")]
        public DateTime? LastSyncDate { get; set; }

        [JsonProperty(PropertyName = "isSetDisabledUserNonUser")]
        public bool? IsSetDisabledUserNonUser { get; set; }

        [JsonProperty(PropertyName = "isSetNonGroupMemberNonUser")]
        public bool? IsSetNonGroupMemberNonUser { get; set; }

        [JsonProperty(PropertyName = "isSetEnabledGroupMemberUser")]
        public bool? IsSetEnabledGroupMemberUser { get; set; }

        [JsonProperty(PropertyName = "isAddMissingDepartments")]
        public bool? IsAddMissingDepartments { get; set; }

        [JsonProperty(PropertyName = "isSetAssetAllocation")]
        public bool? IsSetAssetAllocation { get; set; }

        /// <summary>
        /// The three allocation strings are kept without trimming or validation, so null, empty and
        /// whitespace values all survive a round trip exactly as sent.
        /// </summary>
        [JsonProperty(PropertyName = "allocationAssetNameField")]
        public string AllocationAssetNameField { get; set; }

        [JsonProperty(PropertyName = "allocationCommand")]
        public string AllocationCommand { get; set; }

        [JsonProperty(PropertyName = "allocationAssetLocationField")]
        public string AllocationAssetLocationField { get; set; }

        [JsonProperty(PropertyName = "isDisableParallelAzureAd")]
        public bool? IsDisableParallelAzureAd { get; set; }

        [JsonProperty(PropertyName = "defaultCalendarViewId")]
        public int? DefaultCalendarViewId { get; set; }

        [JsonProperty(PropertyName = "isOverrideMaximumDisablePersonLimit")]
        public bool? IsOverrideMaximumDisablePersonLimit { get; set; }
    }
}
