using Microsoft.Rest;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Integration Provider Detail Model
    /// </summary>
    public partial class IntegrationProviderDetailModel
    {
        /// <summary>
        /// Initializes a new instance of the IntegrationProviderDetailModel
        /// class.
        /// </summary>
        public IntegrationProviderDetailModel()
        {
            // Every property is still null at this point. Values read from JSON are applied after
            // this constructor returns.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the IntegrationProviderDetailModel
        /// class.
        /// </summary>
        /// <param name="integrationProviderId">Integration Provider ID</param>
        /// <param name="instanceId">Integration Provider Instance ID</param>
        /// <param name="name">Integration Provider Name</param>
        /// <param name="integrationProviderType">Integration Provider
        /// Description</param>
        /// <param name="integrationProviderTypeId">Integration Provider Type
        /// ID</param>
        /// <param name="isUseForCalendar">Is Used Calendar</param>
        /// <param name="isDefaultCalendar">Is Calendar Default</param>
        /// <param name="isAllowCalendarWrite">Is Writeable Calendar</param>
        /// <param name="defaultIsUsernameCalendarUPN">Use Username or UPN for
        /// Calendar</param>
        /// <param name="isUseForAuthentication">Is Authentication Used</param>
        /// <param name="isDefaultAuthentication">Is Authentication Default</param>
        /// <param name="isAllowGuestAccounts">Is Guest Accounts Allowed</param>
        /// <param name="domain">Domain</param>
        /// <param name="applicationId">Application ID</param>
        /// <param name="mobileApplicationId">MobileApplication ID</param>
        /// <param name="applicationKey">Application Key</param>
        /// <param name="username">Username</param>
        /// <param name="password">Password</param>
        /// <param name="isUseAutoDiscovery">Use Autormatic Discovery</param>
        /// <param name="autoDiscoveryUrlEmail">Automatic Discovery Email/Url</param>
        /// <param name="exchangeServiceUrl">Exchange Service URL</param>
        /// <param name="exchangeEWSVersion">Exchange EWS Version</param>
        /// <param name="userGroups">User Groups (text)</param>
        /// <param name="searchUserGroups">User Groups Search (text)</param>
        /// <param name="userGroupIds">User Groups (json)</param>
        /// <param name="searchUserGroupIds">User Groups Search (json)</param>
        /// <param name="tenantId">Tenant ID</param>
        /// <param name="isApiApplicationConsented">Is API Application Consented
        /// flag</param>
        /// <param name="isApiCalendarWriteApplicationConsented">Is API Calendar
        /// Write Application Consented flag</param>
        /// <param name="isWebApplicationConsented">Is Web Application Consented
        /// flag</param>
        /// <param name="isMobileApplicationConsented">Is Mobile Application
        /// Consented flag</param>
        /// <param name="apiApplicationConsentedDate">Date consented</param>
        /// <param name="apiCalendarWriteApplicationConsentedDate">Date consented</param>
        /// <param name="webApplicationConsentedDate">Date consented</param>
        /// <param name="mobileApplicationConsentedDate">Date consented</param>
        /// <param name="apiApplicationConsentedBy">Name of user who consented</param>
        /// <param name="apiCalendarWriteApplicationConsentedBy">Name of user who
        /// consented</param>
        /// <param name="webApplicationConsentedBy">Name of user who consented</param>
        /// <param name="mobileApplicationConsentedBy">Name of user who consented</param>
        /// <param name="apiApplicationConsentedDisplay">Name of the API
        /// Application</param>
        /// <param name="apiCalendarWriteApplicationConsentedDisplay">Name of the
        /// API Calendar Write Application</param>
        /// <param name="webApplicationConsentedDisplay">Name of the Web
        /// Application</param>
        /// <param name="mobileApplicationConsentedDisplay">Name of the Mobile
        /// Application</param>
        /// <param name="isApiApplicationPresenceConsented">Is API Application
        /// Presence Consented flag</param>
        /// <param name="apiApplicationPresenceConsentedBy">Name of user who
        /// consented</param>
        /// <param name="apiApplicationPresenceConsentedDate">Presence Date
        /// consented</param>
        /// <param name="apiApplicationPresenceConsentedDisplay">Name of the API
        /// Presence Application</param>
        /// <param name="isPasswordSet">Is Password Set</param>
        public IntegrationProviderDetailModel(System.Guid? integrationProviderId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), string name = default(string), string integrationProviderType = default(string), int? integrationProviderTypeId = default(int?), bool? isUseForCalendar = default(bool?), bool? isDefaultCalendar = default(bool?), bool? isAllowCalendarWrite = default(bool?), bool? defaultIsUsernameCalendarUPN = default(bool?), bool? isUseForAuthentication = default(bool?), bool? isDefaultAuthentication = default(bool?), bool? isAllowGuestAccounts = default(bool?), string domain = default(string), string applicationId = default(string), string mobileApplicationId = default(string), string applicationKey = default(string), string username = default(string), string password = default(string), bool? isUseAutoDiscovery = default(bool?), string autoDiscoveryUrlEmail = default(string), string exchangeServiceUrl = default(string), int? exchangeEWSVersion = default(int?), string userGroups = default(string), string searchUserGroups = default(string), string userGroupIds = default(string), string searchUserGroupIds = default(string), string tenantId = default(string), bool? isApiApplicationConsented = default(bool?), bool? isApiCalendarWriteApplicationConsented = default(bool?), bool? isWebApplicationConsented = default(bool?), bool? isMobileApplicationConsented = default(bool?), System.DateTime? apiApplicationConsentedDate = default(System.DateTime?), System.DateTime? apiCalendarWriteApplicationConsentedDate = default(System.DateTime?), System.DateTime? webApplicationConsentedDate = default(System.DateTime?), System.DateTime? mobileApplicationConsentedDate = default(System.DateTime?), string apiApplicationConsentedBy = default(string), string apiCalendarWriteApplicationConsentedBy = default(string), string webApplicationConsentedBy = default(string), string mobileApplicationConsentedBy = default(string), string apiApplicationConsentedDisplay = default(string), string apiCalendarWriteApplicationConsentedDisplay = default(string), string webApplicationConsentedDisplay = default(string), string mobileApplicationConsentedDisplay = default(string), bool? isApiApplicationPresenceConsented = default(bool?), string apiApplicationPresenceConsentedBy = default(string), System.DateTime? apiApplicationPresenceConsentedDate = default(System.DateTime?), string apiApplicationPresenceConsentedDisplay = default(string), bool? isPasswordSet = default(bool?))
        {
            // Both IDs are nullable Guids, so an omitted ID stays null rather than becoming
            // Guid.Empty.
            IntegrationProviderId = integrationProviderId;
            InstanceId = instanceId;
            Name = name;
            // The type name and the numeric type ID are set separately. Nothing here keeps them
            // consistent with each other.
            IntegrationProviderType = integrationProviderType;
            IntegrationProviderTypeId = integrationProviderTypeId;
            // The calendar flags are independent nullable booleans. A default-calendar or write
            // flag can be true while the use-for-calendar flag is null or false.
            IsUseForCalendar = isUseForCalendar;
            IsDefaultCalendar = isDefaultCalendar;
            IsAllowCalendarWrite = isAllowCalendarWrite;
            // A null value means no choice was supplied, and it is not the same as false. Code
            // that branches on it must decide how null is handled.
            DefaultIsUsernameCalendarUPN = defaultIsUsernameCalendarUPN;
            // The authentication and guest flags follow the same nullable rule as the calendar
            // flags, with no link between them.
            IsUseForAuthentication = isUseForAuthentication;
            IsDefaultAuthentication = isDefaultAuthentication;
            IsAllowGuestAccounts = isAllowGuestAccounts;
            // The domain and the application IDs are free-form strings. No format is checked here.
            Domain = domain;
            ApplicationId = applicationId;
            MobileApplicationId = mobileApplicationId;
            // Credentials are held as plain strings and serialize under "applicationKey",
            // "username" and "password" whenever this object is written out.
            ApplicationKey = applicationKey;
            Username = username;
            Password = password;
            // The auto-discovery flag and the discovery email or URL are separate. A URL may be
            // present while the flag is false or null.
            IsUseAutoDiscovery = isUseAutoDiscovery;
            AutoDiscoveryUrlEmail = autoDiscoveryUrlEmail;
            ExchangeServiceUrl = exchangeServiceUrl;
            // The EWS version is a nullable int whose meaning is not defined here. Null means "not
            // supplied", not version 0.
            ExchangeEWSVersion = exchangeEWSVersion;
            // The text forms and the JSON forms of the user groups are four separate strings. This
            // class neither parses the JSON ones nor keeps them in step with the text ones.
            UserGroups = userGroups;
            SearchUserGroups = searchUserGroups;
            UserGroupIds = userGroupIds;
            SearchUserGroupIds = searchUserGroupIds;
            // The tenant ID is a string, not a Guid, so any text round-trips unchanged.
            TenantId = tenantId;
            // Each consent flag is tracked separately for the API, calendar-write, web and mobile
            // applications. Each has its own date, name and display value below.
            IsApiApplicationConsented = isApiApplicationConsented;
            IsApiCalendarWriteApplicationConsented = isApiCalendarWriteApplicationConsented;
            IsWebApplicationConsented = isWebApplicationConsented;
            IsMobileApplicationConsented = isMobileApplicationConsented;
            // A consent date may be null even when its flag is true. Nothing enforces that the two
            // agree.
            ApiApplicationConsentedDate = apiApplicationConsentedDate;
            ApiCalendarWriteApplicationConsentedDate = apiCalendarWriteApplicationConsentedDate;
            WebApplicationConsentedDate = webApplicationConsentedDate;
            MobileApplicationConsentedDate = mobileApplicationConsentedDate;
            // The names of the users who consented are stored as given, one per application.
            ApiApplicationConsentedBy = apiApplicationConsentedBy;
            ApiCalendarWriteApplicationConsentedBy = apiCalendarWriteApplicationConsentedBy;
            WebApplicationConsentedBy = webApplicationConsentedBy;
            MobileApplicationConsentedBy = mobileApplicationConsentedBy;
            // The display names are separate from the consent flags and may be set when consent is
            // absent.
            ApiApplicationConsentedDisplay = apiApplicationConsentedDisplay;
            ApiCalendarWriteApplicationConsentedDisplay = apiCalendarWriteApplicationConsentedDisplay;
            WebApplicationConsentedDisplay = webApplicationConsentedDisplay;
            MobileApplicationConsentedDisplay = mobileApplicationConsentedDisplay;
            // The presence consent has its own flag, name, date and display value, which are
            // independent of the other consents.
            IsApiApplicationPresenceConsented = isApiApplicationPresenceConsented;
            ApiApplicationPresenceConsentedBy = apiApplicationPresenceConsentedBy;
            ApiApplicationPresenceConsentedDate = apiApplicationPresenceConsentedDate;
            ApiApplicationPresenceConsentedDisplay = apiApplicationPresenceConsentedDisplay;
            // This flag is set on its own. Assigning Password does not change it, and it stays
            // null unless passed.
            IsPasswordSet = isPasswordSet;
            // Runs after all assignments, so a CustomInit body can read any of the values above.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets integration Provider ID
        /// </summary>
        [JsonProperty(PropertyName = "integrationProviderId")]
        public System.Guid? IntegrationProviderId { get; set; }

        /// <summary>
        /// Gets or sets integration Provider Instance ID
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// Gets or sets integration Provider Name
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets integration Provider Description
        /// </summary>
        [JsonProperty(PropertyName = "integrationProviderType")]
        public string IntegrationProviderType { get; set; }

        /// <summary>
        /// Gets or sets integration Provider Type ID
        /// </summary>
        [JsonProperty(PropertyName = "integrationProviderTypeId")]
        public int? IntegrationProviderTypeId { get; set; }

        /// <summary>
        /// Gets or sets is Used Calendar
        /// </summary>
        [JsonProperty(PropertyName = "isUseForCalendar")]
        public bool? IsUseForCalendar { get; set; }

        /// <summary>
        /// Gets or sets is Calendar Default
        /// </summary>
        [JsonProperty(PropertyName = "isDefaultCalendar")]
        public bool? IsDefaultCalendar { get; set; }

        /// <summary>
        /// Gets or sets is Writeable Calendar
        /// </summary>
        [JsonProperty(PropertyName = "isAllowCalendarWrite")]
        public bool? IsAllowCalendarWrite { get; set; }

        /// <summary>
        /// Gets or sets use Username or UPN for Calendar
        /// </summary>
        [JsonProperty(PropertyName = "defaultIsUsernameCalendarUPN")]
        public bool? DefaultIsUsernameCalendarUPN { get; set; }

        /// <summary>
        /// Gets or sets is Authentication Used
        /// </summary>
        [JsonProperty(PropertyName = "isUseForAuthentication")]
        public bool? IsUseForAuthentication { get; set; }

        /// <summary>
        /// Gets or sets is Authentication Default
        /// </summary>
        [JsonProperty(PropertyName = "isDefaultAuthentication")]
        public bool? IsDefaultAuthentication { get; set; }

        /// <summary>
        /// Gets or sets is Guest Accounts Allowed
        /// </summary>
        [JsonProperty(PropertyName = "isAllowGuestAccounts")]
        public bool? IsAllowGuestAccounts { get; set; }

        /// <summary>
        /// Gets or sets domain
        /// </summary>
        [JsonProperty(PropertyName = "domain")]
        public string Domain { get; set; }

        /// <summary>
        /// Gets or sets application ID
        /// </summary>
        [JsonProperty(PropertyName = "applicationId")]
        public string ApplicationId { get; set; }

        /// <summary>
        /// Gets or sets mobileApplication ID
        /// </summary>
        [JsonProperty(PropertyName = "mobileApplicationId")]
        public string MobileApplicationId { get; set; }

        /// <summary>
        /// Gets or sets application Key
        /// </summary>
        [JsonProperty(PropertyName = "applicationKey")]
        public string ApplicationKey { get; set; }

        /// <summary>
        /// Gets or sets username
        /// </summary>
        [JsonProperty(PropertyName = "username")]
        public string Username { get; set; }

        /// <summary>
        /// Gets or sets password
        /// </summary>
        [JsonProperty(PropertyName = "password")]
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets use Autormatic Discovery
        /// </summary>
        [JsonProperty(PropertyName = "isUseAutoDiscovery")]
        public bool? IsUseAutoDiscovery { get; set; }

        /// <summary>
        /// Gets or sets automatic Discovery Email/Url
        /// </summary>
        [JsonProperty(PropertyName = "autoDiscoveryUrlEmail")]
        public string AutoDiscoveryUrlEmail { get; set; }

        /// <summary>
        /// Gets or sets exchange Service URL
        /// </summary>
        [JsonProperty(PropertyName = "exchangeServiceUrl")]
        public string ExchangeServiceUrl { get; set; }

        /// <summary>
        /// Gets or sets exchange EWS Version
        /// </summary>
        [JsonProperty(PropertyName = "exchangeEWSVersion")]
        public int? ExchangeEWSVersion { get; set; }

        /// <summary>
        /// Gets or sets user Groups (text)
        /// </summary>
        [JsonProperty(PropertyName = "userGroups")]
        public string UserGroups { get; set; }

        /// <summary>
        /// Gets or sets user Groups Search (text)
        /// </summary>
        [JsonProperty(PropertyName = "searchUserGroups")]
        public string SearchUserGroups { get; set; }

        /// <summary>
        /// Gets or sets user Groups (json)
        /// </summary>
        [JsonProperty(PropertyName = "userGroupIds")]
        public string UserGroupIds { get; set; }

        /// <summary>
        /// Gets or sets user Groups Search (json)
        /// </summary>
        [JsonProperty(PropertyName = "searchUserGroupIds")]
        public string SearchUserGroupIds { get; set; }

        /// <summary>
        /// Gets or sets tenant ID
        /// </summary>
        [JsonProperty(PropertyName = "tenantId")]
        public string TenantId { get; set; }

        /// <summary>
        /// Gets or sets is API Application Consented flag
        /// </summary>
        [JsonProperty(PropertyName = "isApiApplicationConsented")]
        public bool? IsApiApplicationConsented { get; set; }

        /// <summary>
        /// Gets or sets is API Calendar Write Application Consented flag
        /// </summary>
        [JsonProperty(PropertyName = "isApiCalendarWriteApplicationConsented")]
        public bool? IsApiCalendarWriteApplicationConsented { get; set; }

        /// <summary>
        /// Gets or sets is Web Application Consented flag
        /// </summary>
        [JsonProperty(PropertyName = "isWebApplicationConsented")]
        public bool? IsWebApplicationConsented { get; set; }

        /// <summary>
        /// Gets or sets is Mobile Application Consented flag
        /// </summary>
        [JsonProperty(PropertyName = "isMobileApplicationConsented")]
        public bool? IsMobileApplicationConsented { get; set; }

        /// <summary>
        /// Gets or sets date consented
        /// </summary>
        [JsonProperty(PropertyName = "apiApplicationConsentedDate")]
        public System.DateTime? ApiApplicationConsentedDate { get; set; }

        /// <summary>
        /// Gets or sets date consented
        /// </summary>
        [JsonProperty(PropertyName = "apiCalendarWriteApplicationConsentedDate")]
        public System.DateTime? ApiCalendarWriteApplicationConsentedDate { get; set; }

        /// <summary>
        /// Gets or sets date consented
        /// </summary>
        [JsonProperty(PropertyName = "webApplicationConsentedDate")]
        public System.DateTime? WebApplicationConsentedDate { get; set; }

        /// <summary>
        /// Gets or sets date consented
        /// </summary>
        [JsonProperty(PropertyName = "mobileApplicationConsentedDate")]
        public System.DateTime? MobileApplicationConsentedDate { get; set; }

        /// <summary>
        /// Gets or sets name of user who consented
        /// </summary>
        [JsonProperty(PropertyName = "apiApplicationConsentedBy")]
        public string ApiApplicationConsentedBy { get; set; }

        /// <summary>
        /// Gets or sets name of user who consented
        /// </summary>
        [JsonProperty(PropertyName = "apiCalendarWriteApplicationConsentedBy")]
        public string ApiCalendarWriteApplicationConsentedBy { get; set; }

        /// <summary>
        /// Gets or sets name of user who consented
        /// </summary>
        [JsonProperty(PropertyName = "webApplicationConsentedBy")]
        public string WebApplicationConsentedBy { get; set; }

        /// <summary>
        /// Gets or sets name of user who consented
        /// </summary>
        [JsonProperty(PropertyName = "mobileApplicationConsentedBy")]
        public string MobileApplicationConsentedBy { get; set; }

        /// <summary>
        /// Gets or sets name of the API Application
        /// </summary>
        [JsonProperty(PropertyName = "apiApplicationConsentedDisplay")]
        public string ApiApplicationConsentedDisplay { get; set; }

        /// <summary>
        /// Gets or sets name of the API Calendar Write Application
        /// </summary>
        [JsonProperty(PropertyName = "apiCalendarWriteApplicationConsentedDisplay")]
        public string ApiCalendarWriteApplicationConsentedDisplay { get; set; }

        /// <summary>
        /// Gets or sets name of the Web Application
        /// </summary>
        [JsonProperty(PropertyName = "webApplicationConsentedDisplay")]
        public string WebApplicationConsentedDisplay { get; set; }

        /// <summary>
        /// Gets or sets name of the Mobile Application
        /// </summary>
        [JsonProperty(PropertyName = "mobileApplicationConsentedDisplay")]
        public string MobileApplicationConsentedDisplay { get; set; }

        /// <summary>
        /// Gets or sets is API Application Presence Consented flag
        /// </summary>
        [JsonProperty(PropertyName = "isApiApplicationPresenceConsented")]
        public bool? IsApiApplicationPresenceConsented { get; set; }

        /// <summary>
        /// Gets or sets name of user who consented
        /// </summary>
        [JsonProperty(PropertyName = "apiApplicationPresenceConsentedBy")]
        public string ApiApplicationPresenceConsentedBy { get; set; }

        /// <summary>
        /// Gets or sets presence Date consented
        /// </summary>
        [JsonProperty(PropertyName = "apiApplicationPresenceConsentedDate")]
        public System.DateTime? ApiApplicationPresenceConsentedDate { get; set; }

        /// <summary>
        /// Gets or sets name of the API Presence Application
        /// </summary>
        [JsonProperty(PropertyName = "apiApplicationPresenceConsentedDisplay")]
        public string ApiApplicationPresenceConsentedDisplay { get; set; }

        /// <summary>
        /// Gets or sets is Password Set
        /// </summary>
        [JsonProperty(PropertyName = "isPasswordSet")]
        public bool? IsPasswordSet { get; set; }
    }
}
