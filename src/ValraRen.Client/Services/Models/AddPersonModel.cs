/*
 * Holds the fields of a person record for sending or receiving as JSON through Newtonsoft.Json,
 * and does nothing beyond storing values. Callers can use the parameterless constructor and set
 * properties one by one. They can also pass any subset of named arguments to the long constructor,
 * which copies each argument into the matching property. Every property is a nullable value type,
 * a string or a model reference, so null stands for a value that was not given. The JsonProperty
 * attribute on each property fixes its JSON key, so renaming a C# property leaves the wire format
 * unchanged, while editing an attribute changes it.
 */
using System;
using Newtonsoft.Json;
using System.Runtime;
using Microsoft.Rest;
using Newtonsoft.Json.Linq;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Instances share no state and keep no rules between properties. Each value is independent,
    /// and nothing in the class checks ranges, formats or whether related fields agree before
    /// serialization.
    /// </summary>
    public class AddPersonModel
    {
        /// <summary>
        /// Leaves every property null. Newtonsoft.Json uses a public parameterless constructor when
        /// one exists, then fills only the properties whose keys appear in the JSON, so any key
        /// missing from the input stays null.
        /// </summary>
        public AddPersonModel()
        { }

        /// <summary>
        /// Every parameter is optional and defaults to null, so a call usually names only what it
        /// needs, as in new AddPersonModel(firstName: "X", isDisabled: false), and every other
        /// property stays null. Many neighbouring parameters share the type string or Guid?, so a
        /// positional call still compiles if arguments shift by one place; named arguments keep
        /// each value on the intended property.
        /// </summary>
        public AddPersonModel(string password = default(string), string confirmPassword = default(string), bool? doNotSendNewPasswordEmail = default(bool?), string employeeId = default(string), string badgeNumber = default(string), Guid? timezoneId = default(Guid?), Guid? cultureId = default(Guid?), Guid? defaultLocationId = default(Guid?), Guid? defaultAssetId = default(Guid?), string position = default(string), string phone = default(string), string phoneExt = default(string), string cell = default(string), string profileBlurb = default(string), string timeZoneName = default(string), string homePhone = default(string), string webPage = default(string), string title = default(string), Guid? fileRecordId = default(Guid?), string by = default(string), Guid? _deleted = default(Guid?), int? calendarViewId = default(int?), string calendarViewName = default(string), Guid? personStatusId = default(Guid?), int? personStatusColourId = default(int?), string personStatusColour = default(string), string personStatusColourHex = default(string), string personStatusDisplay = default(string), bool? personStatusIsBookable = default(bool?), string personStatusComment = default(string), DateTime? personStatusExpiry = default(DateTime?), bool? isPersonStatusConfirmed = default(bool?), string facebookProfile = default(string), string twitterProfile = default(string), string linkedInProfile = default(string), string skypeName = default(string), Guid? defaultSiteLevelId = default(Guid?), DateTime? statusLastUpdated = default(DateTime?), string statusLastUpdatedDisplay = default(string), string fileDateString = default(string), Guid? defaultDepartmentId = default(Guid?), string homePage = default(string), bool? isProviderUser = default(bool?), string homeLocation = default(string), PersonHomeLocationModel personHomeLocation = default(PersonHomeLocationModel), bool? isHomeLocationActive = default(bool?), string departmentList = default(string), bool? isExcludeFromStatusNotifications = default(bool?), DateTime? _created = default(DateTime?), DateTime? _modified = default(DateTime?), Guid? personId = default(Guid?), Guid? instanceId = default(Guid?), bool? isDisabled = default(bool?), string firstName = default(string), string lastName = default(string), string email = default(string), string displayName = default(string), string userName = default(string), string initials = default(string), int? personTypeId = default(int?), string personTypeName = default(string), int? personLaunchScreenId = default(int?), string personLaunchScreenName = default(string))
        {
            // Password and ConfirmPassword are stored as two independent strings, and this class
            // never compares them. A mismatch passes through unchanged to whatever reads the
            // model.
            Password = password;
            ConfirmPassword = confirmPassword;
            // A bool? has three states: true, false, or null when the argument is omitted. Under
            // default serializer settings null is written as JSON null, not false, so readers must
            // treat it as its own case.
            DoNotSendNewPasswordEmail = doNotSendNewPasswordEmail;
            EmployeeId = employeeId;
            BadgeNumber = badgeNumber;
            // TimezoneId and TimeZoneName, set further down, are separate values; setting one
            // neither fills in nor checks the other.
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
            // By is a plain string and is not linked to any id field in this class.
            By = by;
            // The parameter _deleted has the same name as the property, so this. is needed to
            // reach the property. Without it the statement would assign the parameter to itself
            // and the property would stay null. The property's type is Guid?, so it carries an
            // identifier or null rather than a true/false flag.
            this._deleted = _deleted;
            CalendarViewId = calendarViewId;
            CalendarViewName = calendarViewName;
            PersonStatusId = personStatusId;
            // The PersonStatus colour values are stored side by side and none is computed from
            // another. PersonStatusColourId, PersonStatusColour and PersonStatusColourHex only
            // agree if the caller sets all three to match.
            PersonStatusColourId = personStatusColourId;
            PersonStatusColour = personStatusColour;
            PersonStatusColourHex = personStatusColourHex;
            PersonStatusDisplay = personStatusDisplay;
            PersonStatusIsBookable = personStatusIsBookable;
            PersonStatusComment = personStatusComment;
            // PersonStatusExpiry and StatusLastUpdated are DateTime? values. Under default
            // settings Newtonsoft.Json writes them according to their DateTime.Kind: a Utc value
            // gets a Z suffix and a Local value gets the machine's offset.
            // StatusLastUpdatedDisplay is a separate string and is not formatted from
            // StatusLastUpdated here.
            PersonStatusExpiry = personStatusExpiry;
            IsPersonStatusConfirmed = isPersonStatusConfirmed;
            // The four social-profile properties set from here use JSON keys with an underscore,
            // such as facebook_Profile and skype_Name, instead of the plain camel case of the
            // other properties. JSON written or read by this model must use those exact keys.
            FacebookProfile = facebookProfile;
            TwitterProfile = twitterProfile;
            LinkedInProfile = linkedInProfile;
            SkypeName = skypeName;
            DefaultSiteLevelId = defaultSiteLevelId;
            StatusLastUpdated = statusLastUpdated;
            StatusLastUpdatedDisplay = statusLastUpdatedDisplay;
            // FileDateString is kept as text rather than a DateTime, so no date parsing or
            // validation happens when it is set or serialized.
            FileDateString = fileDateString;
            DefaultDepartmentId = defaultDepartmentId;
            HomePage = homePage;
            IsProviderUser = isProviderUser;
            // HomeLocation is a string, while PersonHomeLocation on the next line is a separate
            // model value. The two are assigned independently and neither is built from the other.
            HomeLocation = homeLocation;
            // A null argument leaves the nested model absent. Under default serializer settings
            // the personHomeLocation key is then written with a null value.
            PersonHomeLocation = personHomeLocation;
            IsHomeLocationActive = isHomeLocationActive;
            // DepartmentList is a single string, not a collection, so any separator format inside
            // it is set by the code that builds and reads it. It is not linked to
            // DefaultDepartmentId.
            DepartmentList = departmentList;
            IsExcludeFromStatusNotifications = isExcludeFromStatusNotifications;
            // As with _deleted, this. is required because the parameters _created and _modified
            // share their names with the properties. Without it both timestamps would stay null.
            this._created = _created;
            this._modified = _modified;
            // PersonId and InstanceId are nullable, so either can be left out. Nothing here
            // generates or checks an id.
            PersonId = personId;
            InstanceId = instanceId;
            // IsDisabled is null rather than false when not passed, so code reading the model must
            // handle null separately from false.
            IsDisabled = isDisabled;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            // DisplayName and Initials are stored as given and are not derived from FirstName and
            // LastName. A caller that needs them consistent must set all of them.
            DisplayName = displayName;
            UserName = userName;
            Initials = initials;
            // PersonTypeId and PersonTypeName, like PersonLaunchScreenId and
            // PersonLaunchScreenName below, form id and name pairs that the class does not keep in
            // step. Setting only the id leaves the name null.
            PersonTypeId = personTypeId;
            PersonTypeName = personTypeName;
            PersonLaunchScreenId = personLaunchScreenId;
            PersonLaunchScreenName = personLaunchScreenName;
        }
        /// <summary>
        /// Password
        /// </summary>
        [JsonProperty(PropertyName = "password")]
        public string Password { get; set; }

        /// <summary>
        /// ConfirmPassword
        /// </summary>
        [JsonProperty(PropertyName = "confirmPassword")]
        public string ConfirmPassword { get; set; }

        /// <summary>
        /// DoNotSendNewPasswordEmail
        /// </summary>
        [JsonProperty(PropertyName = "doNotSendNewPasswordEmail")]
        public bool? DoNotSendNewPasswordEmail { get; set; }

        /// <summary>
        /// EmployeeId
        /// </summary>
        [JsonProperty(PropertyName = "employeeId")]
        public string EmployeeId { get; set; }

        /// <summary>
        /// BadgeNumber
        /// </summary>
        [JsonProperty(PropertyName = "badgeNumber")]
        public string BadgeNumber { get; set; }

        /// <summary>
        /// TimezoneId
        /// </summary>
        [JsonProperty(PropertyName = "timezoneId")]
        public Guid? TimezoneId { get; set; }

        /// <summary>
        /// CultureId
        /// </summary>
        [JsonProperty(PropertyName = "cultureId")]
        public Guid? CultureId { get; set; }

        /// <summary>
        /// DefaultLocationId
        /// </summary>
        [JsonProperty(PropertyName = "defaultLocationId")]
        public Guid? DefaultLocationId { get; set; }

        /// <summary>
        /// DefaultAssetId
        /// </summary>
        [JsonProperty(PropertyName = "defaultAssetId")]
        public Guid? DefaultAssetId { get; set; }

        /// <summary>
        /// Position
        /// </summary>
        [JsonProperty(PropertyName = "position")]
        public string Position { get; set; }

        /// <summary>
        /// Phone
        /// </summary>
        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        /// <summary>
        /// PhoneExt
        /// </summary>
        [JsonProperty(PropertyName = "phoneExt")]
        public string PhoneExt { get; set; }

        /// <summary>
        /// Cell
        /// </summary>
        [JsonProperty(PropertyName = "cell")]
        public string Cell { get; set; }

        /// <summary>
        /// ProfileBlurb
        /// </summary>
        [JsonProperty(PropertyName = "profileBlurb")]
        public string ProfileBlurb { get; set; }

        /// <summary>
        /// TimeZoneName
        /// </summary>
        [JsonProperty(PropertyName = "timeZoneName")]
        public string TimeZoneName { get; set; }

        /// <summary>
        /// HomePhone
        /// </summary>
        [JsonProperty(PropertyName = "homePhone")]
        public string HomePhone { get; set; }

        /// <summary>
        /// WebPage
        /// </summary>
        [JsonProperty(PropertyName = "webPage")]
        public string WebPage { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        [JsonProperty(PropertyName = "title")]
        public string Title { get; set; }

        /// <summary>
        /// FileRecordId
        /// </summary>
        [JsonProperty(PropertyName = "fileRecordId")]
        public Guid? FileRecordId { get; set; }

        /// <summary>
        /// By
        /// </summary>
        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// _deleted
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public Guid? _deleted { get; set; }

        /// <summary>
        /// CalendarViewId
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        /// <summary>
        /// CalendarViewName
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewName")]
        public string CalendarViewName { get; set; }

        /// <summary>
        /// PersonStatusId
        /// </summary>
        [JsonProperty(PropertyName = "personStatusId")]
        public Guid? PersonStatusId { get; set; }

        /// <summary>
        /// PersonStatusColourId
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourId")]
        public int? PersonStatusColourId { get; set; }

        /// <summary>
        /// PersonStatusColour
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColour")]
        public string PersonStatusColour { get; set; }

        /// <summary>
        /// PersonStatusColourHex
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourHex")]
        public string PersonStatusColourHex { get; set; }

        /// <summary>
        /// PersonStatusDisplay
        /// </summary>
        [JsonProperty(PropertyName = "personStatusDisplay")]
        public string PersonStatusDisplay { get; set; }

        /// <summary>
        /// PersonStatusIsBookable
        /// </summary>
        [JsonProperty(PropertyName = "personStatusIsBookable")]
        public bool? PersonStatusIsBookable { get; set; }

        /// <summary>
        /// PersonStatusComment
        /// </summary>
        [JsonProperty(PropertyName = "personStatusComment")]
        public string PersonStatusComment { get; set; }

        /// <summary>
        /// PersonStatusExpiry
        /// </summary>
        [JsonProperty(PropertyName = "personStatusExpiry")]
        public DateTime? PersonStatusExpiry { get; set; }

        /// <summary>
        /// IsPersonStatusConfirmed
        /// </summary>
        [JsonProperty(PropertyName = "isPersonStatusConfirmed")]
        public bool? IsPersonStatusConfirmed { get; set; }

        /// <summary>
        /// FacebookProfile
        /// </summary>
        [JsonProperty(PropertyName = "facebook_Profile")]
        public string FacebookProfile { get; set; }

        /// <summary>
        /// TwitterProfile
        /// </summary>
        [JsonProperty(PropertyName = "twitter_Profile")]
        public string TwitterProfile { get; set; }

        /// <summary>
        /// LinkedInProfile
        /// </summary>
        [JsonProperty(PropertyName = "linkedIn_Profile")]
        public string LinkedInProfile { get; set; }

        /// <summary>
        /// SkypeName
        /// </summary>
        [JsonProperty(PropertyName = "skype_Name")]
        public string SkypeName { get; set; }

        /// <summary>
        /// DefaultSiteLevelId
        /// </summary>
        [JsonProperty(PropertyName = "defaultSiteLevelId")]
        public Guid? DefaultSiteLevelId { get; set; }

        /// <summary>
        /// StatusLastUpdated
        /// </summary>
        [JsonProperty(PropertyName = "statusLastUpdated")]
        public DateTime? StatusLastUpdated { get; set; }

        /// <summary>
        /// StatusLastUpdatedDisplay
        /// </summary>
        [JsonProperty(PropertyName = "statusLastUpdatedDisplay")]
        public string StatusLastUpdatedDisplay { get; set; }

        /// <summary>
        /// FileDateString
        /// </summary>
        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        /// <summary>
        /// DefaultDepartmentId
        /// </summary>
        [JsonProperty(PropertyName = "defaultDepartmentId")]
        public Guid? DefaultDepartmentId { get; set; }

        /// <summary>
        /// HomePage
        /// </summary>
        [JsonProperty(PropertyName = "homePage")]
        public string HomePage { get; set; }

        /// <summary>
        /// IsProviderUser
        /// </summary>
        [JsonProperty(PropertyName = "isProviderUser")]
        public bool? IsProviderUser { get; set; }

        /// <summary>
        /// HomeLocation
        /// </summary>
        [JsonProperty(PropertyName = "homeLocation")]
        public string HomeLocation { get; set; }

        /// <summary>
        /// PersonHomeLocation
        /// </summary>
        [JsonProperty(PropertyName = "personHomeLocation")]
        public PersonHomeLocationModel PersonHomeLocation { get; set; }

        /// <summary>
        /// IsHomeLocationActive
        /// </summary>
        [JsonProperty(PropertyName = "isHomeLocationActive")]
        public bool? IsHomeLocationActive { get; set; }

        /// <summary>
        /// DepartmentList
        /// </summary>
        [JsonProperty(PropertyName = "departmentList")]
        public string DepartmentList { get; set; }

        /// <summary>
        /// IsExcludeFromStatusNotifications
        /// </summary>
        [JsonProperty(PropertyName = "isExcludeFromStatusNotifications")]
        public bool? IsExcludeFromStatusNotifications { get; set; }

        /// <summary>
        /// _created
        /// </summary>
        [JsonProperty(PropertyName = "_created")]
        public DateTime? _created { get; set; }

        /// <summary>
        /// _modified
        /// </summary>
        [JsonProperty(PropertyName = "_modified")]
        public DateTime? _modified { get; set; }

        /// <summary>
        /// PersonId
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// InstanceId
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        /// <summary>
        /// IsDisabled
        /// </summary>
        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        /// <summary>
        /// FirstName
        /// </summary>
        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// LastName
        /// </summary>
        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// DisplayName
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// UserName
        /// </summary>
        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        /// <summary>
        /// Initials
        /// </summary>
        [JsonProperty(PropertyName = "initials")]
        public string Initials { get; set; }

        /// <summary>
        /// PersonTypeId
        /// </summary>
        [JsonProperty(PropertyName = "personTypeId")]
        public int? PersonTypeId { get; set; }

        /// <summary>
        /// PersonTypeName
        /// </summary>
        [JsonProperty(PropertyName = "personTypeName")]
        public string PersonTypeName { get; set; }

        /// <summary>
        /// PersonLaunchScreenId
        /// </summary>
        [JsonProperty(PropertyName = "personLaunchScreenId")]
        public int? PersonLaunchScreenId { get; set; }

        /// <summary>
        /// PersonLaunchScreenName
        /// </summary>
        [JsonProperty(PropertyName = "personLaunchScreenName")]
        public string PersonLaunchScreenName { get; set; }
    }
}
