/*
 * Holds one user's profile, status, subscription and preference details as a JSON data object.
 * Each of the 44 auto-properties maps by a JsonProperty attribute to a camelCase key; the
 * parameterless constructor serves deserialization, and the other takes all 44 values as optional
 * arguments that default to null and assigns them in order with no checks. Several values appear
 * both as an id and as a name, display string or flag, and nothing here keeps those pairs
 * consistent.
 */
#pragma warning disable 1591

namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Value types are nullable throughout, so a key absent from the JSON yields null; code reading
    /// flags such as IsSubscriptionExpired has to decide how to treat null, which is distinct from
    /// false.
    /// </summary>
    public class UserDetailsModel
    {
        /// <summary>
        /// Initializes a new instance of the UserDetailsModel class.
        /// </summary>
        public UserDetailsModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the UserDetailsModel class.
        /// </summary>
        public UserDetailsModel(Guid? instanceId = default(Guid?), string instanceCode = default(string), string company = default(string), string providerUserId = default(string), string userName = default(string), string emailAddress = default(string), string displayName = default(string), Guid? personId = default(Guid?), int? personTypeId = default(int?), string personTypeName = default(string), int? personLaunchScreenId = default(int?), string personLaunchScreenName = default(string), DateTime? createdDateUtc = default(DateTime?), int? calendarViewId = default(int?), string calendarViewName = default(string), bool? isAdAuthenticated = default(bool?), bool? isAzureAdAuthenticated = default(bool?), Guid? personStatusId = default(Guid?), int? personStatusColourId = default(int?), string personStatusColour = default(string), string personStatusColourHex = default(string), string personStatusDisplay = default(string), string personStatusComment = default(string), DateTime? personStatusExpiry = default(DateTime?), string timeZoneName = default(string), Guid? timeZoneId = default(Guid?), Guid? defaultSiteLevelId = default(Guid?), DateTime? statusLastUpdated = default(DateTime?), string statusLastUpdatedDisplay = default(string), Guid? fileRecordId = default(Guid?), string subscriptionMessage = default(string), DateTime? subscriptionExpiryDate = default(DateTime?), int? subscriptionMaxUserCount = default(int?), bool? isOnPremise = default(bool?), bool? isSubscriptionExpired = default(bool?), bool? isUserCountExceeded = default(bool?), string planLevel = default(string), string planLevelText = default(string), Guid? defaultDepartmentId = default(Guid?), string homePage = default(string), Guid? logoDocumentFileId = default(Guid?), bool? isDisplayConfirmStatus = default(bool?), bool? isPersonStatusConfirmed = default(bool?), bool? isDepartmentAdministrator = default(bool?))
        {
            // Arguments bind by position unless named; with 44 parameters, many of them adjacent
            // strings or Guids, inserting or reordering one would shift positional callers' values
            // without a compile error, so naming arguments keeps calls correct when the list
            // changes.
            InstanceId = instanceId;
            InstanceCode = instanceCode;
            Company = company;
            ProviderUserId = providerUserId;
            UserName = userName;
            EmailAddress = emailAddress;
            DisplayName = displayName;
            PersonId = personId;
            PersonTypeId = personTypeId;
            PersonTypeName = personTypeName;
            PersonLaunchScreenId = personLaunchScreenId;
            PersonLaunchScreenName = personLaunchScreenName;
            CreatedDateUtc = createdDateUtc;
            CalendarViewId = calendarViewId;
            CalendarViewName = calendarViewName;
            IsAdAuthenticated = isAdAuthenticated;
            IsAzureAdAuthenticated = isAzureAdAuthenticated;
            PersonStatusId = personStatusId;
            PersonStatusColourId = personStatusColourId;
            PersonStatusColour = personStatusColour;
            PersonStatusColourHex = personStatusColourHex;
            PersonStatusDisplay = personStatusDisplay;
            PersonStatusComment = personStatusComment;
            PersonStatusExpiry = personStatusExpiry;
            TimeZoneName = timeZoneName;
            TimeZoneId = timeZoneId;
            DefaultSiteLevelId = defaultSiteLevelId;
            StatusLastUpdated = statusLastUpdated;
            StatusLastUpdatedDisplay = statusLastUpdatedDisplay;
            FileRecordId = fileRecordId;
            SubscriptionMessage = subscriptionMessage;
            SubscriptionExpiryDate = subscriptionExpiryDate;
            SubscriptionMaxUserCount = subscriptionMaxUserCount;
            IsOnPremise = isOnPremise;
            IsSubscriptionExpired = isSubscriptionExpired;
            IsUserCountExceeded = isUserCountExceeded;
            PlanLevel = planLevel;
            PlanLevelText = planLevelText;
            DefaultDepartmentId = defaultDepartmentId;
            HomePage = homePage;
            LogoDocumentFileId = logoDocumentFileId;
            IsDisplayConfirmStatus = isDisplayConfirmStatus;
            IsPersonStatusConfirmed = isPersonStatusConfirmed;
            IsDepartmentAdministrator = isDepartmentAdministrator;
        }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "instanceCode")]
        public string InstanceCode { get; set; }

        [JsonProperty(PropertyName = "company")]
        public string Company { get; set; }

        [JsonProperty(PropertyName = "providerUserId")]
        public string ProviderUserId { get; set; }

        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        [JsonProperty(PropertyName = "emailAddress")]
        public string EmailAddress { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// PersonTypeId and PersonTypeName, like the launch-screen and calendar-view id and name
        /// pairs below, are stored side by side; no member resolves a name from its id, so a caller
        /// changing one has to set the other.
        /// </summary>
        [JsonProperty(PropertyName = "personTypeId")]
        public int? PersonTypeId { get; set; }

        [JsonProperty(PropertyName = "personTypeName")]
        public string PersonTypeName { get; set; }

        [JsonProperty(PropertyName = "personLaunchScreenId")]
        public int? PersonLaunchScreenId { get; set; }

        [JsonProperty(PropertyName = "personLaunchScreenName")]
        public string PersonLaunchScreenName { get; set; }

        /// <summary>
        /// CreatedDateUtc is an ordinary DateTime?; nothing here enforces UTC, and the Kind it gets
        /// on reading depends on the Newtonsoft serializer settings.
        /// </summary>
        [JsonProperty(PropertyName = "createdDateUtc")]
        public DateTime? CreatedDateUtc { get; set; }

        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        [JsonProperty(PropertyName = "calendarViewName")]
        public string CalendarViewName { get; set; }

        /// <summary>
        /// IsAdAuthenticated and IsAzureAdAuthenticated are separate flags; nothing prevents both
        /// or neither being true.
        /// </summary>
        [JsonProperty(PropertyName = "isAdAuthenticated")]
        public bool? IsAdAuthenticated { get; set; }

        [JsonProperty(PropertyName = "isAzureAdAuthenticated")]
        public bool? IsAzureAdAuthenticated { get; set; }

        [JsonProperty(PropertyName = "personStatusId")]
        public Guid? PersonStatusId { get; set; }

        /// <summary>
        /// PersonStatusColourId, PersonStatusColour and PersonStatusColourHex are three independent
        /// values; the hex string is not parsed or checked against the other two.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourId")]
        public int? PersonStatusColourId { get; set; }

        [JsonProperty(PropertyName = "personStatusColour")]
        public string PersonStatusColour { get; set; }

        [JsonProperty(PropertyName = "personStatusColourHex")]
        public string PersonStatusColourHex { get; set; }

        [JsonProperty(PropertyName = "personStatusDisplay")]
        public string PersonStatusDisplay { get; set; }

        [JsonProperty(PropertyName = "personStatusComment")]
        public string PersonStatusComment { get; set; }

        /// <summary>
        /// PersonStatusExpiry is stored as received; no member compares it with the current time,
        /// so nothing here clears PersonStatusDisplay or PersonStatusComment once it passes.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusExpiry")]
        public DateTime? PersonStatusExpiry { get; set; }

        /// <summary>
        /// TimeZoneName and TimeZoneId are stored apart, with the Guid under the key "timeZoneId",
        /// unlike the "timezoneId" key used by the site models.
        /// </summary>
        [JsonProperty(PropertyName = "timeZoneName")]
        public string TimeZoneName { get; set; }

        [JsonProperty(PropertyName = "timeZoneId")]
        public Guid? TimeZoneId { get; set; }

        [JsonProperty(PropertyName = "defaultSiteLevelId")]
        public Guid? DefaultSiteLevelId { get; set; }

        /// <summary>
        /// StatusLastUpdatedDisplay is a separate string, not formatted from StatusLastUpdated, so
        /// the two can disagree if only one is changed.
        /// </summary>
        [JsonProperty(PropertyName = "statusLastUpdated")]
        public DateTime? StatusLastUpdated { get; set; }

        [JsonProperty(PropertyName = "statusLastUpdatedDisplay")]
        public string StatusLastUpdatedDisplay { get; set; }

        [JsonProperty(PropertyName = "fileRecordId")]
        public Guid? FileRecordId { get; set; }

        [JsonProperty(PropertyName = "subscriptionMessage")]
        public string SubscriptionMessage { get; set; }

        /// <summary>
        /// IsSubscriptionExpired and IsUserCountExceeded are carried as flags, not computed from
        /// SubscriptionExpiryDate or SubscriptionMaxUserCount; for example, a model with an expiry
        /// date in the past and IsSubscriptionExpired false keeps reporting false.
        /// </summary>
        [JsonProperty(PropertyName = "subscriptionExpiryDate")]
        public DateTime? SubscriptionExpiryDate { get; set; }

        [JsonProperty(PropertyName = "subscriptionMaxUserCount")]
        public int? SubscriptionMaxUserCount { get; set; }

        [JsonProperty(PropertyName = "isOnPremise")]
        public bool? IsOnPremise { get; set; }

        [JsonProperty(PropertyName = "isSubscriptionExpired")]
        public bool? IsSubscriptionExpired { get; set; }

        [JsonProperty(PropertyName = "isUserCountExceeded")]
        public bool? IsUserCountExceeded { get; set; }

        /// <summary>
        /// PlanLevel and PlanLevelText are both strings, the second not derived from the first.
        /// </summary>
        [JsonProperty(PropertyName = "planLevel")]
        public string PlanLevel { get; set; }

        [JsonProperty(PropertyName = "planLevelText")]
        public string PlanLevelText { get; set; }

        [JsonProperty(PropertyName = "defaultDepartmentId")]
        public Guid? DefaultDepartmentId { get; set; }

        [JsonProperty(PropertyName = "homePage")]
        public string HomePage { get; set; }

        /// <summary>
        /// LogoDocumentFileId and FileRecordId are separate Guid fields under different JSON keys;
        /// neither is a fallback for the other.
        /// </summary>
        [JsonProperty(PropertyName = "logoDocumentFileId")]
        public Guid? LogoDocumentFileId { get; set; }

        [JsonProperty(PropertyName = "isDisplayConfirmStatus")]
        public bool? IsDisplayConfirmStatus { get; set; }

        /// <summary>
        /// IsDisplayConfirmStatus and IsPersonStatusConfirmed are independent flags; setting one
        /// does not change the other.
        /// </summary>
        [JsonProperty(PropertyName = "isPersonStatusConfirmed")]
        public bool? IsPersonStatusConfirmed { get; set; }

        /// <summary>
        /// IsDepartmentAdministrator is only a carried value; nothing here checks it against
        /// DefaultDepartmentId.
        /// </summary>
        [JsonProperty(PropertyName = "isDepartmentAdministrator")]
        public bool? IsDepartmentAdministrator { get; set; }
    }
}
