/*
 * Carries one person's record, joined with group values and two sets of per-weekday strings,
 * between the client and a JSON service. Newtonsoft.Json maps each property to the key named in
 * its JsonProperty attribute. The class holds no logic: an instance is either filled by the
 * deserializer through the empty constructor and the property setters, or built in code through
 * the all-optional constructor, which copies each argument into the matching property. Every
 * value-type property is nullable, so a missing key or an omitted argument shows up as null rather
 * than as zero, false or an empty Guid.
 */
using System;
using Newtonsoft.Json;
namespace ValraRen.Client.Services.Models
{

    /// <summary>
    /// There are no validation or computed members, so any mix of nulls is accepted and no property
    /// is derived from another. Callers must check each nullable field before use, for example with
    /// a null check or GetValueOrDefault(), which turns a null bool? into false.
    /// </summary>
    public class PersonGroupWorkdayModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonGroupWorkdayModel class.
        /// </summary>
        public PersonGroupWorkdayModel()
        {

        }
        
        /// <summary>
        /// Initializes a new instance of the PersonGroupWorkdayModel class.
        /// </summary>
        public PersonGroupWorkdayModel(
            string sundayTW = default(string), 
            string mondayTW = default(string), 
            string tuesdayTW = default(string), 
            string wednesdayTW = default(string), 
            string thursdayTW = default(string), 
            string fridayTW = default(string), 
            string saturdayTW = default(string), 
            string sundayNW = default(string), 
            string mondayNW = default(string), 
            string tuesdayNW = default(string), 
            string wednesdayNW = default(string), 
            string thursdayNW = default(string), 
            string fridayNW = default(string), 
            string saturdayNW = default(string), 
            Guid? groupAttributeId = default(Guid?), 
            Guid? groupAttributeItemId = default(Guid?), 
            Guid? groupAttributePersonId = default(Guid?), 
            string groupLabel = default(string), 
            bool? isDepartment = default(bool?), 
            Guid? timezoneId = default(Guid?), 
            Guid? cultureId = default(Guid?), 
            Guid? defaultLocationId = default(Guid?), 
            Guid? defaultAssetId = default(Guid?), 
            string position = default(string), 
            string phone = default(string), 
            string phoneExt = default(string), 
            string cell = default(string), 
            string profileBlurb = default(string), 
            string timeZoneName = default(string), 
            string homePhone = default(string), 
            string webPage = default(string), 
            string title = default(string), 
            Guid? fileRecordId = default(Guid?), 
            string by = default(string), 
            Guid? _deleted = default(Guid?), 
            int? calendarViewId = default(int?), 
            string calendarViewName = default(string), 
            Guid? personStatusId = default(Guid?), 
            int? personStatusColourId = default(int?), 
            string personStatusColour = default(string), 
            string personStatusColourHex = default(string), 
            string personStatusDisplay = default(string), 
            bool? personStatusIsBookable = default(bool?), 
            string personStatusComment = default(string), 
            DateTime? personStatusExpiry = default(DateTime?), 
            bool? isPersonStatusConfirmed = default(bool?), 
            string facebookProfile = default(string), 
            string twitterProfile = default(string), 
            string linkedInProfile = default(string), 
            string skypeName = default(string), 
            Guid? defaultSiteLevelId = default(Guid?), 
            DateTime? statusLastUpdated = default(DateTime?), 
            string statusLastUpdatedDisplay = default(string), 
            string fileDateString = default(string), 
            Guid? defaultDepartmentId = default(Guid?), 
            string homePage = default(string), 
            bool? isProviderUser = default(bool?), 
            string homeLocation = default(string), 
            PersonHomeLocationModel personHomeLocation = default(PersonHomeLocationModel), 
            bool? isHomeLocationActive = default(bool?), 
            string departmentList = default(string), 
            bool? isExcludeFromStatusNotifications = default(bool?), 
            DateTime? _created = default(DateTime?), 
            DateTime? _modified = default(DateTime?), 
            Guid? personId = default(Guid?), 
            Guid? instanceId = default(Guid?), 
            bool? isDisabled = default(bool?), 
            string firstName = default(string), 
            string lastName = default(string), 
            string email = default(string), 
            string displayName = default(string), 
            string userName = default(string), 
            string initials = default(string), 
            int? personTypeId = default(int?), 
            string personTypeName = default(string), 
            int? personLaunchScreenId = default(int?), 
            string personLaunchScreenName = default(string))
        {
            // Assigns each argument to the property of the same name, one to one. Because every
            // parameter defaults to null, new PersonGroupWorkdayModel(personId: id) sets only
            // PersonId and leaves the rest null, the same state the empty constructor gives. No
            // assignment reads another property, so their order does not matter.
            SundayTW = sundayTW;
            MondayTW = mondayTW;
            TuesdayTW = tuesdayTW;
            WednesdayTW = wednesdayTW;
            ThursdayTW = thursdayTW;
            FridayTW = fridayTW;
            SaturdayTW = saturdayTW;
            // The NW group mirrors the TW group above, one string per weekday from Sunday to
            // Saturday; the two sets are stored side by side and never compared or merged here.
            SundayNW = sundayNW;
            MondayNW = mondayNW;
            TuesdayNW = tuesdayNW;
            WednesdayNW = wednesdayNW;
            ThursdayNW = thursdayNW;
            FridayNW = fridayNW;
            SaturdayNW = saturdayNW;
            GroupAttributeId = groupAttributeId;
            GroupAttributeItemId = groupAttributeItemId;
            GroupAttributePersonId = groupAttributePersonId;
            GroupLabel = groupLabel;
            IsDepartment = isDepartment;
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
            // The parameter _deleted has the same name as the property, so this. is what makes the
            // left side the property; written as _deleted = _deleted it would assign the parameter
            // to itself and the property would stay null.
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
            HomeLocation = homeLocation;
            // Stores the reference passed in, not a copy, so later changes to that
            // PersonHomeLocationModel instance are visible through this property too.
            PersonHomeLocation = personHomeLocation;
            IsHomeLocationActive = isHomeLocationActive;
            DepartmentList = departmentList;
            IsExcludeFromStatusNotifications = isExcludeFromStatusNotifications;
            // Same shadowing as _deleted: without this. the _created and _modified properties
            // would never be set by this constructor.
            this._created = _created;
            this._modified = _modified;
            PersonId = personId;
            InstanceId = instanceId;
            IsDisabled = isDisabled;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            DisplayName = displayName;
            UserName = userName;
            Initials = initials;
            PersonTypeId = personTypeId;
            PersonTypeName = personTypeName;
            PersonLaunchScreenId = personLaunchScreenId;
            PersonLaunchScreenName = personLaunchScreenName;
        }

