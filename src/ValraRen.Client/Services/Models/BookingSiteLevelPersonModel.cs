/*
 * Describes one person in a booking map's Persons list as a JSON payload: identity and name
 * fields, contact details, profile links, a status block, and the person's AssetBookings as a list
 * of PersonBookingAllocationModel. The class holds data only. It has no Validate method and its
 * constructor checks nothing, so any of its 46 properties may be null after construction or
 * deserialization. Fields that come in pairs, such as an id with a name, are stored separately and
 * are not kept in step here.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public partial class BookingSiteLevelPersonModel
    {
        /// <summary>
        /// Initializes a new instance of the BookingSiteLevelPersonModel class.
        /// </summary>
        public BookingSiteLevelPersonModel() { }

        /// <summary>
        /// Initializes a new instance of the BookingSiteLevelPersonModel class.
        /// </summary>
        public BookingSiteLevelPersonModel(IList<PersonBookingAllocationModel> assetBookings = default(IList<PersonBookingAllocationModel>), System.Guid? timezoneId = default(System.Guid?), System.Guid? cultureId = default(System.Guid?), string position = default(string), string phone = default(string), string phoneExt = default(string), string cell = default(string), string profileBlurb = default(string), string timeZoneName = default(string), string homePhone = default(string), string webPage = default(string), string title = default(string), System.Guid? fileRecordId = default(System.Guid?), int? calendarViewId = default(int?), string calendarViewName = default(string), System.Guid? personStatusId = default(System.Guid?), int? personStatusColourId = default(int?), string personStatusColour = default(string), string personStatusColourHex = default(string), string personStatusDisplay = default(string), string personStatusComment = default(string), System.DateTime? personStatusExpiry = default(System.DateTime?), bool? personStatusIsBookable = default(bool?), string facebookProfile = default(string), string twitterProfile = default(string), string linkedInProfile = default(string), string skypeName = default(string), System.DateTime? statusLastUpdated = default(System.DateTime?), string statusLastUpdatedDisplay = default(string), string fileDateString = default(string), string homePage = default(string), string badgeNumber = default(string), string employeeId = default(string), System.Guid? personId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), bool? isDisabled = default(bool?), string firstName = default(string), string lastName = default(string), string email = default(string), string displayName = default(string), string userName = default(string), string initials = default(string), int? personTypeId = default(int?), string personTypeName = default(string), int? personLaunchScreenId = default(int?), string personLaunchScreenName = default(string))
        {
            // The constructor copies all 46 optional arguments into properties with no checks.
            // Every parameter has a default, so a positional call must follow this exact parameter
            // order, and reordering parameters would silently change what positional callers set.
            AssetBookings = assetBookings;
            TimezoneId = timezoneId;
            CultureId = cultureId;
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
            CalendarViewId = calendarViewId;
            CalendarViewName = calendarViewName;
            PersonStatusId = personStatusId;
            PersonStatusColourId = personStatusColourId;
            PersonStatusColour = personStatusColour;
            PersonStatusColourHex = personStatusColourHex;
            PersonStatusDisplay = personStatusDisplay;
            PersonStatusComment = personStatusComment;
            PersonStatusExpiry = personStatusExpiry;
            PersonStatusIsBookable = personStatusIsBookable;
            FacebookProfile = facebookProfile;
            TwitterProfile = twitterProfile;
            LinkedInProfile = linkedInProfile;
            SkypeName = skypeName;
            StatusLastUpdated = statusLastUpdated;
            StatusLastUpdatedDisplay = statusLastUpdatedDisplay;
            FileDateString = fileDateString;
            HomePage = homePage;
            BadgeNumber = badgeNumber;
            EmployeeId = employeeId;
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
            // CustomInit runs after the last assignment. The parameterless constructor does not
            // call it, so instances built by Json.NET through that constructor bypass it.
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// AssetBookings is the caller's list reference, not a copy. Null and an empty list are
        /// different values here.
        /// </summary>
        [JsonProperty(PropertyName = "assetBookings")]
        public IList<PersonBookingAllocationModel> AssetBookings { get; set; }

        /// <summary>
        /// TimezoneId is a Guid, while TimeZoneName is a separate string. Their keys differ in
        /// casing ("timezoneId" vs "timeZoneName"), so match the exact key when editing.
        /// </summary>
        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId { get; set; }

        [JsonProperty(PropertyName = "cultureId")]
        public System.Guid? CultureId { get; set; }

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

        /// <summary>
        /// CalendarViewId is an int, unlike the Guid ids elsewhere in this class. CalendarViewName
        /// is stored separately rather than looked up from it.
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        [JsonProperty(PropertyName = "calendarViewName")]
        public string CalendarViewName { get; set; }

        /// <summary>
        /// The PersonStatus properties are stored as independent values. For example,
        /// PersonStatusColourId, PersonStatusColour and PersonStatusColourHex can disagree, since
        /// nothing here ties them together.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusId")]
        public System.Guid? PersonStatusId { get; set; }

        [JsonProperty(PropertyName = "personStatusColourId")]
        public int? PersonStatusColourId { get; set; }

        [JsonProperty(PropertyName = "personStatusColour")]
        public string PersonStatusColour { get; set; }

        /// <summary>
        /// PersonStatusColourHex is a plain string with no format check, so any text is accepted.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourHex")]
        public string PersonStatusColourHex { get; set; }

        [JsonProperty(PropertyName = "personStatusDisplay")]
        public string PersonStatusDisplay { get; set; }

        [JsonProperty(PropertyName = "personStatusComment")]
        public string PersonStatusComment { get; set; }

        /// <summary>
        /// PersonStatusExpiry is a nullable DateTime. This class never compares it with the clock,
        /// so a status past its expiry is still stored as is.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusExpiry")]
        public System.DateTime? PersonStatusExpiry { get; set; }

        [JsonProperty(PropertyName = "personStatusIsBookable")]
        public bool? PersonStatusIsBookable { get; set; }

        /// <summary>
        /// These four keys use an underscore form ("facebook_Profile", "twitter_Profile",
        /// "linkedIn_Profile", "skype_Name"), unlike the camelCase keys around them, so they must
        /// be copied exactly when edited.
        /// </summary>
        [JsonProperty(PropertyName = "facebook_Profile")]
        public string FacebookProfile { get; set; }

        [JsonProperty(PropertyName = "twitter_Profile")]
        public string TwitterProfile { get; set; }

        [JsonProperty(PropertyName = "linkedIn_Profile")]
        public string LinkedInProfile { get; set; }

        [JsonProperty(PropertyName = "skype_Name")]
        public string SkypeName { get; set; }

        /// <summary>
        /// StatusLastUpdated and StatusLastUpdatedDisplay are separate; the display string is not
        /// computed from the DateTime in this class.
        /// </summary>
        [JsonProperty(PropertyName = "statusLastUpdated")]
        public System.DateTime? StatusLastUpdated { get; set; }

        [JsonProperty(PropertyName = "statusLastUpdatedDisplay")]
        public string StatusLastUpdatedDisplay { get; set; }

        /// <summary>
        /// FileDateString is typed as string, so callers parse it themselves if they need a date.
        /// </summary>
        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        [JsonProperty(PropertyName = "homePage")]
        public string HomePage { get; set; }

        /// <summary>
        /// BadgeNumber and EmployeeId are strings, so leading zeros or letters in them are kept.
        /// </summary>
        [JsonProperty(PropertyName = "badgeNumber")]
        public string BadgeNumber { get; set; }

        [JsonProperty(PropertyName = "employeeId")]
        public string EmployeeId { get; set; }

        /// <summary>
        /// PersonId and InstanceId are nullable Guids, so a payload that omits them leaves null.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// IsDisabled is nullable, so code reading it must treat null separately from false.
        /// </summary>
        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// DisplayName and Initials are stored as given and are not derived from FirstName and
        /// LastName in this class.
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        [JsonProperty(PropertyName = "initials")]
        public string Initials { get; set; }

        /// <summary>
        /// PersonTypeId and PersonLaunchScreenId are nullable ints paired with name strings, and
        /// each pair is set independently.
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
