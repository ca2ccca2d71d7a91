using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// PersonActiveDirectoryPropertyModel
    /// </summary>
    public class PersonActiveDirectoryPropertyModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonActiveDirectoryPropertyModel class.
        /// </summary>
        public PersonActiveDirectoryPropertyModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PersonActiveDirectoryPropertyModel class.
        /// </summary>
        public PersonActiveDirectoryPropertyModel(string photoEtag = default(string), IList<DepartmentBaseModel> departmentMemberships = default(IList<DepartmentBaseModel>), IList<PersonModel> reportsToManagers = default(IList<PersonModel>), string providerUserId = default(string), Guid? timezoneId = default(Guid?), Guid? cultureId = default(Guid?), Guid? defaultLocationId = default(Guid?), Guid? defaultAssetId = default(Guid?), string position = default(string), string phone = default(string), string phoneExt = default(string), string cell = default(string), string profileBlurb = default(string), string timeZoneName = default(string), string homePhone = default(string), string webPage = default(string), string title = default(string), Guid? fileRecordId = default(Guid?), string by = default(string), Guid? _deleted = default(Guid?), int? calendarViewId = default(int?), string calendarViewName = default(string), Guid? personStatusId = default(Guid?), int? personStatusColourId = default(int?), string personStatusColour = default(string), string personStatusColourHex = default(string), string personStatusDisplay = default(string), bool? personStatusIsBookable = default(bool?), string personStatusComment = default(string), DateTime? personStatusExpiry = default(DateTime?), bool? isPersonStatusConfirmed = default(bool?), string facebookProfile = default(string), string twitterProfile = default(string), string linkedInProfile = default(string), string skypeName = default(string), Guid? defaultSiteLevelId = default(Guid?), DateTime? statusLastUpdated = default(DateTime?), string statusLastUpdatedDisplay = default(string), string fileDateString = default(string), Guid? defaultDepartmentId = default(Guid?), string homePage = default(string), bool? isProviderUser = default(bool?), string homeLocation = default(string), PersonHomeLocationModel personHomeLocation = default(PersonHomeLocationModel), bool? isHomeLocationActive = default(bool?), string departmentList = default(string), bool? isExcludeFromStatusNotifications = default(bool?), DateTime? _created = default(DateTime?), DateTime? _modified = default(DateTime?), Guid? personId = default(Guid?), Guid? instanceId = default(Guid?), bool? isDisabled = default(bool?), string firstName = default(string), string lastName = default(string), string email = default(string), string displayName = default(string), string userName = default(string), string initials = default(string), int? personTypeId = default(int?), string personTypeName = default(string), int? personLaunchScreenId = default(int?), string personLaunchScreenName = default(string))
        {
            // Every argument defaults to null, so an omitted one stays null exactly as with the
            // parameterless constructor. Nothing is checked, trimmed or normalised: empty strings,
            // whitespace and values that disagree with each other are stored as given. Long runs
            // of parameters share a type (string, Guid?), so reordering or inserting one would
            // silently rebind positional callers instead of failing to compile. Renaming one
            // breaks callers that pass it by name.
            PhotoEtag = photoEtag;
            // The list is stored by reference, not copied. Later changes the caller makes to it
            // show through this property, and changes made through the property reach the caller's
            // list. Null and an empty list stay distinct; neither is turned into the other.
            DepartmentMemberships = departmentMemberships;
            // Same reference rule as the memberships list. The PersonModel items inside are shared
            // with the caller too, not cloned.
            ReportsToManagers = reportsToManagers;
            ProviderUserId = providerUserId;
            // TimezoneId and TimeZoneName are independent; neither is derived from the other here,
            // so a caller changing one must also set the other to keep them matching. The JSON
            // keys differ in casing as well: "timezoneId" against "timeZoneName".
            TimezoneId = timezoneId;
            CultureId = cultureId;
            DefaultLocationId = defaultLocationId;
            DefaultAssetId = defaultAssetId;
            Position = position;
            Phone = phone;
            PhoneExt = phoneExt;
            Cell = cell;
            ProfileBlurb = profileBlurb;
            TimeZoneName = timeZoneName;
            HomePhone = homePhone;
            WebPage = webPage;
            Title = title;
            FileRecordId = fileRecordId;
            By = by;
            // The parameter has the same name as the property, so the this. qualifier is required.
            // Without it the statement assigns the parameter to itself, which is only a compiler
            // warning, and the property stays null.
            this._deleted = _deleted;
            // CalendarViewId and CalendarViewName are stored separately; setting one never updates
            // the other.
            CalendarViewId = calendarViewId;
            CalendarViewName = calendarViewName;
            // The status id, colour id, colour name, hex string and display text travel as
            // separate values. Nothing here ties them together, so a status change needs all of
            // them set or the displayed status can disagree with the id. The hex string is kept as
            // given, with no format check.
            PersonStatusId = personStatusId;
            PersonStatusColourId = personStatusColourId;
            PersonStatusColour = personStatusColour;
            PersonStatusColourHex = personStatusColourHex;
            PersonStatusDisplay = personStatusDisplay;
            // Nullable flags have three states: null (absent or not supplied), false and true.
            // Test with == true or GetValueOrDefault() rather than treating null as false.
            PersonStatusIsBookable = personStatusIsBookable;
            PersonStatusComment = personStatusComment;
            // When deserialized, DateTime? values get their Kind from the serializer; this class
            // does no time-zone conversion. StatusLastUpdatedDisplay and FileDateString are
            // preformatted strings held alongside and are never computed from a DateTime here.
            PersonStatusExpiry = personStatusExpiry;
            IsPersonStatusConfirmed = isPersonStatusConfirmed;
            // These four properties map to JSON keys that contain an underscore
            // ("facebook_Profile", "twitter_Profile", "linkedIn_Profile", "skype_Name"), unlike
            // the plain camel case used elsewhere. The payload must match the attribute names, not
            // the property names.
            FacebookProfile = facebookProfile;
            TwitterProfile = twitterProfile;
            LinkedInProfile = linkedInProfile;
            SkypeName = skypeName;
            DefaultSiteLevelId = defaultSiteLevelId;
            StatusLastUpdated = statusLastUpdated;
            StatusLastUpdatedDisplay = statusLastUpdatedDisplay;
            FileDateString = fileDateString;
            DefaultDepartmentId = defaultDepartmentId;
            HomePage = homePage;
            IsProviderUser = isProviderUser;
            // HomeLocation (a string), PersonHomeLocation (an object) and IsHomeLocationActive are
            // held independently; none is derived from another.
            HomeLocation = homeLocation;
            PersonHomeLocation = personHomeLocation;
            IsHomeLocationActive = isHomeLocationActive;
            // DepartmentList is one string kept beside the DepartmentMemberships list. It is not
            // built from the list, so the two can disagree.
            DepartmentList = departmentList;
            IsExcludeFromStatusNotifications = isExcludeFromStatusNotifications;
            // This needs this. for the same reason as _deleted; dropping it leaves the property
            // null. Callers using named arguments must spell _created and _modified with the
            // leading underscore.
            this._created = _created;
            this._modified = _modified;
            // PersonId is nullable. A model built without it is written with "personId": null
            // under Newtonsoft's default null handling, not with the key left out.
            PersonId = personId;
            InstanceId = instanceId;
            IsDisabled = isDisabled;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            DisplayName = displayName;
            UserName = userName;
            Initials = initials;
            // Each id here pairs with a name string set on its own line (PersonTypeName,
            // PersonLaunchScreenName). The name is not looked up from the id, so changing the id
            // alone leaves a stale name.
            PersonTypeId = personTypeId;
            PersonTypeName = personTypeName;
            PersonLaunchScreenId = personLaunchScreenId;
            PersonLaunchScreenName = personLaunchScreenName;
        }

        /// <summary>
        /// Gets or sets photo etag
        /// </summary>
        [JsonProperty(PropertyName = "photoEtag")]
        public string PhotoEtag { get; set; }

        /// <summary>
        /// Gets or sets department memberships
        /// </summary>
        [JsonProperty(PropertyName = "departmentMemberships")]
        public IList<DepartmentBaseModel> DepartmentMemberships { get; set; }

        /// <summary>
        /// Gets or sets reports to managers
        /// </summary>
        [JsonProperty(PropertyName = "reportsToManagers")]
        public IList<PersonModel> ReportsToManagers { get; set; }

        /// <summary>
        /// Gets or sets provider user id
        /// </summary>
        [JsonProperty(PropertyName = "providerUserId")]
        public string ProviderUserId { get; set; }

        /// <summary>
        /// Gets or sets timezone id
        /// </summary>
        [JsonProperty(PropertyName = "timezoneId")]
        public Guid? TimezoneId { get; set; }

        /// <summary>
        /// Gets or sets culture id
        /// </summary>
        [JsonProperty(PropertyName = "cultureId")]
        public Guid? CultureId { get; set; }

        /// <summary>
        /// Gets or sets default location id
        /// </summary>
        [JsonProperty(PropertyName = "defaultLocationId")]
        public Guid? DefaultLocationId { get; set; }

        /// <summary>
        /// Gets or sets default asset id
        /// </summary>
        [JsonProperty(PropertyName = "defaultAssetId")]
        public Guid? DefaultAssetId { get; set; }

        /// <summary>
        /// Gets or sets position
        /// </summary>
        [JsonProperty(PropertyName = "position")]
        public string Position { get; set; }

        /// <summary>
        /// Gets or sets phone
        /// </summary>
        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Gets or sets phone ext
        /// </summary>
        [JsonProperty(PropertyName = "phoneExt")]
        public string PhoneExt { get; set; }

        /// <summary>
        /// Gets or sets cell
        /// </summary>
        [JsonProperty(PropertyName = "cell")]
        public string Cell { get; set; }

        /// <summary>
        /// Gets or sets profile blurb
        /// </summary>
        [JsonProperty(PropertyName = "profileBlurb")]
        public string ProfileBlurb { get; set; }

        /// <summary>
        /// Gets or sets time zone name
        /// </summary>
        [JsonProperty(PropertyName = "timeZoneName")]
        public string TimeZoneName { get; set; }

        /// <summary>
        /// Gets or sets home phone
        /// </summary>
        [JsonProperty(PropertyName = "homePhone")]
        public string HomePhone { get; set; }

        /// <summary>
        /// Gets or sets web page
        /// </summary>
        [JsonProperty(PropertyName = "webPage")]
        public string WebPage { get; set; }

        /// <summary>
        /// Gets or sets title
        /// </summary>
        [JsonProperty(PropertyName = "title")]
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets file record id
        /// </summary>
        [JsonProperty(PropertyName = "fileRecordId")]
        public Guid? FileRecordId { get; set; }

        /// <summary>
        /// Gets or sets by
        /// </summary>
        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// Gets or sets deleted
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public Guid? _deleted { get; set; }

        /// <summary>
        /// Gets or sets calendar view id
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        /// <summary>
        /// Gets or sets calendar view name
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewName")]
        public string CalendarViewName { get; set; }

        /// <summary>
        /// Gets or sets person status id
        /// </summary>
        [JsonProperty(PropertyName = "personStatusId")]
        public Guid? PersonStatusId { get; set; }

        /// <summary>
        /// Gets or sets person status colour id
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourId")]
        public int? PersonStatusColourId { get; set; }

        /// <summary>
        /// Gets or sets person status colour
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColour")]
        public string PersonStatusColour { get; set; }

        /// <summary>
        /// Gets or sets person status colour hex
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourHex")]
        public string PersonStatusColourHex { get; set; }

        /// <summary>
        /// Gets or sets person status display
        /// </summary>
        [JsonProperty(PropertyName = "personStatusDisplay")]
        public string PersonStatusDisplay { get; set; }

        /// <summary>
        /// Gets or sets person status is bookable
        /// </summary>
        [JsonProperty(PropertyName = "personStatusIsBookable")]
        public bool? PersonStatusIsBookable { get; set; }

        /// <summary>
        /// Gets or sets person status comment
        /// </summary>
        [JsonProperty(PropertyName = "personStatusComment")]
        public string PersonStatusComment { get; set; }

        /// <summary>
        /// Gets or sets person status expiry
        /// </summary>
        [JsonProperty(PropertyName = "personStatusExpiry")]
        public DateTime? PersonStatusExpiry { get; set; }

        /// <summary>
        /// Gets or sets is person status confirmed
        /// </summary>
        [JsonProperty(PropertyName = "isPersonStatusConfirmed")]
        public bool? IsPersonStatusConfirmed { get; set; }

        /// <summary>
        /// Gets or sets facebook profile
        /// </summary>
        [JsonProperty(PropertyName = "facebook_Profile")]
        public string FacebookProfile { get; set; }

        /// <summary>
        /// Gets or sets twitter profile
        /// </summary>
        [JsonProperty(PropertyName = "twitter_Profile")]
        public string TwitterProfile { get; set; }

        /// <summary>
        /// Gets or sets linked in profile
        /// </summary>
        [JsonProperty(PropertyName = "linkedIn_Profile")]
        public string LinkedInProfile { get; set; }

        /// <summary>
        /// Gets or sets skype name
        /// </summary>
        [JsonProperty(PropertyName = "skype_Name")]
        public string SkypeName { get; set; }

        /// <summary>
        /// Gets or sets default site level id
        /// </summary>
        [JsonProperty(PropertyName = "defaultSiteLevelId")]
        public Guid? DefaultSiteLevelId { get; set; }

        /// <summary>
        /// Gets or sets status last updated
        /// </summary>
        [JsonProperty(PropertyName = "statusLastUpdated")]
        public DateTime? StatusLastUpdated { get; set; }

        /// <summary>
        /// Gets or sets status last updated display
        /// </summary>
        [JsonProperty(PropertyName = "statusLastUpdatedDisplay")]
        public string StatusLastUpdatedDisplay { get; set; }

        /// <summary>
        /// Gets or sets file date string
        /// </summary>
        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        /// <summary>
        /// Gets or sets default department id
        /// </summary>
        [JsonProperty(PropertyName = "defaultDepartmentId")]
        public Guid? DefaultDepartmentId { get; set; }

        /// <summary>
        /// Gets or sets home page
        /// </summary>
        [JsonProperty(PropertyName = "homePage")]
        public string HomePage { get; set; }

        /// <summary>
        /// Gets or sets is provider user
        /// </summary>
        [JsonProperty(PropertyName = "isProviderUser")]
        public bool? IsProviderUser { get; set; }

        /// <summary>
        /// Gets or sets home location
        /// </summary>
        [JsonProperty(PropertyName = "homeLocation")]
        public string HomeLocation { get; set; }

        /// <summary>
        /// Gets or sets person home location
        /// </summary>
        [JsonProperty(PropertyName = "personHomeLocation")]
        public PersonHomeLocationModel PersonHomeLocation { get; set; }

        /// <summary>
        /// Gets or sets is home location active
        /// </summary>
        [JsonProperty(PropertyName = "isHomeLocationActive")]
        public bool? IsHomeLocationActive { get; set; }

        /// <summary>
        /// Gets or sets department list
        /// </summary>
        [JsonProperty(PropertyName = "departmentList")]
        public string DepartmentList { get; set; }

        /// <summary>
        /// Gets or sets is exclude from status notifications
        /// </summary>
        [JsonProperty(PropertyName = "isExcludeFromStatusNotifications")]
        public bool? IsExcludeFromStatusNotifications { get; set; }

        /// <summary>
        /// Gets or sets created
        /// </summary>
        [JsonProperty(PropertyName = "_created")]
        public DateTime? _created { get; set; }

        /// <summary>
        /// Gets or sets modified
        /// </summary>
        [JsonProperty(PropertyName = "_modified")]
        public DateTime? _modified { get; set; }

        /// <summary>
        /// Gets or sets person id
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets instance id
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        /// <summary>
        /// Gets or sets is disabled
        /// </summary>
        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        /// <summary>
        /// Gets or sets first name
        /// </summary>
        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets last name
        /// </summary>
        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets email
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets display name
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets user name
        /// </summary>
        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets initials
        /// </summary>
        [JsonProperty(PropertyName = "initials")]
        public string Initials { get; set; }

        /// <summary>
        /// Gets or sets person type id
        /// </summary>
        [JsonProperty(PropertyName = "personTypeId")]
        public int? PersonTypeId { get; set; }

        /// <summary>
        /// Gets or sets person type name
        /// </summary>
        [JsonProperty(PropertyName = "personTypeName")]
        public string PersonTypeName { get; set; }

        /// <summary>
        /// Gets or sets person launch screen id
        /// </summary>
        [JsonProperty(PropertyName = "personLaunchScreenId")]
        public int? PersonLaunchScreenId { get; set; }

        /// <summary>
        /// Gets or sets person launch screen name
        /// </summary>
        [JsonProperty(PropertyName = "personLaunchScreenName")]
        public string PersonLaunchScreenName { get; set; }
    }
}
