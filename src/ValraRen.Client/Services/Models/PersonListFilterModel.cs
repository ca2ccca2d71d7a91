using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
	/// <summary>
	/// Options when searching for people
	/// </summary>
	public class PersonListFilterModel
	{
		/// <summary>
		/// Initializes a new instance of the PersonListFilterModel class.
		/// </summary>
		public PersonListFilterModel() { }

		/// <summary>
		/// Initializes a new instance of the PersonListFilterModel class.
		/// </summary>
		/// <param name="personType">Type of person</param>
		/// <param name="isActiveOnly">Only active people</param>
		/// <param name="hasAllocations">Whether or not the person has allocations</param>
		/// <param name="hasTemporaryAllocations">Whether or not the person has temporary allocations</param>
		/// <param name="searchTerm">Term to search for people with that display name or email</param>
		/// <param name="searchTermStartsWith">Term to search for people with that starts with the search term for their display name, email or surname</param>
		/// <param name="displayNameContains">Search for people with this term in the Surname field only</param>
		/// <param name="displayNameStartsWith">Search for people with that starts with the search term in the Surname field only</param>
		/// <param name="personId">Person Id</param>
		/// <param name="personIds">List of person Ids</param>
		/// <param name="personTypeId">Person type Id</param>
		/// <param name="personTypeIds">List of person type Ids</param>
		/// <param name="personStatusId">Person status Id</param>
		/// <param name="personStatusIds">List of person status Ids</param>
		/// <param name="sort">Sort</param>
		/// <param name="isLaunchLocationSet">Whether the location is set in the app</param>
		/// <param name="isHomeLocationSet">Whether the person's home office is set</param>
		/// <param name="isProviderUser">Whether the person is a provider user</param>
		/// <param name="departmentId">Department Id</param>
		/// <param name="departmentIds">List of department Ids</param>
		/// <param name="isDepartmentAdministrator">Whether the person is an administrator of the department</param>
		/// <param name="isDepartmentManager">Whether the person is a manager of the department</param>
		/// <param name="notDepartmentId">Department Id to exclude from the results</param>
		/// <param name="notDepartmentIds">List of department Ids to exclude from the results</param>
		/// <param name="siteLevelId">Site level (floor) Id</param>
		/// <param name="siteLevelIds">List of site level (floor) Ids</param>
		/// <param name="regionId">Region Id</param>
		/// <param name="regionIds">List of region Ids</param>
		/// <param name="siteLocationId">Site location (office) Id</param>
		/// <param name="siteLocationIds">List of site location (office) Ids</param>
		/// <param name="cityId">City Id</param>
		/// <param name="cityIds">List of city Ids</param>
		/// <param name="countryId">Country Id</param>
		/// <param name="countryIds">List of country Ids</param>
		/// <param name="homeLocationId">Home location (office) Id</param>
		/// <param name="homeLocationIds">List of home location (office) Ids</param>
		/// <param name="reportsToPersonId">Person Id of line manager</param>
		/// <param name="reportsToPersonIds">List of line manager person Ids</param>
		/// <param name="directReportsPersonId">Person Id of direct report</param>
		/// <param name="directReportsPersonIds">List of direct report line manager person Ids</param>
		/// <param name="hasReportsTo">Whether or not the person has a line manager</param>
		/// <param name="hasDirectReports">Whether or not the person has any direct reports</param>
		/// <param name="statusChangedLastXSeconds">Last X seconds for status change</param>
		/// <param name="statusChangedLastXMinutes">Last X minutes for status change</param>
		/// <param name="statusChangedLastXHours">Last X hours for status change</param>
		/// <param name="statusChangedSinceDateUTC">Status change since UTC date</param>
		/// <param name="isMyTeam">Whether or not the person is an authenticated user's team</param>
		/// <param name="isMyNeighbourhood">Whether or not the person is an authenticated user's neighbourhood</param>
		/// <param name="lookupForAllocationAssetId">Asset Id to search for allocation of</param>
		/// <param name="isAuthorisedAllocationSearch">Whether the allocation search authorised</param>
		/// <param name="top">Maximum number of people to return</param>
		/// <param name="skip">Number of items to skip in the search result</param>
		/// <param name="pageSize">Page size for the search results</param>
		/// <param name="page">Current page for the search results</param>
		public PersonListFilterModel(string personType = default(string), bool? isActiveOnly = default(bool?), bool? hasAllocations = default(bool?), bool? hasTemporaryAllocations = default(bool?), string searchTerm = default(string), string searchTermStartsWith = default(string), string displayNameContains = default(string), string displayNameStartsWith = default(string), Guid? personId = default(Guid?), IList<Guid?> personIds = default(IList<Guid?>), int? personTypeId = default(int?), IList<int?> personTypeIds = default(IList<int?>), Guid? personStatusId = default(Guid?), IList<Guid?> personStatusIds = default(IList<Guid?>), string sort = default(string), bool? isLaunchLocationSet = default(bool?), bool? isHomeLocationSet = default(bool?), bool? isProviderUser = default(bool?), Guid? departmentId = default(Guid?), IList<Guid?> departmentIds = default(IList<Guid?>), bool? isDepartmentAdministrator = default(bool?), bool? isDepartmentManager = default(bool?), Guid? notDepartmentId = default(Guid?), IList<Guid?> notDepartmentIds = default(IList<Guid?>), Guid? siteLevelId = default(Guid?), IList<Guid?> siteLevelIds = default(IList<Guid?>), Guid? regionId = default(Guid?), IList<Guid?> regionIds = default(IList<Guid?>), Guid? siteLocationId = default(Guid?), IList<Guid?> siteLocationIds = default(IList<Guid?>), Guid? cityId = default(Guid?), IList<Guid?> cityIds = default(IList<Guid?>), Guid? countryId = default(Guid?), IList<Guid?> countryIds = default(IList<Guid?>), Guid? homeLocationId = default(Guid?), IList<Guid?> homeLocationIds = default(IList<Guid?>), Guid? reportsToPersonId = default(Guid?), IList<Guid?> reportsToPersonIds = default(IList<Guid?>), Guid? directReportsPersonId = default(Guid?), IList<Guid?> directReportsPersonIds = default(IList<Guid?>), bool? hasReportsTo = default(bool?), bool? hasDirectReports = default(bool?), int? statusChangedLastXSeconds = default(int?), int? statusChangedLastXMinutes = default(int?), int? statusChangedLastXHours = default(int?), System.DateTime? statusChangedSinceDateUTC = default(System.DateTime?), bool? isMyTeam = default(bool?), bool? isMyNeighbourhood = default(bool?), Guid? lookupForAllocationAssetId = default(Guid?), bool? isAuthorisedAllocationSearch = default(bool?), int? top = default(int?), int? skip = default(int?), int? pageSize = default(int?), int? page = default(int?))
		{
			// Every argument is assigned to its property as given, with no validation, trimming or
			// defaulting. An omitted argument leaves its property null, so calling this
			// constructor with no arguments gives the same state as the parameterless one.
			PersonType = personType;
			// The flags are bool?, so null stays distinct from false. An omitted flag is null, not
			// false.
			IsActiveOnly = isActiveOnly;
			HasAllocations = hasAllocations;
			HasTemporaryAllocations = hasTemporaryAllocations;
			// SearchTerm, SearchTermStartsWith and the two DisplayName terms are kept side by
			// side. Nothing here makes them exclusive, and an empty string is stored as empty
			// rather than turned into null.
			SearchTerm = searchTerm;
			SearchTermStartsWith = searchTermStartsWith;
			DisplayNameContains = displayNameContains;
			DisplayNameStartsWith = displayNameStartsWith;
			// Each single Id has a matching list, such as PersonId and PersonIds, and the same
			// holds for the pairs below. The two are set independently and neither is merged into
			// the other, so a caller may set one, both or neither.
			PersonId = personId;
			// The list is stored by reference, not copied, so later changes the caller makes to it
			// show through this property. Its elements are Guid?, so the type allows a null entry.
			PersonIds = personIds;
			PersonTypeId = personTypeId;
			// PersonTypeId and PersonTypeIds hold int?, while the other Id filters in this class
			// hold Guid?.
			PersonTypeIds = personTypeIds;
			PersonStatusId = personStatusId;
			PersonStatusIds = personStatusIds;
			// Sort is free text passed through unchanged, and no format is checked here.
			Sort = sort;
			IsLaunchLocationSet = isLaunchLocationSet;
			IsHomeLocationSet = isHomeLocationSet;
			IsProviderUser = isProviderUser;
			DepartmentId = departmentId;
			DepartmentIds = departmentIds;
			IsDepartmentAdministrator = isDepartmentAdministrator;
			IsDepartmentManager = isDepartmentManager;
			// The exclude filters sit alongside DepartmentId and DepartmentIds. Nothing here stops
			// the same Id from appearing in both the include and the exclude filter.
			NotDepartmentId = notDepartmentId;
			NotDepartmentIds = notDepartmentIds;
			SiteLevelId = siteLevelId;
			SiteLevelIds = siteLevelIds;
			RegionId = regionId;
			RegionIds = regionIds;
			SiteLocationId = siteLocationId;
			SiteLocationIds = siteLocationIds;
			CityId = cityId;
			CityIds = cityIds;
			CountryId = countryId;
			CountryIds = countryIds;
			HomeLocationId = homeLocationId;
			HomeLocationIds = homeLocationIds;
			ReportsToPersonId = reportsToPersonId;
			ReportsToPersonIds = reportsToPersonIds;
			DirectReportsPersonId = directReportsPersonId;
			DirectReportsPersonIds = directReportsPersonIds;
			HasReportsTo = hasReportsTo;
			HasDirectReports = hasDirectReports;
			// The three status-change windows are separate whole-number fields, each in its own
			// unit. A 90-second window therefore fits only StatusChangedLastXSeconds, because the
			// int minutes field cannot hold 1.5. Nothing here rejects zero or negative counts, or
			// several windows set at once.
			StatusChangedLastXSeconds = statusChangedLastXSeconds;
			StatusChangedLastXMinutes = statusChangedLastXMinutes;
			StatusChangedLastXHours = statusChangedLastXHours;
			// The DateTime is stored as given. Its Kind is not checked or converted here, so a
			// local time passed in is not shifted to UTC.
			StatusChangedSinceDateUTC = statusChangedSinceDateUTC;
			IsMyTeam = isMyTeam;
			IsMyNeighbourhood = isMyNeighbourhood;
			LookupForAllocationAssetId = lookupForAllocationAssetId;
			IsAuthorisedAllocationSearch = isAuthorisedAllocationSearch;
			// Top/Skip and PageSize/Page are two separate paging pairs. This constructor does not
			// check that the values are positive and does not prefer one pair over the other.
			Top = top;
			Skip = skip;
			PageSize = pageSize;
			Page = page;
		}

		/// <summary>
		/// Gets or sets type of person
		/// </summary>
		[JsonProperty(PropertyName = "personType")]
		public string PersonType { get; set; }

		/// <summary>
		/// Gets or sets only active people
		/// </summary>
		[JsonProperty(PropertyName = "isActiveOnly")]
		public bool? IsActiveOnly { get; set; }

		/// <summary>
		/// Gets or sets whether or not the person has allocations
		/// </summary>
		[JsonProperty(PropertyName = "hasAllocations")]
		public bool? HasAllocations { get; set; }

		/// <summary>
		/// Gets or sets whether or not the person has temporary allocations
		/// </summary>
		[JsonProperty(PropertyName = "hasTemporaryAllocations")]
		public bool? HasTemporaryAllocations { get; set; }

		/// <summary>
		/// Gets or sets term to search for people with that display name or email
		/// </summary>
		[JsonProperty(PropertyName = "searchTerm")]
		public string SearchTerm { get; set; }

		/// <summary>
		/// Gets or sets term to search for people with that starts with the search term for their display name, email or surname
		/// </summary>
		[JsonProperty(PropertyName = "searchTermStartsWith")]
		public string SearchTermStartsWith { get; set; }

		/// <summary>
		/// Gets or sets search for people with this term in the Surname field only
		/// </summary>
		[JsonProperty(PropertyName = "displayNameContains")]
		public string DisplayNameContains { get; set; }

		/// <summary>
		/// Gets or sets search for people with that starts with the search term in the Surname field only
		/// </summary>
		[JsonProperty(PropertyName = "displayNameStartsWith")]
		public string DisplayNameStartsWith { get; set; }

		/// <summary>
		/// Gets or sets person Id
		/// </summary>
		[JsonProperty(PropertyName = "personId")]
		public Guid? PersonId { get; set; }

		/// <summary>
		/// Gets or sets list of person Ids
		/// </summary>
		[JsonProperty(PropertyName = "personIds")]
		public IList<Guid?> PersonIds { get; set; }

		/// <summary>
		/// Gets or sets person type Id
		/// </summary>
		[JsonProperty(PropertyName = "personTypeId")]
		public int? PersonTypeId { get; set; }

		/// <summary>
		/// Gets or sets list of person type Ids
		/// </summary>
		[JsonProperty(PropertyName = "personTypeIds")]
		public IList<int?> PersonTypeIds { get; set; }

		/// <summary>
		/// Gets or sets person status Id
		/// </summary>
		[JsonProperty(PropertyName = "personStatusId")]
		public Guid? PersonStatusId { get; set; }

		/// <summary>
		/// Gets or sets list of person status Ids
		/// </summary>
		[JsonProperty(PropertyName = "personStatusIds")]
		public IList<Guid?> PersonStatusIds { get; set; }

		/// <summary>
		/// Gets or sets sort
		/// </summary>
		[JsonProperty(PropertyName = "sort")]
		public string Sort { get; set; }

		/// <summary>
		/// Gets or sets whether the location is set in the app
		/// </summary>
		[JsonProperty(PropertyName = "isLaunchLocationSet")]
		public bool? IsLaunchLocationSet { get; set; }

		/// <summary>
		/// Gets or sets whether the person's home office is set
		/// </summary>
		[JsonProperty(PropertyName = "isHomeLocationSet")]
		public bool? IsHomeLocationSet { get; set; }

		/// <summary>
		/// Gets or sets whether the person is a provider user
		/// </summary>
		[JsonProperty(PropertyName = "isProviderUser")]
		public bool? IsProviderUser { get; set; }

		/// <summary>
		/// Gets or sets department Id
		/// </summary>
		[JsonProperty(PropertyName = "departmentId")]
		public Guid? DepartmentId { get; set; }

		/// <summary>
		/// Gets or sets list of department Ids
		/// </summary>
		[JsonProperty(PropertyName = "departmentIds")]
		public IList<Guid?> DepartmentIds { get; set; }

		/// <summary>
		/// Gets or sets whether the person is an administrator of the department
		/// </summary>
		[JsonProperty(PropertyName = "isDepartmentAdministrator")]
		public bool? IsDepartmentAdministrator { get; set; }

		/// <summary>
		/// Gets or sets whether the person is a manager of the department
		/// </summary>
		[JsonProperty(PropertyName = "isDepartmentManager")]
		public bool? IsDepartmentManager { get; set; }

		/// <summary>
		/// Gets or sets department Id to exclude from the results
		/// </summary>
		[JsonProperty(PropertyName = "notDepartmentId")]
		public Guid? NotDepartmentId { get; set; }

		/// <summary>
		/// Gets or sets list of department Ids to exclude from the results
		/// </summary>
		[JsonProperty(PropertyName = "notDepartmentIds")]
		public IList<Guid?> NotDepartmentIds { get; set; }

		/// <summary>
		/// Gets or sets site level (floor) Id
		/// </summary>
		[JsonProperty(PropertyName = "siteLevelId")]
		public Guid? SiteLevelId { get; set; }

		/// <summary>
		/// Gets or sets list of site level (floor) Ids
		/// </summary>
		[JsonProperty(PropertyName = "siteLevelIds")]
		public IList<Guid?> SiteLevelIds { get; set; }

		/// <summary>
		/// Gets or sets region Id
		/// </summary>
		[JsonProperty(PropertyName = "regionId")]
		public Guid? RegionId { get; set; }

		/// <summary>
		/// Gets or sets list of region Ids
		/// </summary>
		[JsonProperty(PropertyName = "regionIds")]
		public IList<Guid?> RegionIds { get; set; }

		/// <summary>
		/// Gets or sets site location (office) Id
		/// </summary>
		[JsonProperty(PropertyName = "siteLocationId")]
		public Guid? SiteLocationId { get; set; }

		/// <summary>
		/// Gets or sets list of site location (office) Ids
		/// </summary>
		[JsonProperty(PropertyName = "siteLocationIds")]
		public IList<Guid?> SiteLocationIds { get; set; }

		/// <summary>
		/// Gets or sets city Id
		/// </summary>
		[JsonProperty(PropertyName = "cityId")]
		public Guid? CityId { get; set; }

		/// <summary>
		/// Gets or sets list of city Ids
		/// </summary>
		[JsonProperty(PropertyName = "cityIds")]
		public IList<Guid?> CityIds { get; set; }

		/// <summary>
		/// Gets or sets country Id
		/// </summary>
		[JsonProperty(PropertyName = "countryId")]
		public Guid? CountryId { get; set; }

		/// <summary>
		/// Gets or sets list of country Ids
		/// </summary>
		[JsonProperty(PropertyName = "countryIds")]
		public IList<Guid?> CountryIds { get; set; }

		/// <summary>
		/// Gets or sets home location (office) Id
		/// </summary>
		[JsonProperty(PropertyName = "homeLocationId")]
		public Guid? HomeLocationId { get; set; }

		/// <summary>
		/// Gets or sets list of home location (office) Ids
		/// </summary>
		[JsonProperty(PropertyName = "homeLocationIds")]
		public IList<Guid?> HomeLocationIds { get; set; }

		/// <summary>
		/// Gets or sets person Id of line manager
		/// </summary>
		[JsonProperty(PropertyName = "reportsToPersonId")]
		public Guid? ReportsToPersonId { get; set; }

		/// <summary>
		/// Gets or sets list of line manager person Ids
		/// </summary>
		[JsonProperty(PropertyName = "reportsToPersonIds")]
		public IList<Guid?> ReportsToPersonIds { get; set; }

		/// <summary>
		/// Gets or sets person Id of direct report
		/// </summary>
		[JsonProperty(PropertyName = "directReportsPersonId")]
		public Guid? DirectReportsPersonId { get; set; }

		/// <summary>
		/// Gets or sets list of direct report line manager person Ids
		/// </summary>
		[JsonProperty(PropertyName = "directReportsPersonIds")]
		public IList<Guid?> DirectReportsPersonIds { get; set; }

		/// <summary>
		/// Gets or sets whether or not the person has a line manager
		/// </summary>
		[JsonProperty(PropertyName = "hasReportsTo")]
		public bool? HasReportsTo { get; set; }

		/// <summary>
		/// Gets or sets whether or not the person has any direct reports
		/// </summary>
		[JsonProperty(PropertyName = "hasDirectReports")]
		public bool? HasDirectReports { get; set; }

		/// <summary>
		/// Gets or sets last X seconds for status change
		/// </summary>
		[JsonProperty(PropertyName = "statusChangedLastXSeconds")]
		public int? StatusChangedLastXSeconds { get; set; }

		/// <summary>
		/// Gets or sets last X minutes for status change
		/// </summary>
		[JsonProperty(PropertyName = "statusChangedLastXMinutes")]
		public int? StatusChangedLastXMinutes { get; set; }

		/// <summary>
		/// Gets or sets last X hours for status change
		/// </summary>
		[JsonProperty(PropertyName = "statusChangedLastXHours")]
		public int? StatusChangedLastXHours { get; set; }

		/// <summary>
		/// Gets or sets status change since UTC date
		/// </summary>
		[JsonProperty(PropertyName = "statusChangedSinceDateUTC")]
		public System.DateTime? StatusChangedSinceDateUTC { get; set; }

		/// <summary>
		/// Gets or sets whether or not the person is an authenticated user's
		/// team
		/// </summary>
		[JsonProperty(PropertyName = "isMyTeam")]
		public bool? IsMyTeam { get; set; }

		/// <summary>
		/// Gets or sets whether or not the person is an authenticated user's
		/// neighbourhood
		/// </summary>
		[JsonProperty(PropertyName = "isMyNeighbourhood")]
		public bool? IsMyNeighbourhood { get; set; }

		/// <summary>
		/// Gets or sets asset Id to search for allocation of
		/// </summary>
		[JsonProperty(PropertyName = "lookupForAllocationAssetId")]
		public Guid? LookupForAllocationAssetId { get; set; }

		/// <summary>
		/// Gets or sets whether the allocation search authorised
		/// </summary>
		[JsonProperty(PropertyName = "isAuthorisedAllocationSearch")]
		public bool? IsAuthorisedAllocationSearch { get; set; }

		/// <summary>
		/// Gets or sets maximum number of people to return
		/// </summary>
		[JsonProperty(PropertyName = "top")]
		public int? Top { get; set; }

		/// <summary>
		/// Gets or sets number of items to skip in the search result
		/// </summary>
		[JsonProperty(PropertyName = "skip")]
		public int? Skip { get; set; }

		/// <summary>
		/// Gets or sets page size for the search results
		/// </summary>
		[JsonProperty(PropertyName = "pageSize")]
		public int? PageSize { get; set; }

		/// <summary>
		/// Gets or sets current page for the search results
		/// </summary>
		[JsonProperty(PropertyName = "page")]
		public int? Page { get; set; }

	}
}
