/*
 * Carries the criteria for a person query as a flat set of optional values, which Json.NET writes
 * and reads under the camelCase key given in each JsonProperty attribute. The parameterless
 * constructor leaves every property null. The long constructor copies each argument into the
 * matching property, and every argument defaults to null, so callers can pass just the ones they
 * need by name. Nothing here validates, combines or normalises the values, so each property
 * travels exactly as set.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Represents filter for all reports
    /// </summary>
    public class PersonAllFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonAllFilterModel class.
        /// </summary>
        public PersonAllFilterModel() { }

        /// <summary>
        /// Initializes a new instance of the PersonAllFilterModel class.
        /// </summary>
        /// <param name="searchTerm">A search term to match in any string
        /// column on the Person entity: DisplayName, FirstName, LastName,
        /// Email, Firstname</param>
        public PersonAllFilterModel(string searchTerm = default(string), string displayName = default(string), string displayNameStartsWith = default(string), string displayNameContains = default(string), string email = default(string), string emailStartsWith = default(string), string emailContains = default(string), string userName = default(string), string userNameStartsWith = default(string), string userNameContains = default(string), string sort = default(string), int? personTypeId = default(int?), IList<int?> personTypeIds = default(IList<int?>), int? calendarViewId = default(int?), IList<int?> calendarViewIds = default(IList<int?>), bool? isActiveOnly = default(bool?), Guid? personId = default(Guid?), IList<Guid?> personIds = default(IList<Guid?>), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?), bool? isLaunchLocationSet = default(bool?), bool? isHomeLocationSet = default(bool?), bool? isProviderUser = default(bool?), bool? isListFilter = default(bool?), int? top = default(int?), int? skip = default(int?), int? pageSize = default(int?), int? page = default(int?))
        {
            // Each assignment is one to one and no property reads another, so their order does not
            // matter. Adding a criterion means adding a parameter, an assignment here and a
            // property with its own JsonProperty name.
            SearchTerm = searchTerm;
            DisplayName = displayName;
            DisplayNameStartsWith = displayNameStartsWith;
            DisplayNameContains = displayNameContains;
            Email = email;
            EmailStartsWith = emailStartsWith;
            EmailContains = emailContains;
            UserName = userName;
            UserNameStartsWith = userNameStartsWith;
            UserNameContains = userNameContains;
            Sort = sort;
            PersonTypeId = personTypeId;
            // The list is stored by reference, not copied, so later changes the caller makes to
            // the list it passed show through this property. Its element type also allows null
            // entries.
            PersonTypeIds = personTypeIds;
            CalendarViewId = calendarViewId;
            CalendarViewIds = calendarViewIds;
            IsActiveOnly = isActiveOnly;
            PersonId = personId;
            PersonIds = personIds;
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;
            IsLaunchLocationSet = isLaunchLocationSet;
            IsHomeLocationSet = isHomeLocationSet;
            IsProviderUser = isProviderUser;
            IsListFilter = isListFilter;
            Top = top;
            Skip = skip;
            PageSize = pageSize;
            Page = page;
        }

        /// <summary>
        /// Gets or sets a search term to match in any string column on
        /// the Person entity: DisplayName, FirstName, LastName, Email,
        /// Firstname
        /// </summary>
        [JsonProperty(PropertyName = "searchTerm")]
        public string SearchTerm { get; set; }

        /// <summary>
        /// The JsonProperty string, not the C# name, is the key used in the JSON. Renaming the
        /// property leaves the wire format alone, but changing the string changes the contract.
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// The exact, starts-with and contains variants are separate properties. Any mix of them
        /// can be set at once, and this class does not choose between them.
        /// </summary>
        [JsonProperty(PropertyName = "displayNameStartsWith")]
        public string DisplayNameStartsWith { get; set; }

        [JsonProperty(PropertyName = "displayNameContains")]
        public string DisplayNameContains { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "emailStartsWith")]
        public string EmailStartsWith { get; set; }

        [JsonProperty(PropertyName = "emailContains")]
        public string EmailContains { get; set; }

        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        [JsonProperty(PropertyName = "userNameStartsWith")]
        public string UserNameStartsWith { get; set; }

        [JsonProperty(PropertyName = "userNameContains")]
        public string UserNameContains { get; set; }

        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

        /// <summary>
        /// The single id and the list form are set independently. Nothing here merges them or lets
        /// one override the other, so a caller may send both.
        /// </summary>
        [JsonProperty(PropertyName = "personTypeId")]
        public int? PersonTypeId { get; set; }

        [JsonProperty(PropertyName = "personTypeIds")]
        public IList<int?> PersonTypeIds { get; set; }

        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        [JsonProperty(PropertyName = "calendarViewIds")]
        public IList<int?> CalendarViewIds { get; set; }

        [JsonProperty(PropertyName = "isActiveOnly")]
        public bool? IsActiveOnly { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "personIds")]
        public IList<Guid?> PersonIds { get; set; }

        /// <summary>
        /// The two download flags are independent nullable booleans, so true, false and null are
        /// three distinct states. Both may be true at once as far as this class is concerned.
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

        [JsonProperty(PropertyName = "isLaunchLocationSet")]
        public bool? IsLaunchLocationSet { get; set; }

        [JsonProperty(PropertyName = "isHomeLocationSet")]
        public bool? IsHomeLocationSet { get; set; }

        [JsonProperty(PropertyName = "isProviderUser")]
        public bool? IsProviderUser { get; set; }

        [JsonProperty(PropertyName = "isListFilter")]
        public bool? IsListFilter { get; set; }

        /// <summary>
        /// Top and Skip are stored alongside PageSize and Page with no check on range or on which
        /// pair applies. Zero or negative values pass through unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }

        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }

        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }

        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }

    }
}