        /// <summary>
        /// The seven TW properties hold one string per weekday, Sunday first. Each JSON key here is
        /// the camel-case property name, so renaming the C# property is harmless but changing the
        /// PropertyName breaks the mapping with the service.
        /// </summary>
        [JsonProperty(PropertyName = "sundayTW")]
        public string SundayTW { get; set; }

        [JsonProperty(PropertyName = "mondayTW")]
        public string MondayTW { get; set; }

        [JsonProperty(PropertyName = "tuesdayTW")]
        public string TuesdayTW { get; set; }

        [JsonProperty(PropertyName = "wednesdayTW")]
        public string WednesdayTW { get; set; }

        [JsonProperty(PropertyName = "thursdayTW")]
        public string ThursdayTW { get; set; }

        [JsonProperty(PropertyName = "fridayTW")]
        public string FridayTW { get; set; }

        [JsonProperty(PropertyName = "saturdayTW")]
        public string SaturdayTW { get; set; }

        [JsonProperty(PropertyName = "sundayNW")]
        public string SundayNW { get; set; }

        [JsonProperty(PropertyName = "mondayNW")]
        public string MondayNW { get; set; }

        [JsonProperty(PropertyName = "tuesdayNW")]
        public string TuesdayNW { get; set; }

        [JsonProperty(PropertyName = "wednesdayNW")]
        public string WednesdayNW { get; set; }

        [JsonProperty(PropertyName = "thursdayNW")]
        public string ThursdayNW { get; set; }

