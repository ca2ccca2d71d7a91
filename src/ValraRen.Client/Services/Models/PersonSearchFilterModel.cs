/*
 * Carries the criteria of a person search as a flat set of optional values, each bound by its
 * JsonProperty attribute to a fixed JSON key so Json.NET can write or read it. Every property is
 * nullable, and null marks a criterion left unset. The long constructor only copies each argument
 * into the matching property, while the parameterless one lets Json.NET or an object initializer
 * set properties one at a time. Many criteria come as a single value beside a list of the same
 * kind, and the two are kept side by side without merging or checks. No member shares state or
 * needs calls in a set order.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class PersonSearchFilterModel
    {
        /// <summary>
        /// Leaves every property null. Json.NET calls this public parameterless constructor when
        /// deserializing and then assigns each property whose JSON key appears in the input, so
        /// keys absent from the input stay null. It also serves object-initializer code such as new
        /// PersonSearchFilterModel { IsActiveOnly = true }.
        /// </summary>
        public PersonSearchFilterModel()
        {
        }

        /// <summary>
        /// Every parameter is optional and defaults to null, so callers name only the criteria they
        /// need. For example, new PersonSearchFilterModel(departmentId: d, includeSubDepartments:
        /// true, page: 1) sets those three properties and leaves all others null. Code that passes
        /// arguments by position depends on this exact parameter order, so a new parameter belongs
        /// at the end of the list. Inserting one in the middle would shift every later positional
        /// argument onto the wrong property. No argument is validated or transformed.
        /// </summary>
        public PersonSearchFilterModel(System.Guid? locationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> locationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? siteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> siteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? siteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> siteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? regionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> regionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? siteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> siteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? departmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> departmentIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? notDepartmentId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> notDepartmentIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? cityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> cityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? countryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> countryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? personId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> personIds = default(System.Collections.Generic.IList<System.Guid?>), int? personTypeId = default(int?), System.Collections.Generic.IList<int?> personTypeIds = default(System.Collections.Generic.IList<int?>), System.Guid? personStatusId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> personStatusIds = default(System.Collections.Generic.IList<System.Guid?>), bool? isDepartmentAdministrator = default(bool?), bool? isDepartmentManager = default(bool?), string facebookProfile = default(string), string twitterProfile = default(string), string linkedInProfile = default(string), System.Guid? groupByAttributeId = default(System.Guid?), string groupByAttributeName = default(string), string userName = default(string), string userNameStartsWith = default(string), string userNameContains = default(string), System.Collections.Generic.IList<string> userNames = default(System.Collections.Generic.IList<string>), string email = default(string), string emailStartsWith = default(string), string emailContains = default(string), string displayName = default(string), string displayNameStartsWith = default(string), string displayNameContains = default(string), string firstName = default(string), string firstNameStartsWith = default(string), string firstNameContains = default(string), string lastName = default(string), string lastNameStartsWith = default(string), string lastNameContains = default(string), string initials = default(string), string initialsStartsWith = default(string), string initialsContains = default(string), bool? includeSubDepartments = default(bool?), int? calendarViewId = default(int?), System.Collections.Generic.IList<int?> calendarViewIds = default(System.Collections.Generic.IList<int?>), string searchTerm = default(string), string term = default(string), string searchTermStartsWith = default(string), string termStartsWith = default(string), bool? isActiveOnly = default(bool?), bool? hasAllocations = default(bool?), bool? hasTemporaryAllocations = default(bool?), System.Guid? neighbourhoodId = default(System.Guid?), string neighbourhoodName = default(string), bool? isGroupByDepartment = default(bool?), bool? isGroupByNeighbourhood = default(bool?), System.Collections.Generic.IList<System.Guid?> neighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), bool? isMyTeam = default(bool?), bool? isMyNeighbourhood = default(bool?), string positionStartsWith = default(string), string positionContains = default(string), string position = default(string), System.Collections.Generic.IList<string> positions = default(System.Collections.Generic.IList<string>), bool? isLocationFieldsAnd = default(bool?), System.Guid? homeLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> homeLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? reportsToPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> reportsToPersonIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? directReportsPersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> directReportsPersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? hasReportsTo = default(bool?), bool? hasDirectReports = default(bool?), System.Collections.Generic.IList<AttributeSearchItemModel> attributeSearchItems = default(System.Collections.Generic.IList<AttributeSearchItemModel>), AttributeSearchItemModel attributeSearchItem = default(AttributeSearchItemModel), string listSearchTerm = default(string), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?), string sort = default(string), bool? isListFilter = default(bool?), int? statusChangedLastXSeconds = default(int?), int? statusChangedLastXMinutes = default(int?), int? statusChangedLastXHours = default(int?), System.DateTime? statusChangedSinceDateUTC = default(System.DateTime?), bool? isLaunchLocationSet = default(bool?), bool? isHomeLocationSet = default(bool?), bool? isProviderUser = default(bool?), bool? isIncludeNonActiveHomeLocation = default(bool?), bool? isLocationPermanentAllocationOnly = default(bool?), string badgeNumber = default(string), string employeeId = default(string), bool? isIncludeHiddenSiteLevels = default(bool?), System.Guid? lookupForAllocationAssetId = default(System.Guid?), bool? isAuthorisedAllocationSearch = default(bool?), int? top = default(int?), int? skip = default(int?), int? pageSize = default(int?), int? page = default(int?))
        {
            // Each assignment copies one argument straight into the property of the same name,
            // with no defaulting or conversion, so the constructor and the same values set through
            // property setters give equal state. A property added to the class needs a parameter,
            // an assignment here and a JsonProperty attribute; without the assignment the matching
            // argument would be accepted and dropped.
            LocationId = locationId;
            // List arguments are stored by reference, not copied: the model holds the caller's own
            // list, so adding to or clearing that list after construction changes what this filter
            // carries. A null list and an empty list remain different values, and the element type
            // Guid? lets a list hold null entries.
            LocationIds = locationIds;
            SiteId = siteId;
            SiteIds = siteIds;
            SiteLevelId = siteLevelId;
            SiteLevelIds = siteLevelIds;
            RegionId = regionId;
            RegionIds = regionIds;
            SiteLocationId = siteLocationId;
            SiteLocationIds = siteLocationIds;
            DepartmentId = departmentId;
            DepartmentIds = departmentIds;
            // NotDepartmentId and NotDepartmentIds are stored independently of DepartmentId and
            // DepartmentIds, and the constructor does not compare them, so the same Guid may
            // appear on both sides.
            NotDepartmentId = notDepartmentId;
            NotDepartmentIds = notDepartmentIds;
            CityId = cityId;
            CityIds = cityIds;
            CountryId = countryId;
            CountryIds = countryIds;
            PersonId = personId;
            PersonIds = personIds;
            PersonTypeId = personTypeId;
            PersonTypeIds = personTypeIds;
            PersonStatusId = personStatusId;
            PersonStatusIds = personStatusIds;
            IsDepartmentAdministrator = isDepartmentAdministrator;
            IsDepartmentManager = isDepartmentManager;
            FacebookProfile = facebookProfile;
            TwitterProfile = twitterProfile;
            LinkedInProfile = linkedInProfile;
            GroupByAttributeId = groupByAttributeId;
            GroupByAttributeName = groupByAttributeName;
            UserName = userName;
            UserNameStartsWith = userNameStartsWith;
            UserNameContains = userNameContains;
            UserNames = userNames;
            Email = email;
            EmailStartsWith = emailStartsWith;
            EmailContains = emailContains;
            DisplayName = displayName;
            DisplayNameStartsWith = displayNameStartsWith;
            DisplayNameContains = displayNameContains;
            FirstName = firstName;
            FirstNameStartsWith = firstNameStartsWith;
            FirstNameContains = firstNameContains;
            LastName = lastName;
            LastNameStartsWith = lastNameStartsWith;
            LastNameContains = lastNameContains;
            Initials = initials;
            InitialsStartsWith = initialsStartsWith;
            InitialsContains = initialsContains;
            IncludeSubDepartments = includeSubDepartments;
            CalendarViewId = calendarViewId;
            CalendarViewIds = calendarViewIds;
            SearchTerm = searchTerm;
            Term = term;
            SearchTermStartsWith = searchTermStartsWith;
            TermStartsWith = termStartsWith;
            IsActiveOnly = isActiveOnly;
            HasAllocations = hasAllocations;
            HasTemporaryAllocations = hasTemporaryAllocations;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodName = neighbourhoodName;
            IsGroupByDepartment = isGroupByDepartment;
            IsGroupByNeighbourhood = isGroupByNeighbourhood;
            NeighbourhoodIds = neighbourhoodIds;
            IsMyTeam = isMyTeam;
            IsMyNeighbourhood = isMyNeighbourhood;
            PositionStartsWith = positionStartsWith;
            PositionContains = positionContains;
            Position = position;
            Positions = positions;
            IsLocationFieldsAnd = isLocationFieldsAnd;
            HomeLocationId = homeLocationId;
            HomeLocationIds = homeLocationIds;
            ReportsToPersonId = reportsToPersonId;
            ReportsToPersonIds = reportsToPersonIds;
            DirectReportsPersonId = directReportsPersonId;
            DirectReportsPersonIds = directReportsPersonIds;
            HasReportsTo = hasReportsTo;
            HasDirectReports = hasDirectReports;
            // Both the list of attribute items and the single attribute item are stored as given.
            // The single item is not added to the list, so setting both leaves two separate values
            // on the model.
            AttributeSearchItems = attributeSearchItems;
            AttributeSearchItem = attributeSearchItem;
            ListSearchTerm = listSearchTerm;
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;
            Sort = sort;
            IsListFilter = isListFilter;
            // The four status-change window values are independent. statusChangedLastXMinutes: 5
            // stores 5 in StatusChangedLastXMinutes and leaves the seconds and hours properties
            // null, with no conversion to 300 seconds, and nothing stops several of them from
            // being set together.
            StatusChangedLastXSeconds = statusChangedLastXSeconds;
            StatusChangedLastXMinutes = statusChangedLastXMinutes;
            StatusChangedLastXHours = statusChangedLastXHours;
            // The DateTime keeps whatever DateTimeKind the caller gave it; this constructor
            // performs no conversion to UTC.
            StatusChangedSinceDateUTC = statusChangedSinceDateUTC;
            IsLaunchLocationSet = isLaunchLocationSet;
            IsHomeLocationSet = isHomeLocationSet;
            IsProviderUser = isProviderUser;
            IsIncludeNonActiveHomeLocation = isIncludeNonActiveHomeLocation;
            IsLocationPermanentAllocationOnly = isLocationPermanentAllocationOnly;
            BadgeNumber = badgeNumber;
            EmployeeId = employeeId;
            IsIncludeHiddenSiteLevels = isIncludeHiddenSiteLevels;
            LookupForAllocationAssetId = lookupForAllocationAssetId;
            IsAuthorisedAllocationSearch = isAuthorisedAllocationSearch;
            // The two paging pairs, Top with Skip and PageSize with Page, are stored independently
            // and without range checks, so zero or negative values such as page: 0 or skip: -1 are
            // kept exactly as passed.
            Top = top;
            Skip = skip;
            PageSize = pageSize;
            Page = page;
        }

        /// <summary>
        /// Each JsonProperty attribute fixes the JSON key separately from the C# name. Renaming a
        /// property leaves the wire format unchanged, while editing the PropertyName string changes
        /// it. The single LocationId and the list LocationIds use distinct keys and can both be
        /// present.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "locationId")]
        public System.Guid? LocationId { get; set; }

        /// <summary>
        /// Json.NET writes this list as a JSON array of Guid strings, and a null entry in the list
        /// is written as a JSON null element.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "locationIds")]
        public System.Collections.Generic.IList<System.Guid?> LocationIds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "siteId")]
        public System.Guid? SiteId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "siteIds")]
        public System.Collections.Generic.IList<System.Guid?> SiteIds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "siteLevelIds")]
        public System.Collections.Generic.IList<System.Guid?> SiteLevelIds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "regionIds")]
        public System.Collections.Generic.IList<System.Guid?> RegionIds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "siteLocationIds")]
        public System.Collections.Generic.IList<System.Guid?> SiteLocationIds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "departmentId")]
        public System.Guid? DepartmentId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "departmentIds")]
        public System.Collections.Generic.IList<System.Guid?> DepartmentIds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "notDepartmentId")]
        public System.Guid? NotDepartmentId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "notDepartmentIds")]
        public System.Collections.Generic.IList<System.Guid?> NotDepartmentIds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "cityIds")]
        public System.Collections.Generic.IList<System.Guid?> CityIds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "countryIds")]
        public System.Collections.Generic.IList<System.Guid?> CountryIds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "personIds")]
        public System.Collections.Generic.IList<System.Guid?> PersonIds { get; set; }

        /// <summary>
        /// PersonTypeId and PersonTypeIds use int? rather than Guid?, so Json.NET writes them as
        /// JSON numbers while the Guid-based ids are written as strings. Changing the type would
        /// change the JSON value kind for this key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "personTypeId")]
        public int? PersonTypeId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "personTypeIds")]
        public System.Collections.Generic.IList<int?> PersonTypeIds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "personStatusId")]
        public System.Guid? PersonStatusId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "personStatusIds")]
        public System.Collections.Generic.IList<System.Guid?> PersonStatusIds { get; set; }

        /// <summary>
        /// These bool? flags have three states: null for unset, true and false. False is an
        /// explicit value distinct from null, so a caller clearing a flag sets null rather than
        /// false if the criterion is meant to be absent.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "isDepartmentAdministrator")]
        public bool? IsDepartmentAdministrator { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "isDepartmentManager")]
        public bool? IsDepartmentManager { get; set; }

        /// <summary>
        /// The three profile keys use underscored names (facebook_Profile, twitter_Profile,
        /// linkedIn_Profile), unlike the plain camelCase keys elsewhere in the class. These exact
        /// strings are what Json.NET writes and looks for when reading, so they must not be
        /// normalised to camelCase with the rest.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "facebook_Profile")]
        public string FacebookProfile { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "twitter_Profile")]
        public string TwitterProfile { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "linkedIn_Profile")]
        public string LinkedInProfile { get; set; }

        /// <summary>
        /// GroupByAttributeId and GroupByAttributeName are separate keys, and nothing here keeps
        /// the name consistent with the id.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "groupByAttributeId")]
        public System.Guid? GroupByAttributeId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "groupByAttributeName")]
        public string GroupByAttributeName { get; set; }

        /// <summary>
        /// User names can be given in three separate forms, exact, StartsWith and Contains, each
        /// under its own key, plus the UserNames list. The model lets any combination be set at
        /// once and does not pick one.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "userNameStartsWith")]
        public string UserNameStartsWith { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "userNameContains")]
        public string UserNameContains { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "userNames")]
        public System.Collections.Generic.IList<string> UserNames { get; set; }

        /// <summary>
        /// Email, DisplayName, FirstName, LastName and Initials repeat the same exact, StartsWith
        /// and Contains pattern as UserName. Each is a plain string stored without trimming or case
        /// change.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "emailStartsWith")]
        public string EmailStartsWith { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "emailContains")]
        public string EmailContains { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "displayNameStartsWith")]
        public string DisplayNameStartsWith { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "displayNameContains")]
        public string DisplayNameContains { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "firstNameStartsWith")]
        public string FirstNameStartsWith { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "firstNameContains")]
        public string FirstNameContains { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "lastNameStartsWith")]
        public string LastNameStartsWith { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "lastNameContains")]
        public string LastNameContains { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "initials")]
        public string Initials { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "initialsStartsWith")]
        public string InitialsStartsWith { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "initialsContains")]
        public string InitialsContains { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "includeSubDepartments")]
        public bool? IncludeSubDepartments { get; set; }

        /// <summary>
        /// CalendarViewId is int? and its list is IList&lt;int?&gt;, so, like PersonTypeId, these
        /// are written as JSON numbers.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "calendarViewIds")]
        public System.Collections.Generic.IList<int?> CalendarViewIds { get; set; }

        /// <summary>
        /// SearchTerm and Term, with their StartsWith forms, are four separate string keys. The
        /// class does not copy one into another, so setting SearchTerm leaves Term null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "searchTerm")]
        public string SearchTerm { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "term")]
        public string Term { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "searchTermStartsWith")]
        public string SearchTermStartsWith { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "termStartsWith")]
        public string TermStartsWith { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "isActiveOnly")]
        public bool? IsActiveOnly { get; set; }

        /// <summary>
        /// HasAllocations and HasTemporaryAllocations are separate flags; setting one does not set
        /// or clear the other.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "hasAllocations")]
        public bool? HasAllocations { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "hasTemporaryAllocations")]
        public bool? HasTemporaryAllocations { get; set; }

        /// <summary>
        /// NeighbourhoodId and NeighbourhoodName are stored independently of each other and of the
        /// NeighbourhoodIds list declared a few members later.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        /// <summary>
        /// IsGroupByDepartment and IsGroupByNeighbourhood are independent flags, and the model
        /// allows both to be true together.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "isGroupByDepartment")]
        public bool? IsGroupByDepartment { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "isGroupByNeighbourhood")]
        public bool? IsGroupByNeighbourhood { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "neighbourhoodIds")]
        public System.Collections.Generic.IList<System.Guid?> NeighbourhoodIds { get; set; }

        /// <summary>
        /// IsMyTeam and IsMyNeighbourhood carry no id of their own; they are bare flags stored as
        /// set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "isMyTeam")]
        public bool? IsMyTeam { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "isMyNeighbourhood")]
        public bool? IsMyNeighbourhood { get; set; }

        /// <summary>
        /// Position breaks the usual member order, with the StartsWith and Contains forms declared
        /// before the exact value. JSON keys come from the attributes, so this order does not
        /// affect key names.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "positionStartsWith")]
        public string PositionStartsWith { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "positionContains")]
        public string PositionContains { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "position")]
        public string Position { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "positions")]
        public System.Collections.Generic.IList<string> Positions { get; set; }

        /// <summary>
        /// IsLocationFieldsAnd is a plain bool? carried as given; no other member of this class
        /// reads it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "isLocationFieldsAnd")]
        public bool? IsLocationFieldsAnd { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "homeLocationId")]
        public System.Guid? HomeLocationId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "homeLocationIds")]
        public System.Collections.Generic.IList<System.Guid?> HomeLocationIds { get; set; }

        /// <summary>
        /// ReportsToPersonId/Ids and DirectReportsPersonId/Ids are separate Guid criteria, and
        /// HasReportsTo and HasDirectReports are separate flags. Setting an id does not set the
        /// matching flag.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "reportsToPersonId")]
        public System.Guid? ReportsToPersonId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "reportsToPersonIds")]
        public System.Collections.Generic.IList<System.Guid?> ReportsToPersonIds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "directReportsPersonId")]
        public System.Guid? DirectReportsPersonId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "directReportsPersonIds")]
        public System.Collections.Generic.IList<System.Guid?> DirectReportsPersonIds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "hasReportsTo")]
        public bool? HasReportsTo { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "hasDirectReports")]
        public bool? HasDirectReports { get; set; }

        /// <summary>
        /// AttributeSearchItemModel is a reference type, so the list and the single item are
        /// written as nested JSON content. Like the list arguments, these hold the caller's
        /// instances rather than copies.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "attributeSearchItems")]
        public System.Collections.Generic.IList<AttributeSearchItemModel> AttributeSearchItems { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "attributeSearchItem")]
        public AttributeSearchItemModel AttributeSearchItem { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "listSearchTerm")]
        public string ListSearchTerm { get; set; }

        /// <summary>
        /// IsDownloadCsv and IsDownloadXlsx are independent flags, and nothing here stops both from
        /// being true.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

        /// <summary>
        /// Sort is a free-form string, and the model applies no format or validation to it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "isListFilter")]
        public bool? IsListFilter { get; set; }

        /// <summary>
        /// The seconds, minutes and hours windows are int? with no range check, so a value of 0 or
        /// a negative number is kept as set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "statusChangedLastXSeconds")]
        public int? StatusChangedLastXSeconds { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "statusChangedLastXMinutes")]
        public int? StatusChangedLastXMinutes { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "statusChangedLastXHours")]
        public int? StatusChangedLastXHours { get; set; }

        /// <summary>
        /// StatusChangedSinceDateUTC is a DateTime? whose DateTimeKind is not enforced. How
        /// Json.NET formats it depends on that kind and on the serializer settings.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "statusChangedSinceDateUTC")]
        public System.DateTime? StatusChangedSinceDateUTC { get; set; }

        /// <summary>
        /// IsLaunchLocationSet, IsHomeLocationSet and the flags that follow are independent bool?
        /// values, each null until set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "isLaunchLocationSet")]
        public bool? IsLaunchLocationSet { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "isHomeLocationSet")]
        public bool? IsHomeLocationSet { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "isProviderUser")]
        public bool? IsProviderUser { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "isIncludeNonActiveHomeLocation")]
        public bool? IsIncludeNonActiveHomeLocation { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "isLocationPermanentAllocationOnly")]
        public bool? IsLocationPermanentAllocationOnly { get; set; }

        /// <summary>
        /// BadgeNumber and EmployeeId are strings, not numbers, so a value such as "007" keeps its
        /// leading zeros instead of becoming 7.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "badgeNumber")]
        public string BadgeNumber { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "employeeId")]
        public string EmployeeId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }

        /// <summary>
        /// LookupForAllocationAssetId is a single Guid? with no list counterpart, unlike most id
        /// criteria in this class.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "lookupForAllocationAssetId")]
        public System.Guid? LookupForAllocationAssetId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "isAuthorisedAllocationSearch")]
        public bool? IsAuthorisedAllocationSearch { get; set; }

        /// <summary>
        /// Top and Skip are stored independently of PageSize and Page, and the model computes
        /// neither pair from the other, so top: 20 with skip: 40 leaves PageSize and Page null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }

    }
}
