/*
 * Carries one person's detail record together with their booking allocations, departments, work
 * days, home location and free-form attribute values, as a data object mapped to JSON by Json.NET.
 * Both constructors end by calling the partial CustomInit hook, so defaults set in another partial
 * declaration of the class run after argument values are stored and can overwrite them. The long
 * constructor copies each optional argument into the property of the same name, with no checks and
 * no copies of lists or dictionaries. Nested values use other model types of this namespace, and a
 * few JSON keys differ in form from their property names.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class PersonDetailAllocationsModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonDetailAllocationsModel
        /// class.
        /// </summary>
        public PersonDetailAllocationsModel()
        {
          // The hook runs even for the empty constructor, so any defaults it sets also apply to
          // instances Json.NET creates through this public parameterless constructor before it
          // fills properties from JSON.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PersonDetailAllocationsModel
        /// class.
        /// </summary>
        public PersonDetailAllocationsModel(IDictionary<string, string> displayProperties = default(IDictionary<string, string>), IList<PersonBookingAllocationModel> allocations = default(IList<PersonBookingAllocationModel>), IList<DepartmentListModel> departments = default(IList<DepartmentListModel>), string personReportsTo = default(string), IDictionary<string, object> attributeValues = default(IDictionary<string, object>), PersonWorkDayIdReturnModel workDays = default(PersonWorkDayIdReturnModel), System.Guid? timezoneId = default(System.Guid?), System.Guid? cultureId = default(System.Guid?), System.Guid? defaultLocationId = default(System.Guid?), System.Guid? defaultAssetId = default(System.Guid?), string position = default(string), string phone = default(string), string phoneExt = default(string), string cell = default(string), string profileBlurb = default(string), string timeZoneName = default(string), string homePhone = default(string), string webPage = default(string), string title = default(string), System.Guid? fileRecordId = default(System.Guid?), string by = default(string), System.Guid? _deleted = default(System.Guid?), int? calendarViewId = default(int?), string calendarViewName = default(string), System.Guid? personStatusId = default(System.Guid?), int? personStatusColourId = default(int?), string personStatusColour = default(string), string personStatusColourHex = default(string), string personStatusDisplay = default(string), bool? personStatusIsBookable = default(bool?), string personStatusComment = default(string), System.DateTime? personStatusExpiry = default(System.DateTime?), bool? isPersonStatusConfirmed = default(bool?), string facebookProfile = default(string), string twitterProfile = default(string), string linkedInProfile = default(string), string skypeName = default(string), System.Guid? defaultSiteLevelId = default(System.Guid?), System.DateTime? statusLastUpdated = default(System.DateTime?), string statusLastUpdatedDisplay = default(string), string fileDateString = default(string), System.Guid? defaultDepartmentId = default(System.Guid?), string homePage = default(string), bool? isProviderUser = default(bool?), string homeLocation = default(string), PersonHomeLocationModel personHomeLocation = default(PersonHomeLocationModel), bool? isHomeLocationActive = default(bool?), string departmentList = default(string), bool? isExcludeFromStatusNotifications = default(bool?), System.DateTime? _created = default(System.DateTime?), System.DateTime? _modified = default(System.DateTime?), System.Guid? personId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), bool? isDisabled = default(bool?), string firstName = default(string), string lastName = default(string), string email = default(string), string displayName = default(string), string userName = default(string), string initials = default(string), int? personTypeId = default(int?), string personTypeName = default(string), int? personLaunchScreenId = default(int?), string personLaunchScreenName = default(string))
        {
            // Each argument is stored as given. A list or dictionary argument is kept by
            // reference, so the model and the caller share the same instance.
            DisplayProperties = displayProperties;
            Allocations = allocations;
            Departments = departments;
            PersonReportsTo = personReportsTo;
            AttributeValues = attributeValues;
            WorkDays = workDays;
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
            // The parameter has the same name as the property, so the this qualifier is needed to
            // reach the property. Without it the parameter would be assigned to itself and the
            // property would stay null.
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
            PersonHomeLocation = personHomeLocation;
            IsHomeLocationActive = isHomeLocationActive;
            DepartmentList = departmentList;
            IsExcludeFromStatusNotifications = isExcludeFromStatusNotifications;
            // The same name shadowing applies to _created and _modified, hence the this qualifier
            // on both.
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
            // CustomInit comes after every assignment, so any default it sets wins over the
            // arguments just stored. When no partial declaration gives it a body, the call does
            // nothing.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like
        /// setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// A null dictionary and an empty one are different states, so readers must check for null
        /// before looking up a key.
        /// </summary>
        [JsonProperty(PropertyName = "displayProperties")]
        public IDictionary<string, string> DisplayProperties { get; set; }

        /// <summary>
        /// No default list is created here, so the list is null when the JSON omits the key or the
        /// argument is left out.
        /// </summary>
        [JsonProperty(PropertyName = "allocations")]
        public IList<PersonBookingAllocationModel> Allocations { get; set; }

        /// <summary>
        /// Departments holds structured entries, while DepartmentList further down is a single
        /// string. The model does not derive one from the other.
        /// </summary>
        [JsonProperty(PropertyName = "departments")]
        public IList<DepartmentListModel> Departments { get; set; }

        [JsonProperty(PropertyName = "personReportsTo")]
        public string PersonReportsTo { get; set; }

        /// <summary>
        /// Values are typed object, so under Json.NET defaults a nested JSON object or array
        /// arrives as a JObject or JArray, and a number or string arrives as a boxed primitive.
        /// Readers must test the runtime type before casting.
        /// </summary>
        [JsonProperty(PropertyName = "attributeValues")]
        public IDictionary<string, object> AttributeValues { get; set; }

        [JsonProperty(PropertyName = "workDays")]
        public PersonWorkDayIdReturnModel WorkDays { get; set; }

        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId { get; set; }

        [JsonProperty(PropertyName = "cultureId")]
        public System.Guid? CultureId { get; set; }

        [JsonProperty(PropertyName = "defaultLocationId")]
        public System.Guid? DefaultLocationId { get; set; }

        [JsonProperty(PropertyName = "defaultAssetId")]
        public System.Guid? DefaultAssetId { get; set; }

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
        public System.Guid? FileRecordId { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// Unlike _created and _modified, which are dates, this member is a nullable Guid and must
        /// not be treated as a timestamp.
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public System.Guid? _deleted { get; set; }

        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        [JsonProperty(PropertyName = "calendarViewName")]
        public string CalendarViewName { get; set; }

        [JsonProperty(PropertyName = "personStatusId")]
        public System.Guid? PersonStatusId { get; set; }

        /// <summary>
        /// Status colour appears three ways: an int id, a name string and a hex string. Each is
        /// stored independently, with no check that they agree.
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
        /// Expiry is stored as sent, and the model does not compare it with the current time or
        /// with StatusLastUpdated.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusExpiry")]
        public System.DateTime? PersonStatusExpiry { get; set; }

        [JsonProperty(PropertyName = "isPersonStatusConfirmed")]
        public bool? IsPersonStatusConfirmed { get; set; }

        /// <summary>
        /// The JSON key uses an underscore form that differs from the property name. Code that
        /// builds or reads this JSON by hand must use facebook_Profile, and the next three profile
        /// members follow the same pattern.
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
        public System.Guid? DefaultSiteLevelId { get; set; }

        /// <summary>
        /// StatusLastUpdated and StatusLastUpdatedDisplay are filled separately, so the display
        /// string need not match the date value.
        /// </summary>
        [JsonProperty(PropertyName = "statusLastUpdated")]
        public System.DateTime? StatusLastUpdated { get; set; }

        [JsonProperty(PropertyName = "statusLastUpdatedDisplay")]
        public string StatusLastUpdatedDisplay { get; set; }

        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        [JsonProperty(PropertyName = "defaultDepartmentId")]
        public System.Guid? DefaultDepartmentId { get; set; }

        [JsonProperty(PropertyName = "homePage")]
        public string HomePage { get; set; }

        [JsonProperty(PropertyName = "isProviderUser")]
        public bool? IsProviderUser { get; set; }

        /// <summary>
        /// HomeLocation is a plain string and PersonHomeLocation is a nested model, while
        /// IsHomeLocationActive is a third, separate value. The three are not linked in this class.
        /// </summary>
        [JsonProperty(PropertyName = "homeLocation")]
        public string HomeLocation { get; set; }

        [JsonProperty(PropertyName = "personHomeLocation")]
        public PersonHomeLocationModel PersonHomeLocation { get; set; }

        [JsonProperty(PropertyName = "isHomeLocationActive")]
        public bool? IsHomeLocationActive { get; set; }

        [JsonProperty(PropertyName = "departmentList")]
        public string DepartmentList { get; set; }

        [JsonProperty(PropertyName = "isExcludeFromStatusNotifications")]
        public bool? IsExcludeFromStatusNotifications { get; set; }

        [JsonProperty(PropertyName = "_created")]
        public System.DateTime? _created { get; set; }

        [JsonProperty(PropertyName = "_modified")]
        public System.DateTime? _modified { get; set; }

        /// <summary>
        /// PersonId is nullable like every id here, so a record without this key deserializes with
        /// a null id rather than an empty Guid.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// IsDisabled is a nullable bool, so any code that reads it must handle null apart from
        /// false.
        /// </summary>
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
        /// Person type and launch screen are each carried as an int id plus a name, and neither is
        /// resolved from the other here.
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