        [JsonProperty(PropertyName = "fridayNW")]
        public string FridayNW { get; set; }

        [JsonProperty(PropertyName = "saturdayNW")]
        public string SaturdayNW { get; set; }

        /// <summary>
        /// The three GroupAttribute ids are stored as received; nothing here checks that they agree
        /// with PersonId or with each other.
        /// </summary>
        [JsonProperty(PropertyName = "groupAttributeId")]
        public Guid? GroupAttributeId { get; set; }

        [JsonProperty(PropertyName = "groupAttributeItemId")]
        public Guid? GroupAttributeItemId { get; set; }

        [JsonProperty(PropertyName = "groupAttributePersonId")]
        public Guid? GroupAttributePersonId { get; set; }

        [JsonProperty(PropertyName = "groupLabel")]
        public string GroupLabel { get; set; }

        /// <summary>
        /// A bool? has three states: true, false, and null when the key is absent or the value is
        /// JSON null. Code that tests it with == true treats null the same as false.
        /// </summary>
        [JsonProperty(PropertyName = "isDepartment")]
        public bool? IsDepartment { get; set; }

        [JsonProperty(PropertyName = "timezoneId")]
        public Guid? TimezoneId { get; set; }

        [JsonProperty(PropertyName = "cultureId")]
        public Guid? CultureId { get; set; }

        [JsonProperty(PropertyName = "defaultLocationId")]
        public Guid? DefaultLocationId { get; set; }

        [JsonProperty(PropertyName = "defaultAssetId")]
        public Guid? DefaultAssetId { get; set; }

        [JsonProperty(PropertyName = "position")]
        public string Position { get; set; }

        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        [JsonProperty(PropertyName = "phoneExt")]
        public string PhoneExt { get; set; }

        [JsonProperty(PropertyName = "cell")]
        public string Cell { get; set; }

        [JsonProperty(PropertyName = "profileBlurb")]
        public string ProfileBlurb { get; set; }

        [JsonProperty(PropertyName = "timeZoneName")]
        public string TimeZoneName { get; set; }

        [JsonProperty(PropertyName = "homePhone")]
        public string HomePhone { get; set; }

        [JsonProperty(PropertyName = "webPage")]
        public string WebPage { get; set; }

        [JsonProperty(PropertyName = "title")]
        public string Title { get; set; }

