using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Options of person sync.
    /// </summary>
    public class PersonSyncOptionModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonSyncOptionModel" /> class.
        /// </summary>
        public PersonSyncOptionModel()
        { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonSyncOptionModel" /> class.
        /// </summary>
        /// <param name="isSyncUsers">Whether to sync users only.</param>
        /// <param name="isUpdateImage">Whether to update person image.</param>
        /// <param name="isSyncCity">Whether to sync a City.</param>
        /// <param name="isSyncDepartment">Whether to sync a Department.</param>
        /// <param name="isSyncDisplayName">Whether to sync a Display name.</param>
        /// <param name="isSyncEmail">Whether to sync an Email.</param>
        /// <param name="isSyncFirstName">Whether to sync a First name.</param>
        /// <param name="isSyncHomePhone">Whether to sync a Home phone.</param>
        /// <param name="isSyncInitials">Whether to sync Initials.</param>
        /// <param name="isSyncLastName">Whether to sync a Last name.</param>
        /// <param name="isSyncMobile">Whether to sync a Mobile.</param>
        /// <param name="isSyncPhone">Whether to sync a Phone.</param>
        /// <param name="isSyncPosition">Whether to sync a Position.</param>
        /// <param name="isSyncPostCode">Whether to sync a Postcode.</param>
        /// <param name="isSyncPhoneExtension">Whether to sync a Phone extension.</param>
        /// <param name="isSyncProfile">Whether to sync a Profile.</param>
        /// <param name="isSyncReportsTo">Whether to sync a ReportsTo.</param>
        /// <param name="isSyncState">Whether to sync a State.</param>
        /// <param name="isSyncStreet">Whether to sync a Street.</param>
        /// <param name="isSyncWebPage">Whether to sync a Web page.</param>
        /// <param name="isRemoveNonMatchingDepartments">Whether to remove non-matching departments.</param>
        /// <param name="isRemoveNonMatchingReportsTo">Whether to remove non-matching ReportsTo.</param>
        /// <param name="domain">Domain.</param>
        /// <param name="groups">Groups.</param>
        /// <param name="integrationProviderId">Person sync provider ID.</param>
        /// <param name="personSyncProviderType">Person sync provider type.</param>
        /// <param name="isSyncAllProviderItems">Whether to sync all provider items.</param>
        /// <param name="lastSyncDate">Last synchronization date, set only in future.</param>
        /// <param name="isSynchroniseDaily">Whether to synchronize daily.</param>
        /// <param name="isSendPasswordResetEmail">Whether to send a password reset email to person.</param>
        /// <param name="isOutsideSyncProcess">Whether sync started by API.</param>
        /// <param name="isSetDisabledUserNonUser">Whether to set NonUser to disabled user.</param>
        /// <param name="isSetNonGroupMemberNonUser">Whether to set NonUser to non group member.</param>
        /// <param name="isSetEnabledGroupMemberUser">Whether to set disabled User to enabled group member.</param>
        /// <param name="isAddImageIfNotExists">Whether to add a person image only if it does not yet exist in DB.</param>
        /// <param name="isAddMissingDepartments">Whether to automatically add missing departments with the default location and timezone support into the instance.</param>
        /// <param name="isSetAssetAllocation">Whether to create asset allocation on import.</param>
        /// <param name="allocationAssetNameField">Asset name.</param>
        /// <param name="allocationCommand">Job command.</param>
        /// <param name="allocationAssetLocationField">Asset location.</param>
        /// <param name="isDisableParallelAzureAd">Whether to disable the parallel AD import.</param>
        /// <param name="defaultCalendarViewId">The view ID that will be set as lookup calendar bookings default view.</param>
        /// <param name="isOverrideMaximumDisablePersonLimit">Whether to disable person by default in every deactivation attempt.</param>
        public PersonSyncOptionModel(bool? isSyncUsers = default(bool?), bool? isUpdateImage = default(bool?), bool? isSyncCity = default(bool?), bool? isSyncDepartment = default(bool?), bool? isSyncDisplayName = default(bool?), bool? isSyncEmail = default(bool?), bool? isSyncFirstName = default(bool?), bool? isSyncHomePhone = default(bool?), bool? isSyncInitials = default(bool?), bool? isSyncLastName = default(bool?), bool? isSyncMobile = default(bool?), bool? isSyncPhone = default(bool?), bool? isSyncPosition = default(bool?), bool? isSyncPostCode = default(bool?), bool? isSyncPhoneExtension = default(bool?), bool? isSyncProfile = default(bool?), bool? isSyncReportsTo = default(bool?), bool? isSyncState = default(bool?), bool? isSyncStreet = default(bool?), bool? isSyncWebPage = default(bool?), bool? isRemoveNonMatchingDepartments = default(bool?), bool? isRemoveNonMatchingReportsTo = default(bool?), string domain = default(string), string groups = default(string), Guid? integrationProviderId = default(Guid?), int? personSyncProviderType = default(int?), bool? isSyncAllProviderItems = default(bool?), DateTime? lastSyncDate = default(DateTime?), bool? isSynchroniseDaily = default(bool?), bool? isSendPasswordResetEmail = default(bool?), bool? isOutsideSyncProcess = default(bool?), bool? isSetDisabledUserNonUser = default(bool?), bool? isSetNonGroupMemberNonUser = default(bool?), bool? isSetEnabledGroupMemberUser = default(bool?), bool? isAddImageIfNotExists = default(bool?), bool? isAddMissingDepartments = default(bool?), bool? isSetAssetAllocation = default(bool?), string allocationAssetNameField = default(string), string allocationCommand = default(string), string allocationAssetLocationField = default(string), bool? isDisableParallelAzureAd = default(bool?), int? defaultCalendarViewId = default(int?), bool? isOverrideMaximumDisablePersonLimit = default(bool?))
        {
            IsSyncUsers = isSyncUsers;
            IsUpdateImage = isUpdateImage;
            IsSyncCity = isSyncCity;
            IsSyncDepartment = isSyncDepartment;
            IsSyncDisplayName = isSyncDisplayName;
            IsSyncEmail = isSyncEmail;
            IsSyncFirstName = isSyncFirstName;
            IsSyncHomePhone = isSyncHomePhone;
            IsSyncInitials = isSyncInitials;
            IsSyncLastName = isSyncLastName;
            IsSyncMobile = isSyncMobile;
            IsSyncPhone = isSyncPhone;
            IsSyncPosition = isSyncPosition;
            IsSyncPostCode = isSyncPostCode;
            IsSyncPhoneExtension = isSyncPhoneExtension;
            IsSyncProfile = isSyncProfile;
            IsSyncReportsTo = isSyncReportsTo;
            IsSyncState = isSyncState;
            IsSyncStreet = isSyncStreet;
            IsSyncWebPage = isSyncWebPage;
            IsRemoveNonMatchingDepartments = isRemoveNonMatchingDepartments;
            IsRemoveNonMatchingReportsTo = isRemoveNonMatchingReportsTo;
            Domain = domain;
            Groups = groups;
            IntegrationProviderId = integrationProviderId;
            PersonSyncProviderType = personSyncProviderType;
            IsSyncAllProviderItems = isSyncAllProviderItems;
            LastSyncDate = lastSyncDate;
            IsSynchroniseDaily = isSynchroniseDaily;
            IsSendPasswordResetEmail = isSendPasswordResetEmail;
            IsOutsideSyncProcess = isOutsideSyncProcess;
            IsSetDisabledUserNonUser = isSetDisabledUserNonUser;
            IsSetNonGroupMemberNonUser = isSetNonGroupMemberNonUser;
            IsSetEnabledGroupMemberUser = isSetEnabledGroupMemberUser;
            IsAddImageIfNotExists = isAddImageIfNotExists;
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
        /// Gets or sets a value indicating whether to sync users only. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncUsers")]
        public bool? IsSyncUsers { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to update a person image. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isUpdateImage")]
        public bool? IsUpdateImage { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a City. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncCity")]
        public bool? IsSyncCity { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether to sync a Department. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncDepartment")]
        public bool? IsSyncDepartment { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a DisplayName. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncDisplayName")]
        public bool? IsSyncDisplayName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync an Email. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncEmail")]
        public bool? IsSyncEmail { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a First name. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncFirstName")]
        public bool? IsSyncFirstName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a Home phone. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncHomePhone")]
        public bool? IsSyncHomePhone { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync an Initials. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncInitials")]
        public bool? IsSyncInitials { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a Last name. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncLastName")]
        public bool? IsSyncLastName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a Mobile. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncMobile")]
        public bool? IsSyncMobile { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a Phone. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncPhone")]
        public bool? IsSyncPhone { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a Position. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncPosition")]
        public bool? IsSyncPosition { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a Postcode. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncPostCode")]
        public bool? IsSyncPostCode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a Phone extension. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncPhoneExtension")]
        public bool? IsSyncPhoneExtension { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a Profile. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncProfile")]
        public bool? IsSyncProfile { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a ReportsTo. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncReportsTo")]
        public bool? IsSyncReportsTo { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a State. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncState")]
        public bool? IsSyncState { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a Street. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncStreet")]
        public bool? IsSyncStreet { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync a Web page. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncWebPage")]
        public bool? IsSyncWebPage { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to remove non-matching departments from person,
        /// when there is no matching department from sync. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isRemoveNonMatchingDepartments")]
        public bool? IsRemoveNonMatchingDepartments { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether to remove non-matching ReportsTo from person,
        /// when there is no matching ReportsTo from sync. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isRemoveNonMatchingReportsTo")]
        public bool? IsRemoveNonMatchingReportsTo { get; set; }

        /// <summary>
        /// Gets or sets a Domain.
        /// </summary>
        [JsonProperty(PropertyName = "domain")]
        public string Domain { get; set; }

        /// <summary>
        /// Gets or sets Groups.
        /// </summary>
        [JsonProperty(PropertyName = "groups")]
        public string Groups { get; set; }

        /// <summary>
        /// Gets or sets a person sync provider ID.
        /// </summary>
        [JsonProperty(PropertyName = "integrationProviderId")]
        public Guid? IntegrationProviderId { get; set; }

        /// <summary>
        /// Gets or sets a person sync provider type.
        /// </summary>
        [JsonProperty(PropertyName = "personSyncProviderType")]
        public int? PersonSyncProviderType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to sync all provider items. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSyncAllProviderItems")]
        public bool? IsSyncAllProviderItems { get; set; }

        /// <summary>
        /// Gets or sets the last synchronization Date - set only in future!.
        /// </summary>
        [JsonProperty(PropertyName = "lastSyncDate")]
        public DateTime? LastSyncDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to synchronise daily. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isSynchroniseDaily")]
        public bool? IsSynchroniseDaily { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to send a password reset email to person.
        /// </summary>
        /// <value>
        /// <c>null</c> if the value will be preserved according settings; otherwise, <c>false</c>.
        /// </value>
        [JsonProperty(PropertyName = "isSendPasswordResetEmail")]
        public bool? IsSendPasswordResetEmail { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to handle import started by API.
        /// </summary>
        /// <value>
        /// <c>null</c> if the value will be preserved according settings; otherwise, <c>false</c>.
        /// </value>
        [JsonProperty(PropertyName = "isOutsideSyncProcess")]
        public bool? IsOutsideSyncProcess { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to set disbaled NonUser to user. The default value is false.
        /// </summary>
        /// <value>
        /// <c>null</c> if the value will be preserved according settings; otherwise, <c>false</c>.
        /// </value>
        [JsonProperty(PropertyName = "isSetDisabledUserNonUser")]
        public bool? IsSetDisabledUserNonUser { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to set not member of group NonUser to non user. The default value is false.
        /// </summary>
        /// <value>
        /// <c>null</c> if the value will be preserved according settings; otherwise, <c>false</c>.
        /// </value>
        [JsonProperty(PropertyName = "isSetNonGroupMemberNonUser")]
        public bool? IsSetNonGroupMemberNonUser { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to set member of group disabled User to enabled. The default value is false.
        /// </summary>
        /// <value>
        /// <c>null</c> if the value will be preserved according settings; otherwise, <c>false</c>.
        /// </value>
        [JsonProperty(PropertyName = "isSetEnabledGroupMemberUser")]
        public bool? IsSetEnabledGroupMemberUser { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to add a person image only if it does not yet exist in DB, default is false.
        /// </summary>
        /// <value>
        /// <c>null</c> if the value will be preserved according settings; otherwise, <c>false</c>.
        /// </value>
        [JsonProperty(PropertyName = "isAddImageIfNotExists")]
        public bool? IsAddImageIfNotExists { get; set; }

        /// <summary>
        /// Gets or sets a automatically add missing group departments with the default location and timezone support into instance, default is false.
        /// </summary>
        /// <value>
        /// <c>null</c> if the value will be preserved according settings; otherwise, <c>false</c>.
        /// </value>
        [JsonProperty(PropertyName = "isAddMissingDepartments")]
        public bool? IsAddMissingDepartments { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether create asset allocation on import.
        /// </summary>
        /// <value>
        /// <c>null</c> if the value will be preserved according settings; otherwise, <c>false</c>.
        /// </value>
        [JsonProperty(PropertyName = "isSetAssetAllocation")]
        public bool? IsSetAssetAllocation { get; set; }

        /// <summary>
        /// Gets or sets a asset name for allocation.
        /// </summary>
        [JsonProperty(PropertyName = "allocationAssetNameField")]
        public string AllocationAssetNameField { get; set; }

        /// <summary>
        /// Gets or sets a job command for allocation.
        /// </summary>
        [JsonProperty(PropertyName = "allocationCommand")]
        public string AllocationCommand { get; set; }

        /// <summary>
        /// Gets or sets a asset location for allocation.
        /// </summary>
        [JsonProperty(PropertyName = "allocationAssetLocationField")]
        public string AllocationAssetLocationField { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to disable the parallel AD import. The default value is false.
        /// </summary>
        /// <value>
        /// <c>null</c> if the value will be preserved according settings; otherwise, <c>false</c>.
        /// </value>
        [JsonProperty(PropertyName = "isDisableParallelAzureAd")]
        public bool? IsDisableParallelAzureAd { get; set; }

        /// <summary>
        /// Gets or sets a default calendar view ID, that would be set as lookup calendar bookings default view.
        /// </summary>
        [JsonProperty(PropertyName = "defaultCalendarViewId")]
        public int? DefaultCalendarViewId { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether to set as lookup, that will disable person by default in every deactivation attempt. The default value is false.
        /// </summary>
        /// <value>
        /// <c>null</c> if the value will be preserved according settings; otherwise, <c>false</c>.
        /// </value>
        [JsonProperty(PropertyName = "isOverrideMaximumDisablePersonLimit")]
        public bool? IsOverrideMaximumDisablePersonLimit { get; set; }
    }
}
