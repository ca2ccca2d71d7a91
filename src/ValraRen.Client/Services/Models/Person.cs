using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Client-side shape of a person record exchanged as JSON. The JsonProperty attributes fix
    /// every wire name, so renaming a C# property never changes the payload, but changing an
    /// attribute does. Every member is nullable, so a field missing from the JSON simply stays
    /// null.
    /// </summary>
    public class PersonModel
    {
        /// <summary>
        /// Newtonsoft.Json uses a public parameterless constructor when one exists and then fills
        /// the object through the property setters. Removing this constructor would make it bind
        /// JSON values to the parameters of the large constructor by name instead.
        /// </summary>
        public PersonModel()
        {
        }

        /// <summary>
        /// Every parameter is optional and defaults to null, so a caller can set any subset and the
        /// rest stay null. Positional callers depend on this exact parameter order, which differs
        /// from the property order below. Inserting or reordering a parameter silently shifts their
        /// arguments, so named arguments are the safer way to call this.
        /// </summary>
        public PersonModel(Guid? timezoneId = default(Guid?), Guid? cultureId = default(Guid?), Guid? defaultLocationId = default(Guid?), Guid? defaultAssetId = default(Guid?), string position = default(string), string phone = default(string), string phoneExt = default(string), string cell = default(string), string profileBlurb = default(string), string timeZoneName = default(string), string homePhone = default(string), string webPage = default(string), string title = default(string), Guid? fileRecordId = default(Guid?), string by = default(string), Guid? _deleted = default(Guid?), int? calendarViewId = default(int?), string calendarViewName = default(string), Guid? personStatusId = default(Guid?), int? personStatusColourId = default(int?), string personStatusColour = default(string), string personStatusColourHex = default(string), string personStatusDisplay = default(string), bool? personStatusIsBookable = default(bool?), string personStatusComment = default(string), DateTime? personStatusExpiry = default(DateTime?), bool? isPersonStatusConfirmed = default(bool?), string facebookProfile = default(string), string twitterProfile = default(string), string linkedInProfile = default(string), string skypeName = default(string), Guid? defaultSiteLevelId = default(Guid?), DateTime? statusLastUpdated = default(DateTime?), string statusLastUpdatedDisplay = default(string), string fileDateString = default(string), Guid? defaultDepartmentId = default(Guid?), string homePage = default(string), bool? isProviderUser = default(bool?), string homeLocation = default(string), PersonHomeLocationModel personHomeLocation = default(PersonHomeLocationModel), bool? isHomeLocationActive = default(bool?), string departmentList = default(string), bool? isExcludeFromStatusNotifications = default(bool?), DateTime? _created = default(DateTime?), DateTime? _modified = default(DateTime?), Guid? personId = default(Guid?), Guid? instanceId = default(Guid?), bool? isDisabled = default(bool?), string firstName = default(string), string lastName = default(string), string email = default(string), string displayName = default(string), string userName = default(string), string initials = default(string), int? personTypeId = default(int?), string personTypeName = default(string), int? personLaunchScreenId = default(int?), string personLaunchScreenName = default(string))
        {
            // Each assignment is a plain auto-property setter with no side effects, so the order
            // of these lines carries no meaning.
            TimezoneId = timezoneId;
            CultureId = cultureId;
            DefaultLocationId = defaultLocationId;
            DefaultAssetId = defaultAssetId;
            Position = position;
            Phone = phone;
            PhoneExt = phoneExt;
            Cell = cell;
            ProfileBlurb = profileBlurb;
            // TimeZoneName is assigned on its own and is not looked up from TimezoneId. The two
            // can disagree if a caller sets only one of them.
            TimeZoneName = timeZoneName;
            HomePhone = homePhone;
            WebPage = webPage;
            Title = title;
            FileRecordId = fileRecordId;
            By = by;
            // The parameter has the same name as the property, so the this. prefix is required.
            // Without it the line assigns the parameter to itself and the property stays null.
            this._deleted = _deleted;
            CalendarViewId = calendarViewId;
            CalendarViewName = calendarViewName;
            PersonStatusId = personStatusId;
            PersonStatusColourId = personStatusColourId;
            PersonStatusColour = personStatusColour;
            PersonStatusColourHex = personStatusColourHex;
            PersonStatusDisplay = personStatusDisplay;
            PersonStatusIsBookable = personStatusIsBookable;
            PersonStatusComment = personStatusComment;
            PersonStatusExpiry = personStatusExpiry;
            IsPersonStatusConfirmed = isPersonStatusConfirmed;
            // The four social-profile properties use underscored wire names such as
            // "facebook_Profile", unlike the camelCase names of the other fields. Their
            // constructor parameter names therefore do not match their JSON names.
            FacebookProfile = facebookProfile;
            TwitterProfile = twitterProfile;
            LinkedInProfile = linkedInProfile;
            SkypeName = skypeName;
            DefaultSiteLevelId = defaultSiteLevelId;
            // StatusLastUpdatedDisplay is a separate string and is not formatted from
            // StatusLastUpdated here. Updating one does not update the other.
            StatusLastUpdated = statusLastUpdated;
            StatusLastUpdatedDisplay = statusLastUpdatedDisplay;
            FileDateString = fileDateString;
            DefaultDepartmentId = defaultDepartmentId;
            HomePage = homePage;
            IsProviderUser = isProviderUser;
            HomeLocation = homeLocation;
            PersonHomeLocation = personHomeLocation;
            IsHomeLocationActive = isHomeLocationActive;
            // DepartmentList is a single string, not a collection. Nothing in this class splits or
            // parses it.
            DepartmentList = departmentList;
            IsExcludeFromStatusNotifications = isExcludeFromStatusNotifications;
            // As with _deleted, the parameters _created and _modified shadow the properties of the
            // same name. Dropping the this. prefix leaves both properties null.
            this._created = _created;
            this._modified = _modified;
            PersonId = personId;
            InstanceId = instanceId;
            IsDisabled = isDisabled;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            DisplayName = displayName;
            // This model serializes the user name as "userName", while PersonOperationModel uses
            // "username". A payload cannot be moved between the two types without that key
            // changing.
            UserName = userName;
            Initials = initials;
            PersonTypeId = personTypeId;
            PersonTypeName = personTypeName;
            PersonLaunchScreenId = personLaunchScreenId;
            PersonLaunchScreenName = personLaunchScreenName;
        }

        /// <summary>
        /// Gets or sets timezone's id assigned with person's account. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "timezoneId")]
        public Guid? TimezoneId { get; set; }

        /// <summary>
        /// Gets or sets person's, culture's id value. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "cultureId")]
        public Guid? CultureId { get; set; }

        /// <summary>
        /// Gets or sets person's, default location's id value. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "defaultLocationId")]
        public Guid? DefaultLocationId { get; set; }

        /// <summary>
        /// Gets or sets person's, default asset's id value. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "defaultAssetId")]
        public Guid? DefaultAssetId { get; set; }

        /// <summary>
        /// Gets or sets person's position.
        /// </summary>
        [JsonProperty(PropertyName = "position")]
        public string Position { get; set; }

        /// <summary>
        /// Gets or sets person's phone number. Of type string
        /// </summary>
        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Gets or sets person's phone number extension. Of type string
        /// </summary>
        [JsonProperty(PropertyName = "phoneExt")]
        public string PhoneExt { get; set; }

        /// <summary>
        /// Gets or sets person's cell number. Of type string
        /// </summary>
        [JsonProperty(PropertyName = "cell")]
        public string Cell { get; set; }

        /// <summary>
        /// Gets or sets person's profile blurb.
        /// </summary>
        [JsonProperty(PropertyName = "profileBlurb")]
        public string ProfileBlurb { get; set; }

        /// <summary>
        /// Gets or sets person's timezone's display name.
        /// </summary>
        [JsonProperty(PropertyName = "timeZoneName")]
        public string TimeZoneName { get; set; }

        /// <summary>
        /// Gets or sets person's home phone number. Of type string
        /// </summary>
        [JsonProperty(PropertyName = "homePhone")]
        public string HomePhone { get; set; }

        /// <summary>
        /// Gets or sets person's web-page
        /// </summary>
        [JsonProperty(PropertyName = "webPage")]
        public string WebPage { get; set; }

        /// <summary>
        /// Gets or sets person's title.
        /// </summary>
        [JsonProperty(PropertyName = "title")]
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets person's profile photo's, file record's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "fileRecordId")]
        public Guid? FileRecordId { get; set; }

        /// <summary>
        /// Gets or sets maker of the record.
        /// </summary>
        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// Information regarding record is deleted or not.
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public Guid? _deleted { get; set; }

        /// <summary>
        /// Gets or sets person's calendar view's id. It is of type integer.
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        /// <summary>
        /// Gets or sets person's calendar's view name.
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewName")]
        public string CalendarViewName { get; set; }

        /// <summary>
        /// Gets or sets person's status's id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusId")]
        public Guid? PersonStatusId { get; set; }

        /// <summary>
        /// Gets or sets person's status's colour id. It is of type integer.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourId")]
        public int? PersonStatusColourId { get; set; }

        /// <summary>
        /// Gets or sets person's status's colour.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColour")]
        public string PersonStatusColour { get; set; }

        /// <summary>
        /// Gets or sets person's status's colour hex value.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourHex")]
        public string PersonStatusColourHex { get; set; }

        /// <summary>
        /// Gets or sets person's status.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusDisplay")]
        public string PersonStatusDisplay { get; set; }

        /// <summary>
        /// Gets or sets information for person's status bookable or not.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusIsBookable")]
        public bool? PersonStatusIsBookable { get; set; }

        /// <summary>
        /// Gets or sets person's status comment.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusComment")]
        public string PersonStatusComment { get; set; }

        /// <summary>
        /// Gets or sets person's status expiry.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusExpiry")]
        public DateTime? PersonStatusExpiry { get; set; }

        /// <summary>
        /// Information regarding person's status is confirmed or not.
        /// </summary>
        [JsonProperty(PropertyName = "isPersonStatusConfirmed")]
        public bool? IsPersonStatusConfirmed { get; set; }

        /// <summary>
        /// Gets or sets person's facebook profile.
        /// </summary>
        [JsonProperty(PropertyName = "facebook_Profile")]
        public string FacebookProfile { get; set; }

        /// <summary>
        /// Gets or sets person's twitter profile.
        /// </summary>
        [JsonProperty(PropertyName = "twitter_Profile")]
        public string TwitterProfile { get; set; }

        /// <summary>
        /// Gets or sets person's linked-in profile.
        /// </summary>
        [JsonProperty(PropertyName = "linkedIn_Profile")]
        public string LinkedInProfile { get; set; }

        /// <summary>
        /// Gets or sets person's skype name.
        /// </summary>
        [JsonProperty(PropertyName = "skype_Name")]
        public string SkypeName { get; set; }

        /// <summary>
        /// Gets or sets person's default site-level's id. Is guid
        /// </summary>
        [JsonProperty(PropertyName = "defaultSiteLevelId")]
        public Guid? DefaultSiteLevelId { get; set; }

        /// <summary>
        /// gets or sets person's, status's, last-updated, date time.
        /// </summary>
        [JsonProperty(PropertyName = "statusLastUpdated")]
        public DateTime? StatusLastUpdated { get; set; }

        /// <summary>
        /// gets or sets person's, status's, last-updated, date time which is displayble.
        /// </summary>
        [JsonProperty(PropertyName = "statusLastUpdatedDisplay")]
        public string StatusLastUpdatedDisplay { get; set; }

        /// <summary>
        /// gets or sets person's, timestamp.
        /// </summary>
        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        /// <summary>
        /// gets or sets person's, default department's id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "defaultDepartmentId")]
        public Guid? DefaultDepartmentId { get; set; }

        /// <summary>
        /// gets or sets person's, home page.
        /// </summary>
        [JsonProperty(PropertyName = "homePage")]
        public string HomePage { get; set; }

        /// <summary>
        /// gets or sets information regarding person is provider user or not.
        /// </summary>
        [JsonProperty(PropertyName = "isProviderUser")]
        public bool? IsProviderUser { get; set; }

        /// <summary>
        /// gets or sets displayble, person's, home location text.
        /// </summary>
        [JsonProperty(PropertyName = "homeLocation")]
        public string HomeLocation { get; set; }

        /// <summary>
        /// gets or sets person's, home-location details.
        /// </summary>
        [JsonProperty(PropertyName = "personHomeLocation")]
        public PersonHomeLocationModel PersonHomeLocation { get; set; }

        /// <summary>
        /// gets or sets information regarding person's is home-location is active or not.
        /// </summary>
        [JsonProperty(PropertyName = "isHomeLocationActive")]
        public bool? IsHomeLocationActive { get; set; }

        /// <summary>
        /// gets or sets person's, department list.
        /// </summary>
        [JsonProperty(PropertyName = "departmentList")]
        public string DepartmentList { get; set; }

        /// <summary>
        /// Gets or sets information regarding person should receives status notification.
        /// </summary>
        [JsonProperty(PropertyName = "isExcludeFromStatusNotifications")]
        public bool? IsExcludeFromStatusNotifications { get; set; }

        /// <summary>
        /// gets or sets person's, record created, date time.
        /// </summary>
        [JsonProperty(PropertyName = "_created")]
        public DateTime? _created { get; set; }

        /// <summary>
        /// gets or sets person's, record modify, date time.
        /// </summary>
        [JsonProperty(PropertyName = "_modified")]
        public DateTime? _modified { get; set; }

        /// <summary>
        /// gets or sets person's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// gets or sets person's, instance's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        /// <summary>
        /// information regarding person is disabled or not.
        /// </summary>
        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        /// <summary>
        /// gets or sets person's, first name.
        /// </summary>
        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// gets or sets person's, last name.
        /// </summary>
        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// gets or sets person's, email.
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// gets or sets person's, display name.
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// gets or sets person's username.
        /// </summary>
        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        /// <summary>
        /// gets or sets person's, initials.
        /// </summary>
        [JsonProperty(PropertyName = "initials")]
        public string Initials { get; set; }

        /// <summary>
        /// gets or sets person's, type's, id. It is of type integer.
        /// </summary>
        [JsonProperty(PropertyName = "personTypeId")]
        public int? PersonTypeId { get; set; }

        /// <summary>
        /// gets or sets person's, type's, name.
        /// </summary>
        [JsonProperty(PropertyName = "personTypeName")]
        public string PersonTypeName { get; set; }

        /// <summary>
        /// gets or sets person's, launch-screen's, id.
        /// </summary>
        [JsonProperty(PropertyName = "personLaunchScreenId")]
        public int? PersonLaunchScreenId { get; set; }

        /// <summary>
        /// gets or sets person's, launch-screen's, name.
        /// </summary>
        [JsonProperty(PropertyName = "personLaunchScreenName")]
        public string PersonLaunchScreenName { get; set; }
    }
}