        [JsonProperty(PropertyName = "fileRecordId")]
        public Guid? FileRecordId { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// Both the JSON key and the property name keep the leading underscore. The value is a
        /// nullable Guid, not a bool, so test it with HasValue or compare it rather than reading it
        /// as a flag.
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public Guid? _deleted { get; set; }

        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        [JsonProperty(PropertyName = "calendarViewName")]
        public string CalendarViewName { get; set; }

        [JsonProperty(PropertyName = "personStatusId")]
        public Guid? PersonStatusId { get; set; }

        /// <summary>
        /// PersonStatusColourId, PersonStatusColour and PersonStatusColourHex are three independent
        /// fields. Setting one does not update the others, so code that changes a status colour
        /// must set each one it relies on.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourId")]
        public int? PersonStatusColourId { get; set; }

        [JsonProperty(PropertyName = "personStatusColour")]
        public string PersonStatusColour { get; set; }

        [JsonProperty(PropertyName = "personStatusColourHex")]
        public string PersonStatusColourHex { get; set; }

        [JsonProperty(PropertyName = "personStatusDisplay")]
        public string PersonStatusDisplay { get; set; }

        [JsonProperty(PropertyName = "personStatusIsBookable")]
        public bool? PersonStatusIsBookable { get; set; }

        [JsonProperty(PropertyName = "personStatusComment")]
        public string PersonStatusComment { get; set; }

        /// <summary>
        /// PersonStatusExpiry is stored only; nothing here compares it with the current time, so a
        /// status past its expiry is still returned as is.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusExpiry")]
        public DateTime? PersonStatusExpiry { get; set; }

        [JsonProperty(PropertyName = "isPersonStatusConfirmed")]
        public bool? IsPersonStatusConfirmed { get; set; }

        /// <summary>
        /// These four keys put an underscore inside the name (facebook_Profile, twitter_Profile,
        /// linkedIn_Profile, skype_Name), unlike the property names. The PropertyName strings, not
        /// the C# names, must match what the service sends.
        /// </summary>
        [JsonProperty(PropertyName = "facebook_Profile")]
        public string FacebookProfile { get; set; }

        [JsonProperty(PropertyName = "twitter_Profile")]
        public string TwitterProfile { get; set; }

        [JsonProperty(PropertyName = "linkedIn_Profile")]
        public string LinkedInProfile { get; set; }

        [JsonProperty(PropertyName = "skype_Name")]
        public string SkypeName { get; set; }

        [JsonProperty(PropertyName = "defaultSiteLevelId")]
        public Guid? DefaultSiteLevelId { get; set; }

        /// <summary>
        /// StatusLastUpdated and StatusLastUpdatedDisplay are separate values. The display string
        /// is not computed from the date here, so either can be null while the other is set.
        /// </summary>
        [JsonProperty(PropertyName = "statusLastUpdated")]
        public DateTime? StatusLastUpdated { get; set; }

        [JsonProperty(PropertyName = "statusLastUpdatedDisplay")]
        public string StatusLastUpdatedDisplay { get; set; }

        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        [JsonProperty(PropertyName = "defaultDepartmentId")]
        public Guid? DefaultDepartmentId { get; set; }

        [JsonProperty(PropertyName = "homePage")]
        public string HomePage { get; set; }

        [JsonProperty(PropertyName = "isProviderUser")]
        public bool? IsProviderUser { get; set; }

        /// <summary>
        /// HomeLocation is a plain string, while PersonHomeLocation is a nested object; they are
        /// filled independently and may disagree or be null on their own.
        /// </summary>
        [JsonProperty(PropertyName = "homeLocation")]
        public string HomeLocation { get; set; }

        /// <summary>
        /// A JSON object under this key is deserialized into a PersonHomeLocationModel. JSON null
        /// or a missing key leaves the property null, so check it before reading its members.
        /// </summary>
        [JsonProperty(PropertyName = "personHomeLocation")]
        public PersonHomeLocationModel PersonHomeLocation { get; set; }

        [JsonProperty(PropertyName = "isHomeLocationActive")]
        public bool? IsHomeLocationActive { get; set; }

        /// <summary>
        /// DepartmentList is kept as one string; no splitting or parsing happens in this class.
        /// </summary>
        [JsonProperty(PropertyName = "departmentList")]
        public string DepartmentList { get; set; }

        [JsonProperty(PropertyName = "isExcludeFromStatusNotifications")]
        public bool? IsExcludeFromStatusNotifications { get; set; }

        /// <summary>
        /// _created and _modified keep their underscore names in both C# and JSON. Newtonsoft.Json
        /// reads them into DateTime values, and a missing key leaves them null.
        /// </summary>
        [JsonProperty(PropertyName = "_created")]
        public DateTime? _created { get; set; }

        [JsonProperty(PropertyName = "_modified")]
        public DateTime? _modified { get; set; }

        /// <summary>
        /// The keys personId, userName, displayName, email, personTypeId and personTypeName are the
        /// same as in PersonLastLoginModel, so one JSON person object maps onto either class for
        /// those fields.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        [JsonProperty(PropertyName = "initials")]
        public string Initials { get; set; }

        /// <summary>
        /// Each int? id is paired with a name string here, like CalendarViewId with
        /// CalendarViewName. The pairs are stored independently and never looked up or checked
        /// against each other.
        /// </summary>
        [JsonProperty(PropertyName = "personTypeId")]
        public int? PersonTypeId { get; set; }

        [JsonProperty(PropertyName = "personTypeName")]
        public string PersonTypeName { get; set; }

        [JsonProperty(PropertyName = "personLaunchScreenId")]
        public int? PersonLaunchScreenId { get; set; }

        [JsonProperty(PropertyName = "personLaunchScreenName")]
        public string PersonLaunchScreenName { get; set; }
    }
}
