/*
 * Carries filter criteria, paging values, a sort string and output flags as a JSON body for
 * Newtonsoft.Json, using the JsonProperty key on each property. There is a parameterless
 * constructor for the serializer and a constructor whose optional named arguments are copied one
 * for one into properties; any omitted argument leaves its property null. Most criteria come in a
 * single-value form and a list form, such as PersonId and PersonIds. The class keeps both as given
 * and neither merges nor checks them, so what a request means when both are set is decided
 * wherever the model is read.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime;
using Microsoft.Rest;
using Newtonsoft.Json.Linq;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// No property depends on another, and nothing is validated. A date range whose end comes
    /// before its start, a negative Skip or an empty list is stored and serialized exactly as set.
    /// </summary>
    public class AllocationHistoryFilterModel
    {
        /// <summary>
        /// Newtonsoft.Json uses this public parameterless constructor when reading JSON and then
        /// sets only the properties whose keys appear. A filter read from JSON that omits a key
        /// keeps null there.
        /// </summary>
        public AllocationHistoryFilterModel()
        { }

        /// <summary>
        /// Every parameter is optional, so a typical call names only the criteria in use, as in new
        /// AllocationHistoryFilterModel(personId: id, lastXDays: 7, page: 1, pageSize: 50), and all
        /// other properties stay null. Many neighbouring parameters share DateTime? or Guid?, so
        /// positional arguments shifted by one place would still compile; named arguments avoid
        /// that.
        /// </summary>
        public AllocationHistoryFilterModel(DateTime? dateFromUTC = default(DateTime?), DateTime? dateToUTC = default(DateTime?), DateTime? timeStampUTCFrom = default(DateTime?), DateTime? timeStampUTCTo = default(DateTime?), DateTime? dateToLocal = default(DateTime?), DateTime? assignFromAfter = default(DateTime?), DateTime? assignFromBefore = default(DateTime?), DateTime? assignToAfter = default(DateTime?), DateTime? assignToBefore = default(DateTime?), Guid? personId = default(Guid?), IList<Guid?> personIds = default(IList<Guid?>), Guid? assetId = default(Guid?), IList<Guid?> assetIds = default(IList<Guid?>), Guid? assetTypeId = default(Guid?), Guid? neighbourhoodId = default(Guid?), Guid? siteLevelId = default(Guid?), IList<Guid?> siteLevelIds = default(IList<Guid?>), Guid? bookedFromPinId = default(Guid?), Guid? siteLocationId = default(Guid?), IList<Guid?> siteLocationIds = default(IList<Guid?>), Guid? cityId = default(Guid?), IList<Guid?> cityIds = default(IList<Guid?>), Guid? regionId = default(Guid?), IList<Guid?> regionIds = default(IList<Guid?>), Guid? countryId = default(Guid?), IList<Guid?> countryIds = default(IList<Guid?>), Guid? departmentId = default(Guid?), bool? isTemporary = default(bool?), int? lastXDays = default(int?), int? skip = default(int?), int? top = default(int?), int? pageSize = default(int?), int? page = default(int?), int? auditTypeId = default(int?), IList<int?> auditTypeIds = default(IList<int?>), int? allocationAddedFromId = default(int?), IList<int?> allocationAddedFromIds = default(IList<int?>), DateTime? dateFromLocal = default(DateTime?), bool? isDesk = default(bool?), DateTime? dateFromLocalStart = default(DateTime?), DateTime? dateFromLocalEnd = default(DateTime?), DateTime? dateToLocalAfter = default(DateTime?), DateTime? dateToLocalBefore = default(DateTime?), DateTime? dateFromLocalAfter = default(DateTime?), DateTime? dateFromLocalBefore = default(DateTime?), Guid? excludePersonId = default(Guid?), IList<Guid?> excludePersonIds = default(IList<Guid?>), bool? isAllDate = default(bool?), string sort = default(string), bool? isGetCountOnly = default(bool?), bool? isDownloadCsv = default(bool?), bool? isIncludeAllReservations = default(bool?), bool? isIncludeActiveReservations = default(bool?), bool? isDownloadXlsx = default(bool?), bool? isIncludeHiddenSiteLevels = default(bool?))
        {
            // The type DateTime? does not enforce the UTC in these names. Under default settings
            // Newtonsoft.Json writes each value according to its Kind: Utc gets a Z suffix, Local
            // gets the machine's offset and Unspecified gets neither. The caller must supply the
            // Kind the receiver expects.
            DateFromUTC = dateFromUTC;
            DateToUTC = dateToUTC;
            TimeStampUTCFrom = timeStampUTCFrom;
            TimeStampUTCTo = timeStampUTCTo;
            // DateToLocal and the other Local dates are also plain DateTime? values, and nothing
            // here converts between local time and UTC.
            DateToLocal = dateToLocal;
            // The four Assign bounds are independent nullable values, so either side of an
            // After/Before pair can be set alone. The class does not check that an After bound
            // falls before its matching Before bound.
            AssignFromAfter = assignFromAfter;
            AssignFromBefore = assignFromBefore;
            AssignToAfter = assignToAfter;
            AssignToBefore = assignToBefore;
            PersonId = personId;
            // A null list is written as JSON null and an empty list as [], so a receiver can tell
            // the two apart. The elements are Guid?, so the list can also hold null entries that
            // are serialized as given.
            PersonIds = personIds;
            AssetId = assetId;
            AssetIds = assetIds;
            AssetTypeId = assetTypeId;
            NeighbourhoodId = neighbourhoodId;
            SiteLevelId = siteLevelId;
            SiteLevelIds = siteLevelIds;
            BookedFromPinId = bookedFromPinId;
            // SiteLocationId, CityId, RegionId and CountryId below follow the same pattern of a
            // single id plus an id list, with the same null-versus-empty behaviour as PersonIds.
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
            // LastXDays is an int? count with no range check here, so zero or a negative number is
            // sent unchanged.
            LastXDays = lastXDays;
            // Skip/Top and Page/PageSize are two paging pairs held side by side, and neither is
            // converted into the other. Setting Page 3 and PageSize 20 leaves Skip and Top null.
            Skip = skip;
            Top = top;
            PageSize = pageSize;
            Page = page;
            // AuditTypeId and AllocationAddedFromId, with their lists, use int? rather than Guid?.
            // Their numeric values are not defined or checked in this class.
            AuditTypeId = auditTypeId;
            AuditTypeIds = auditTypeIds;
            AllocationAddedFromId = allocationAddedFromId;
            AllocationAddedFromIds = allocationAddedFromIds;
            DateFromLocal = dateFromLocal;
            IsDesk = isDesk;
            // DateFromLocalStart/End and DateFromLocalAfter/Before are two separate pairs of
            // bounds. The class neither merges them nor prefers one pair over the other when both
            // are set.
            DateFromLocalStart = dateFromLocalStart;
            DateFromLocalEnd = dateFromLocalEnd;
            DateToLocalAfter = dateToLocalAfter;
            DateToLocalBefore = dateToLocalBefore;
            DateFromLocalAfter = dateFromLocalAfter;
            DateFromLocalBefore = dateFromLocalBefore;
            ExcludePersonId = excludePersonId;
            // ExcludePersonId and ExcludePersonIds are stored alongside PersonId and PersonIds
            // with no overlap check, so the same id can appear in an include field and an exclude
            // field.
            ExcludePersonIds = excludePersonIds;
            IsAllDate = isAllDate;
            // Sort is a free-form string passed through as given; its format is not parsed or
            // validated here.
            Sort = sort;
            // The output flags are independent bool? values. IsGetCountOnly, IsDownloadCsv and
            // IsDownloadXlsx can all be true at once, and each stays null rather than false when
            // not passed.
            IsGetCountOnly = isGetCountOnly;
            IsDownloadCsv = isDownloadCsv;
            // IsIncludeAllReservations and IsIncludeActiveReservations are separate flags, and no
            // rule in this class ties one to the other.
            IsIncludeAllReservations = isIncludeAllReservations;
            IsIncludeActiveReservations = isIncludeActiveReservations;
            IsDownloadXlsx = isDownloadXlsx;
            IsIncludeHiddenSiteLevels = isIncludeHiddenSiteLevels;
        }
        /// <summary>
        /// DateFromUTC
        /// </summary>
        [JsonProperty(PropertyName = "dateFromUTC")]
        public DateTime? DateFromUTC { get; set; }

        /// <summary>
        /// DateToUTC
        /// </summary>
        [JsonProperty(PropertyName = "dateToUTC")]
        public DateTime? DateToUTC { get; set; }

        /// <summary>
        /// TimeStampUTCFrom
        /// </summary>
        [JsonProperty(PropertyName = "timeStampUTCFrom")]
        public DateTime? TimeStampUTCFrom { get; set; }

        /// <summary>
        /// TimeStampUTCTo
        /// </summary>
        [JsonProperty(PropertyName = "timeStampUTCTo")]
        public DateTime? TimeStampUTCTo { get; set; }

        /// <summary>
        /// DateToLocal
        /// </summary>
        [JsonProperty(PropertyName = "dateToLocal")]
        public DateTime? DateToLocal { get; set; }

        /// <summary>
        /// AssignFromAfter
        /// </summary>
        [JsonProperty(PropertyName = "assignFromAfter")]
        public DateTime? AssignFromAfter { get; set; }

        /// <summary>
        /// AssignFromBefore
        /// </summary>
        [JsonProperty(PropertyName = "assignFromBefore")]
        public DateTime? AssignFromBefore { get; set; }

        /// <summary>
        /// AssignToAfter
        /// </summary>
        [JsonProperty(PropertyName = "assignToAfter")]
        public DateTime? AssignToAfter { get; set; }

        /// <summary>
        /// AssignToBefore
        /// </summary>
        [JsonProperty(PropertyName = "assignToBefore")]
        public DateTime? AssignToBefore { get; set; }

        /// <summary>
        /// PersonId
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// PersonIds
        /// </summary>
        [JsonProperty(PropertyName = "personIds")]
        public IList<Guid?> PersonIds { get; set; }

        /// <summary>
        /// AssetId
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public Guid? AssetId { get; set; }

        /// <summary>
        /// AssetIds
        /// </summary>
        [JsonProperty(PropertyName = "assetIds")]
        public IList<Guid?> AssetIds { get; set; }

        /// <summary>
        /// AssetTypeId
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeId")]
        public Guid? AssetTypeId { get; set; }

        /// <summary>
        /// NeighbourhoodId
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }

        /// <summary>
        /// SiteLevelId
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        /// <summary>
        /// SiteLevelIds
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelIds")]
        public IList<Guid?> SiteLevelIds { get; set; }

        /// <summary>
        /// BookedFromPinId
        /// </summary>
        [JsonProperty(PropertyName = "bookedFromPinId")]
        public Guid? BookedFromPinId { get; set; }

        /// <summary>
        /// SiteLocationId
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }

        /// <summary>
        /// SiteLocationIds
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationIds")]
        public IList<Guid?> SiteLocationIds { get; set; }

        /// <summary>
        /// CityId
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }

        /// <summary>
        /// CityIds
        /// </summary>
        [JsonProperty(PropertyName = "cityIds")]
        public IList<Guid?> CityIds { get; set; }

        /// <summary>
        /// RegionId
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }

        /// <summary>
        /// RegionIds
        /// </summary>
        [JsonProperty(PropertyName = "regionIds")]
        public IList<Guid?> RegionIds { get; set; }

        /// <summary>
        /// CountryId
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }

        /// <summary>
        /// CountryIds
        /// </summary>
        [JsonProperty(PropertyName = "countryIds")]
        public IList<Guid?> CountryIds { get; set; }

        /// <summary>
        /// DepartmentId
        /// </summary>
        [JsonProperty(PropertyName = "departmentId")]
        public Guid? DepartmentId { get; set; }

        /// <summary>
        /// IsTemporary
        /// </summary>
        [JsonProperty(PropertyName = "isTemporary")]
        public bool? IsTemporary { get; set; }

        /// <summary>
        /// LastXDays
        /// </summary>
        [JsonProperty(PropertyName = "lastXDays")]
        public int? LastXDays { get; set; }

        /// <summary>
        /// Skip
        /// </summary>
        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }

        /// <summary>
        /// Top
        /// </summary>
        [JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }

        /// <summary>
        /// PageSize
        /// </summary>
        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }

        /// <summary>
        /// Page
        /// </summary>
        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }

        /// <summary>
        /// AuditTypeId
        /// </summary>
        [JsonProperty(PropertyName = "auditTypeId")]
        public int? AuditTypeId { get; set; }

        /// <summary>
        /// AuditTypeIds
        /// </summary>
        [JsonProperty(PropertyName = "auditTypeIds")]
        public IList<int?> AuditTypeIds { get; set; }

        /// <summary>
        /// AllocationAddedFromId
        /// </summary>
        [JsonProperty(PropertyName = "allocationAddedFromId")]
        public int? AllocationAddedFromId { get; set; }

        /// <summary>
        /// AllocationAddedFromIds
        /// </summary>
        [JsonProperty(PropertyName = "allocationAddedFromIds")]
        public IList<int?> AllocationAddedFromIds { get; set; }

        /// <summary>
        /// DateFromLocal
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocal")]
        public DateTime? DateFromLocal { get; set; }

        /// <summary>
        /// IsDesk
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// DateFromLocalStart
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocalStart")]
        public DateTime? DateFromLocalStart { get; set; }

        /// <summary>
        /// DateFromLocalEnd
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocalEnd")]
        public DateTime? DateFromLocalEnd { get; set; }

        /// <summary>
        /// DateToLocalAfter
        /// </summary>
        [JsonProperty(PropertyName = "dateToLocalAfter")]
        public DateTime? DateToLocalAfter { get; set; }

        /// <summary>
        /// DateToLocalBefore
        /// </summary>
        [JsonProperty(PropertyName = "dateToLocalBefore")]
        public DateTime? DateToLocalBefore { get; set; }

        /// <summary>
        /// DateFromLocalAfter
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocalAfter")]
        public DateTime? DateFromLocalAfter { get; set; }

        /// <summary>
        /// DateFromLocalBefore
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocalBefore")]
        public DateTime? DateFromLocalBefore { get; set; }

        /// <summary>
        /// ExcludePersonId
        /// </summary>
        [JsonProperty(PropertyName = "excludePersonId")]
        public Guid? ExcludePersonId { get; set; }

        /// <summary>
        /// ExcludePersonIds
        /// </summary>
        [JsonProperty(PropertyName = "excludePersonIds")]
        public IList<Guid?> ExcludePersonIds { get; set; }

        /// <summary>
        /// IsAllDate
        /// </summary>
        [JsonProperty(PropertyName = "isAllDate")]
        public bool? IsAllDate { get; set; }

        /// <summary>
        /// Sort
        /// </summary>
        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

        /// <summary>
        /// IsGetCountOnly
        /// </summary>
        [JsonProperty(PropertyName = "isGetCountOnly")]
        public bool? IsGetCountOnly { get; set; }

        /// <summary>
        /// IsDownloadCsv
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        /// <summary>
        /// IsIncludeAllReservations
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeAllReservations")]
        public bool? IsIncludeAllReservations { get; set; }

        /// <summary>
        /// IsIncludeActiveReservations
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeActiveReservations")]
        public bool? IsIncludeActiveReservations { get; set; }

        /// <summary>
        /// IsDownloadXlsx
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

        /// <summary>
        /// IsIncludeHiddenSiteLevels
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }
    }
}
