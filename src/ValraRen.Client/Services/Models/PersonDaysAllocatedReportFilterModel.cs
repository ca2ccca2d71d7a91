/*
 * Holds the filter settings for a person-days-allocated report as a flat set of nullable values,
 * which Json.NET maps to camelCase JSON keys through the JsonProperty attributes. A caller either
 * uses the parameterless constructor and sets properties, or passes any subset of named arguments
 * to the second constructor. That constructor copies each argument straight into the matching
 * property without checks. Every member is nullable, so a filter left unset stays null rather than
 * taking a zero, false or empty default. Several filters come as a pair of a single id and a list
 * of ids, and the class does nothing to keep the two consistent.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Model for filters configuration of Person Days Allocated Report.
    /// </summary>
    public partial class PersonDaysAllocatedReportFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonDaysAllocatedReportFilterModel class.
        /// </summary>
        public PersonDaysAllocatedReportFilterModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PersonDaysAllocatedReportFilterModel class.
        /// </summary>
        public PersonDaysAllocatedReportFilterModel(System.Guid? personId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> personIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? assetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> assetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? assetTypeId = default(System.Guid?), System.Guid? neighbourhoodId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> siteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? siteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> siteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? cityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> cityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? regionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> regionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? countryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> countryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? departmentId = default(System.Guid?), bool? isTemporary = default(bool?), int? lastXDays = default(int?), bool? isDesk = default(bool?), System.DateTime? startDateLocal = default(System.DateTime?), System.DateTime? endDateLocal = default(System.DateTime?), System.Guid? excludePersonId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> excludePersonIds = default(System.Collections.Generic.IList<System.Guid?>), bool? isExcludeWeekends = default(bool?), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?), bool? isIncludeHiddenSiteLevels = default(bool?))
        {
            // Assignments are one-to-one and unvalidated, so a parameter left at its default
            // leaves its property null. Lists are stored by reference, so if a caller later adds
            // to the list it passed, that change shows up in this model too.
            PersonId = personId;
            PersonIds = personIds;
            AssetId = assetId;
            AssetIds = assetIds;
            AssetTypeId = assetTypeId;
            NeighbourhoodId = neighbourhoodId;
            SiteLevelId = siteLevelId;
            SiteLevelIds = siteLevelIds;
            SiteLocationId = siteLocationId;
            SiteLocationIds = siteLocationIds;
            CityId = cityId;
            CityIds = cityIds;
            RegionId = regionId;
            RegionIds = regionIds;
            CountryId = countryId;
            CountryIds = countryIds;
            DepartmentId = departmentId;
            IsTemporary = isTemporary;
            // LastXDays is taken as given, so zero, negative or very large values pass through
            // with no range check here.
            LastXDays = lastXDays;
            IsDesk = isDesk;
            // Start and end dates are not compared. An end before the start, or only one of the
            // two being set, is kept as is.
            StartDateLocal = startDateLocal;
            EndDateLocal = endDateLocal;
            ExcludePersonId = excludePersonId;
            ExcludePersonIds = excludePersonIds;
            IsExcludeWeekends = isExcludeWeekends;
            // The two download flags are independent nullable values, and nothing here stops both
            // being true or both being null.
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;
            IsIncludeHiddenSiteLevels = isIncludeHiddenSiteLevels;
        }

        /// <summary>
        /// The JSON key is set explicitly, so renaming the C# property does not change the wire
        /// name. Under Json.NET default settings a null value is written as a JSON null rather than
        /// left out.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        /// <summary>
        /// Elements are nullable Guids, so the list may hold null entries. A null list and an empty
        /// list are distinct states, and both are passed through unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "personIds")]
        public System.Collections.Generic.IList<System.Guid?> PersonIds { get; set; }

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "assetIds")]
        public System.Collections.Generic.IList<System.Guid?> AssetIds { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "siteLevelIds")]
        public System.Collections.Generic.IList<System.Guid?> SiteLevelIds { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLocationIds")]
        public System.Collections.Generic.IList<System.Guid?> SiteLocationIds { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "cityIds")]
        public System.Collections.Generic.IList<System.Guid?> CityIds { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "regionIds")]
        public System.Collections.Generic.IList<System.Guid?> RegionIds { get; set; }

        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        [JsonProperty(PropertyName = "countryIds")]
        public System.Collections.Generic.IList<System.Guid?> CountryIds { get; set; }

        [JsonProperty(PropertyName = "departmentId")]
        public System.Guid? DepartmentId { get; set; }

        [JsonProperty(PropertyName = "isTemporary")]
        public bool? IsTemporary { get; set; }

        /// <summary>
        /// Nullable int, so an unset value is null rather than zero and can be told apart from an
        /// explicit 0.
        /// </summary>
        [JsonProperty(PropertyName = "lastXDays")]
        public int? LastXDays { get; set; }

        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// Under Json.NET defaults the DateTime Kind decides the output. A Utc value gets a
        /// trailing Z, a Local value gets its offset, and an Unspecified value carries no zone
        /// marker.
        /// </summary>
        [JsonProperty(PropertyName = "startDateLocal")]
        public System.DateTime? StartDateLocal { get; set; }

        [JsonProperty(PropertyName = "endDateLocal")]
        public System.DateTime? EndDateLocal { get; set; }

        [JsonProperty(PropertyName = "excludePersonId")]
        public System.Guid? ExcludePersonId { get; set; }

        /// <summary>
        /// Sits beside ExcludePersonId in the same way PersonIds sits beside PersonId, and the
        /// model keeps both without merging them. The same id may appear in both the include and
        /// the exclude lists.
        /// </summary>
        [JsonProperty(PropertyName = "excludePersonIds")]
        public System.Collections.Generic.IList<System.Guid?> ExcludePersonIds { get; set; }

        [JsonProperty(PropertyName = "isExcludeWeekends")]
        public bool? IsExcludeWeekends { get; set; }

        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

        /// <summary>
        /// This is the last serialized member. A new filter needs a property with its own
        /// JsonProperty key. If it should be settable at construction, it also needs a matching
        /// optional parameter and assignment in the second constructor.
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }
    }
}
