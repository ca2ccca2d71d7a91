using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// A person or group Model
    /// </summary>
    public class PersonGroupModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonGroupModel class.
        /// </summary>
        public PersonGroupModel() { }

        /// <summary>
        /// Initializes a new instance of the PersonGroupModel class.
        /// </summary>
        public PersonGroupModel(Guid? groupAttributeId = default(Guid?), Guid? groupAttributeItemId = default(Guid?), Guid? groupAttributePersonId = default(Guid?), string groupLabel = default(string), bool? isDepartment = default(bool?), Guid? timezoneId = default(Guid?), Guid? cultureId = default(Guid?), Guid? defaultLocationId = default(Guid?), Guid? defaultAssetId = default(Guid?), string position = default(string), string phone = default(string), string phoneExt = default(string), string cell = default(string), string profileBlurb = default(string), string timeZoneName = default(string), string homePhone = default(string), string webPage = default(string), string title = default(string), Guid? fileRecordId = default(Guid?), string by = default(string), Guid? _deleted = default(Guid?), int? calendarViewId = default(int?), string calendarViewName = default(string), Guid? personStatusId = default(Guid?), int? personStatusColourId = default(int?), string personStatusColour = default(string), string personStatusColourHex = default(string), string personStatusDisplay = default(string), bool? personStatusIsBookable = default(bool?), string personStatusComment = default(string), DateTime? personStatusExpiry = default(DateTime?), bool? isPersonStatusConfirmed = default(bool?), string facebookProfile = default(string), string twitterProfile = default(string), string linkedInProfile = default(string), string skypeName = default(string), Guid? defaultSiteLevelId = default(Guid?), DateTime? statusLastUpdated = default(DateTime?), string statusLastUpdatedDisplay = default(string), string fileDateString = default(string), Guid? defaultDepartmentId = default(Guid?), string homePage = default(string), bool? isProviderUser = default(bool?), string homeLocation = default(string), PersonHomeLocationModel personHomeLocation = default(PersonHomeLocationModel), bool? isHomeLocationActive = default(bool?), string departmentList = default(string), bool? isExcludeFromStatusNotifications = default(bool?), DateTime? _created = default(DateTime?), DateTime? _modified = default(DateTime?), Guid? personId = default(Guid?), Guid? instanceId = default(Guid?), bool? isDisabled = default(bool?), string firstName = default(string), string lastName = default(string), string email = default(string), string displayName = default(string), string userName = default(string), string initials = default(string), int? personTypeId = default(int?), string personTypeName = default(string), int? personLaunchScreenId = default(int?), string personLaunchScreenName = default(string))
        {
            // Json.NET creates this model with the public parameterless constructor and then sets
            // properties, so this constructor never runs during deserialization. Checks or
            // defaults added here would not reach models read from JSON. Each argument is stored
            // exactly as passed; anything left out stays null.
            GroupAttributeId = groupAttributeId;
            GroupAttributeItemId = groupAttributeItemId;
            GroupAttributePersonId = groupAttributePersonId;
            // GroupLabel is passed in and never derived from the names or group ids.
            GroupLabel = groupLabel;
            // IsDepartment is null when omitted. The constructor does not infer it from
            // DefaultDepartmentId, DepartmentList or the group ids, so readers must decide how to
            // treat null.
            IsDepartment = isDepartment;
            // TimezoneId and TimeZoneName are separate arguments, so a model can carry one without
            // the other, or an id and name that disagree.
            TimezoneId = timezoneId;
            CultureId = cultureId;
            DefaultLocationId = defaultLocationId;
            DefaultAssetId = defaultAssetId;
            // Many string parameters are adjacent from here on. A positional caller that swaps two
            // of them still compiles and fills the wrong properties, so named arguments are the
            // only guard. Reordering these parameters has the same effect on existing positional
            // calls.
            Position = position;
            Phone = phone;
            PhoneExt = phoneExt;
            Cell = cell;
            ProfileBlurb = profileBlurb;
            TimeZoneName = timeZoneName;
            HomePhone = homePhone;
            WebPage = webPage;
            Title = title;
            // Only the file record id is kept; no file data or address is resolved here.
            FileRecordId = fileRecordId;
            By = by;
            // The parameter shares the property's name, so the this prefix is required. Without it
            // the parameter is assigned to itself, which compiles, and the property stays null.
            this._deleted = _deleted;
            // CalendarViewId and CalendarViewName are not checked against each other.
            CalendarViewId = calendarViewId;
            CalendarViewName = calendarViewName;
            // The status values from here to IsPersonStatusConfirmed are copied one by one. None
            // is looked up from PersonStatusId, so a caller changing the status must supply every
            // related value.
            PersonStatusId = personStatusId;
            PersonStatusColourId = personStatusColourId;
            // Colour, colour hex and colour id are three unrelated arguments as far as this model
            // goes; none is computed from another.
            PersonStatusColour = personStatusColour;
            PersonStatusColourHex = personStatusColourHex;
            PersonStatusDisplay = personStatusDisplay;
            PersonStatusIsBookable = personStatusIsBookable;
            PersonStatusComment = personStatusComment;
            // The expiry keeps the DateTimeKind of the value passed in; no time zone conversion
            // happens here.
            PersonStatusExpiry = personStatusExpiry;
            IsPersonStatusConfirmed = isPersonStatusConfirmed;
            // The four social fields serialize under underscored names such as facebook_Profile,
            // set by their JsonProperty attributes. Renaming the parameters or properties leaves
            // the JSON names unchanged.
            FacebookProfile = facebookProfile;
            TwitterProfile = twitterProfile;
            LinkedInProfile = linkedInProfile;
            SkypeName = skypeName;
            DefaultSiteLevelId = defaultSiteLevelId;
            // The display string for the last status update is passed separately and is not
            // formatted from this timestamp, so the two can differ.
            StatusLastUpdated = statusLastUpdated;
            StatusLastUpdatedDisplay = statusLastUpdatedDisplay;
            FileDateString = fileDateString;
            DefaultDepartmentId = defaultDepartmentId;
            HomePage = homePage;
            IsProviderUser = isProviderUser;
            // The HomeLocation string and the PersonHomeLocation object are assigned
            // independently, and IsHomeLocationActive is not derived from either.
            HomeLocation = homeLocation;
            // This is the only member that holds a mutable reference type. It is shared with the
            // caller, so a shallow copy of this model still shares the home location object while
            // every other value stays separate.
            PersonHomeLocation = personHomeLocation;
            IsHomeLocationActive = isHomeLocationActive;
            // DepartmentList is a plain string; this model has no department collection to keep it
            // in step with.
            DepartmentList = departmentList;
            IsExcludeFromStatusNotifications = isExcludeFromStatusNotifications;
            // Same shadowing as _deleted: _created and _modified need the this prefix, or the
            // properties stay null.
            this._created = _created;
            this._modified = _modified;
            // No identity is required. A model built without arguments has a null PersonId and
            // InstanceId, and a group entry may carry group ids with no PersonId.
            PersonId = personId;
            InstanceId = instanceId;
            // Nullable flags have three states: true, false, and null when not supplied. This
            // model never turns null into false.
            IsDisabled = isDisabled;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            // DisplayName and Initials are stored as given, not built from FirstName and LastName.
            DisplayName = displayName;
            UserName = userName;
            Initials = initials;
            // PersonTypeId and PersonTypeName, like the launch screen id and name below, are
            // independent pairs with no lookup or consistency check.
            PersonTypeId = personTypeId;
            PersonTypeName = personTypeName;
            PersonLaunchScreenId = personLaunchScreenId;
            PersonLaunchScreenName = personLaunchScreenName;
        }

        /// <summary>
        /// Gets or sets the group attribute id
        /// </summary>
        [JsonProperty(PropertyName = "groupAttributeId")]
        public Guid? GroupAttributeId { get; set; }

        /// <summary>
        /// Gets or sets the group attribute item id
        /// </summary>
        [JsonProperty(PropertyName = "groupAttributeItemId")]
        public Guid? GroupAttributeItemId { get; set; }

        /// <summary>
        /// Gets or sets the group attribute person id
        /// </summary>
        [JsonProperty(PropertyName = "groupAttributePersonId")]
        public Guid? GroupAttributePersonId { get; set; }

        /// <summary>
        /// Gets or sets the group label
        /// </summary>
        [JsonProperty(PropertyName = "groupLabel")]
        public string GroupLabel { get; set; }

        /// <summary>
        /// Gets or sets the flag that indicates if this is a department or not
        /// </summary>
        [JsonProperty(PropertyName = "isDepartment")]
        public bool? IsDepartment { get; set; }


        /// <summary>
        /// Gets or sets person's [associated] timeZone
        /// </summary>
        [JsonProperty(PropertyName = "timezoneId")]
        public Guid? TimezoneId { get; set; }

        /// <summary>
        /// Gets or sets person's [associated] Culture identifier
        /// </summary>
        [JsonProperty(PropertyName = "cultureId")]
        public Guid? CultureId { get; set; }

        /// <summary>
        /// Gets or sets the person's [assigned/default] location id
        /// </summary>
        [JsonProperty(PropertyName = "defaultLocationId")]
        public Guid? DefaultLocationId { get; set; }

        /// <summary>
        /// Gets or sets the person's [assigned/default] asset id
        /// </summary>
        [JsonProperty(PropertyName = "defaultAssetId")]
        public Guid? DefaultAssetId { get; set; }

        /// <summary>
        /// /// Gets or sets person's position ie (Software Engineer)
        /// </summary>
        [JsonProperty(PropertyName = "position")]
        public string Position { get; set; }

        /// <summary>
        /// Gets or sets person's phone
        /// </summary>
        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Gets or sets person's phone Ext
        /// </summary>
        [JsonProperty(PropertyName = "phoneExt")]
        public string PhoneExt { get; set; }

        /// <summary>
        /// Gets or sets person's cell phone
        /// </summary>
        [JsonProperty(PropertyName = "cell")]
        public string Cell { get; set; }

        /// <summary>
        /// Gets or sets person's profile blurb
        /// </summary>
        [JsonProperty(PropertyName = "profileBlurb")]
        public string ProfileBlurb { get; set; }

        /// <summary>
        /// Gets or sets person's [associated] timeZone Name
        /// </summary>
        [JsonProperty(PropertyName = "timeZoneName")]
        public string TimeZoneName { get; set; }

        /// <summary>
        /// Gets or sets person's home phone
        /// </summary>
        [JsonProperty(PropertyName = "homePhone")]
        public string HomePhone { get; set; }

        /// <summary>
        /// Gets or sets person's web page
        /// </summary>
        [JsonProperty(PropertyName = "webPage")]
        public string WebPage { get; set; }

        /// <summary>
        /// Gets or sets person's title
        /// </summary>
        [JsonProperty(PropertyName = "title")]
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets person's profile picture
        /// </summary>
        [JsonProperty(PropertyName = "fileRecordId")]
        public Guid? FileRecordId { get; set; }

        /// <summary>
        /// Gets or sets person's creator's display name
        /// </summary>
        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }


        /// <summary>
        /// Gets or sets the person's 'deleted' flag
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public Guid? _deleted { get; set; }

        /// <summary>
        /// Gets or sets person's calendarViewId
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        /// <summary>
        /// Gets or sets the person's CalendarViewName value
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewName")]
        public string CalendarViewName { get; set; }

        /// <summary>
        /// Gets or sets the person's status
        /// </summary>
        [JsonProperty(PropertyName = "personStatusId")]
        public Guid? PersonStatusId { get; set; }

        /// <summary>
        /// Gets or sets the person's color attribute value
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourId")]
        public int? PersonStatusColourId { get; set; }

        /// <summary>
        /// Gets or sets the person's status color RGB
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColour")]
        public string PersonStatusColour { get; set; }

        /// <summary>
        /// Gets or sets the person's status color hex value
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourHex")]
        public string PersonStatusColourHex { get; set; }

        /// <summary>
        /// Gets or sets the person's status display value
        /// </summary>
        [JsonProperty(PropertyName = "personStatusDisplay")]
        public string PersonStatusDisplay { get; set; }

        /// <summary>
        /// Gets or sets the person's status Bookable flag
        /// </summary>
        [JsonProperty(PropertyName = "personStatusIsBookable")]
        public bool? PersonStatusIsBookable { get; set; }
        /// <summary>
        /// Gets or sets the person's status comment field
        /// </summary>
        [JsonProperty(PropertyName = "personStatusComment")]
        public string PersonStatusComment { get; set; }

        /// <summary>
        /// Gets or sets the person's status expiry date
        /// </summary>
        [JsonProperty(PropertyName = "personStatusExpiry")]
        public DateTime? PersonStatusExpiry { get; set; }

        /// <summary>
        /// Gets or sets the person's status confirmed flag
        /// </summary>
        [JsonProperty(PropertyName = "isPersonStatusConfirmed")]
        public bool? IsPersonStatusConfirmed { get; set; }

        /// <summary>
        /// Gets or sets the person's facebook url
        /// </summary>
        [JsonProperty(PropertyName = "facebook_Profile")]
        public string FacebookProfile { get; set; }

        /// <summary>
        /// Gets or sets the person's twitter url
        /// </summary>
        [JsonProperty(PropertyName = "twitter_Profile")]
        public string TwitterProfile { get; set; }

        /// <summary>
        /// Gets or sets the person's linkedIn url
        /// </summary>
        [JsonProperty(PropertyName = "linkedIn_Profile")]
        public string LinkedInProfile { get; set; }

        /// <summary>
        /// Gets or sets the person's skype Account Name
        /// </summary>
        [JsonProperty(PropertyName = "skype_Name")]
        public string SkypeName { get; set; }

        /// <summary>
        /// Gets or sets the person's last known site-level context
        /// </summary>
        [JsonProperty(PropertyName = "defaultSiteLevelId")]
        public Guid? DefaultSiteLevelId { get; set; }

        /// <summary>
        /// Gets or sets the person's last known status change
        /// </summary>
        [JsonProperty(PropertyName = "statusLastUpdated")]
        public DateTime? StatusLastUpdated { get; set; }

        /// <summary>
        /// Gets or sets the person's last known status change
        /// </summary>
        [JsonProperty(PropertyName = "statusLastUpdatedDisplay")]
        public string StatusLastUpdatedDisplay { get; set; }

        /// <summary>
        /// Gets or sets the fileDate of the person as a string
        /// </summary>
        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        /// <summary>
        /// Gets or sets the person's default department id
        /// </summary>
        [JsonProperty(PropertyName = "defaultDepartmentId")]
        public Guid? DefaultDepartmentId { get; set; }

        /// <summary>
        /// Gets or sets the persons home page (sign in page)
        /// </summary>
        [JsonProperty(PropertyName = "homePage")]
        public string HomePage { get; set; }

        /// <summary>
        /// Gets or sets the isprovider flag on a user
        /// </summary>
        [JsonProperty(PropertyName = "isProviderUser")]
        public bool? IsProviderUser { get; set; }

        /// <summary>
        /// Gets or sets the persons respective home location
        /// </summary>
        [JsonProperty(PropertyName = "homeLocation")]
        public string HomeLocation { get; set; }

        /// <summary>
        /// Gets or sets the persons respective home location
        /// </summary>
        [JsonProperty(PropertyName = "personHomeLocation")]
        public PersonHomeLocationModel PersonHomeLocation { get; set; }

        /// <summary>
        /// Gets or sets the active state of the home location
        /// </summary>
        [JsonProperty(PropertyName = "isHomeLocationActive")]
        public bool? IsHomeLocationActive { get; set; }

        /// <summary>
        /// Gets or sets the person's department list
        /// </summary>
        [JsonProperty(PropertyName = "departmentList")]
        public string DepartmentList { get; set; }

        /// <summary>
        /// Gets or sets whether the person is excluded from status notifications
        /// </summary>
        [JsonProperty(PropertyName = "isExcludeFromStatusNotifications")]
        public bool? IsExcludeFromStatusNotifications { get; set; }

        /// <summary>
        /// Gets or sets the person's 'created' property
        /// </summary>
        [JsonProperty(PropertyName = "_created")]
        public DateTime? _created { get; set; }

        /// <summary>
        /// Gets or sets the person's 'modified' property
        /// </summary>
        [JsonProperty(PropertyName = "_modified")]
        public DateTime? _modified { get; set; }

        /// <summary>
        /// Gets or sets the person's id
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets the person's instance id value
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        /// <summary>
        /// Gets or sets whether or not the person is disabled
        /// </summary>
        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        /// <summary>
        /// Gets or sets the user's first name
        /// </summary>
        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the user's last name
        /// </summary>
        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the user's email
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the user's display name
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the user's user name
        /// </summary>
        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the user's initials
        /// </summary>
        [JsonProperty(PropertyName = "initials")]
        public string Initials { get; set; }

        /// <summary>
        /// Gets or sets the person's type id
        /// </summary>
        [JsonProperty(PropertyName = "personTypeId")]
        public int? PersonTypeId { get; set; }

        /// <summary>
        /// Gets or sets the person's type name
        /// </summary>
        [JsonProperty(PropertyName = "personTypeName")]
        public string PersonTypeName { get; set; }

        /// <summary>
        /// Gets or sets the person's launch screen id
        /// </summary>
        [JsonProperty(PropertyName = "personLaunchScreenId")]
        public int? PersonLaunchScreenId { get; set; }

        /// <summary>
        /// Gets or sets the person's launch screen name
        /// </summary>
        [JsonProperty(PropertyName = "personLaunchScreenName")]
        public string PersonLaunchScreenName { get; set; }
    }
}
