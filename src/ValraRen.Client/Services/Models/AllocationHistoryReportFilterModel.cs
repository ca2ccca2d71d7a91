using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class AllocationHistoryReportFilterModel
    {
        public AllocationHistoryReportFilterModel() { }

        public AllocationHistoryReportFilterModel(Guid? personId = default(Guid?), IList<Guid?> personIds = default(IList<Guid?>), Guid? assetId = default(Guid?), IList<Guid?> assetIds = default(IList<Guid?>), Guid? assetTypeId = default(Guid?), Guid? neighbourhoodId = default(Guid?), Guid? siteLevelId = default(Guid?), IList<Guid?> siteLevelIds = default(IList<Guid?>), Guid? bookedFromPinId = default(Guid?), Guid? siteLocationId = default(Guid?), IList<Guid?> siteLocationIds = default(IList<Guid?>), Guid? cityId = default(Guid?), IList<Guid?> cityIds = default(IList<Guid?>), Guid? regionId = default(Guid?), IList<Guid?> regionIds = default(IList<Guid?>), Guid? countryId = default(Guid?), IList<Guid?> countryIds = default(IList<Guid?>), Guid? departmentId = default(Guid?), bool? isTemporary = default(bool?), int? lastXDays = default(int?), int? skip = default(int?), int? top = default(int?), int? pageSize = default(int?), int? page = default(int?), int? auditTypeId = default(int?), IList<int?> auditTypeIds = default(IList<int?>), int? allocationAddedFromId = default(int?), IList<int?> allocationAddedFromIds = default(IList<int?>), DateTime? dateFromLocal = default(DateTime?), bool? isDesk = default(bool?), DateTime? dateFromLocalStart = default(DateTime?), DateTime? dateFromLocalEnd = default(DateTime?), DateTime? dateToLocalAfter = default(DateTime?), DateTime? dateToLocalBefore = default(DateTime?), DateTime? dateFromLocalAfter = default(DateTime?), DateTime? dateFromLocalBefore = default(DateTime?), Guid? excludePersonId = default(Guid?), IList<Guid?> excludePersonIds = default(IList<Guid?>), bool? isAllDate = default(bool?), string sort = default(string), bool? isGetCountOnly = default(bool?), bool? isDownloadCsv = default(bool?), bool? isIncludeAllReservations = default(bool?), bool? isIncludeActiveReservations = default(bool?), bool? isDownloadXlsx = default(bool?), bool? isIncludeHiddenSiteLevels = default(bool?))
        {
            PersonId = personId;
            PersonIds = personIds;
            AssetId = assetId;
            AssetIds = assetIds;
            AssetTypeId = assetTypeId;
            NeighbourhoodId = neighbourhoodId;
            SiteLevelId = siteLevelId;
            SiteLevelIds = siteLevelIds;
            BookedFromPinId = bookedFromPinId;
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
            LastXDays = lastXDays;
            Skip = skip;
            Top = top;
            PageSize = pageSize;
            Page = page;
            AuditTypeId = auditTypeId;
            AuditTypeIds = auditTypeIds;
            AllocationAddedFromId = allocationAddedFromId;
            AllocationAddedFromIds = allocationAddedFromIds;
            DateFromLocal = dateFromLocal;
            IsDesk = isDesk;
            DateFromLocalStart = dateFromLocalStart;
            DateFromLocalEnd = dateFromLocalEnd;
            DateToLocalAfter = dateToLocalAfter;
            DateToLocalBefore = dateToLocalBefore;
            DateFromLocalAfter = dateFromLocalAfter;
            DateFromLocalBefore = dateFromLocalBefore;
            ExcludePersonId = excludePersonId;
            ExcludePersonIds = excludePersonIds;
            IsAllDate = isAllDate;
            Sort = sort;
            IsGetCountOnly = isGetCountOnly;
            IsDownloadCsv = isDownloadCsv;
            IsIncludeAllReservations = isIncludeAllReservations;
            IsIncludeActiveReservations = isIncludeActiveReservations;
            IsDownloadXlsx = isDownloadXlsx;
            IsIncludeHiddenSiteLevels = isIncludeHiddenSiteLevels;
        }
                
        /// <summary>
        /// Get or Sets PersonId
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }
                
        /// <summary>
        /// Get or Sets PersonIds
        /// </summary>
        [JsonProperty(PropertyName = "personIds")]
        public IList<Guid?> PersonIds { get; set; }
                
        /// <summary>
        /// Get or Sets AssetId
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public Guid? AssetId { get; set; }
                
        /// <summary>
        /// Get or Sets AssetIds
        /// </summary>
        [JsonProperty(PropertyName = "assetIds")]
        public IList<Guid?> AssetIds { get; set; }
                
        /// <summary>
        /// Get or Sets AssetTypeId
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeId")]
        public Guid? AssetTypeId { get; set; }
                
        /// <summary>
        /// Get or Sets NeighbourhoodId
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }
                
        /// <summary>
        /// Get or Sets SiteLevelId
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }
                
        /// <summary>
        /// Get or Sets SiteLevelIds
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelIds")]
        public IList<Guid?> SiteLevelIds { get; set; }
                
        /// <summary>
        /// Get or Sets BookedFromPinId
        /// </summary>
        [JsonProperty(PropertyName = "bookedFromPinId")]
        public Guid? BookedFromPinId { get; set; }
                
        /// <summary>
        /// Get or Sets SiteLocationId
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }
                
        /// <summary>
        /// Get or Sets SiteLocationIds
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationIds")]
        public IList<Guid?> SiteLocationIds { get; set; }
                
        /// <summary>
        /// Get or Sets CityId
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }
                
        /// <summary>
        /// Get or Sets CityIds
        /// </summary>
        [JsonProperty(PropertyName = "cityIds")]
        public IList<Guid?> CityIds { get; set; }
                
        /// <summary>
        /// Get or Sets RegionId
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }
                
        /// <summary>
        /// Get or Sets RegionIds
        /// </summary>
        [JsonProperty(PropertyName = "regionIds")]
        public IList<Guid?> RegionIds { get; set; }
                
        /// <summary>
        /// Get or Sets CountryId
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }
                
        /// <summary>
        /// Get or Sets CountryIds
        /// </summary>
        [JsonProperty(PropertyName = "countryIds")]
        public IList<Guid?> CountryIds { get; set; }
                
        /// <summary>
        /// Get or Sets DepartmentId
        /// </summary>
        [JsonProperty(PropertyName = "departmentId")]
        public Guid? DepartmentId { get; set; }
                
        /// <summary>
        /// Get or Sets IsTemporary
        /// </summary>
        [JsonProperty(PropertyName = "isTemporary")]
        public bool? IsTemporary { get; set; }
                
        /// <summary>
        /// Get or Sets LastXDays
        /// </summary>
        [JsonProperty(PropertyName = "lastXDays")]
        public int? LastXDays { get; set; }
                
        /// <summary>
        /// Get or Sets Skip
        /// </summary>
        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }
                
        /// <summary>
        /// Get or Sets Top
        /// </summary>
        [JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }
                
        /// <summary>
        /// Get or Sets PageSize
        /// </summary>
        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }
                
        /// <summary>
        /// Get or Sets Page
        /// </summary>
        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }
                
        /// <summary>
        /// Get or Sets AuditTypeId
        /// </summary>
        [JsonProperty(PropertyName = "auditTypeId")]
        public int? AuditTypeId { get; set; }
                
        /// <summary>
        /// Get or Sets AuditTypeIds
        /// </summary>
        [JsonProperty(PropertyName = "auditTypeIds")]
        public IList<int?> AuditTypeIds { get; set; }
                
        /// <summary>
        /// Get or Sets AllocationAddedFromId
        /// </summary>
        [JsonProperty(PropertyName = "allocationAddedFromId")]
        public int? AllocationAddedFromId { get; set; }
                
        /// <summary>
        /// Get or Sets AllocationAddedFromIds
        /// </summary>
        [JsonProperty(PropertyName = "allocationAddedFromIds")]
        public IList<int?> AllocationAddedFromIds { get; set; }
                
        /// <summary>
        /// Get or Sets DateFromLocal
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocal")]
        public DateTime? DateFromLocal { get; set; }
                
        /// <summary>
        /// Get or Sets IsDesk
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }
                
        /// <summary>
        /// Get or Sets DateFromLocalStart
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocalStart")]
        public DateTime? DateFromLocalStart { get; set; }
                
        /// <summary>
        /// Get or Sets DateFromLocalEnd
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocalEnd")]
        public DateTime? DateFromLocalEnd { get; set; }
                
        /// <summary>
        /// Get or Sets DateToLocalAfter
        /// </summary>
        [JsonProperty(PropertyName = "dateToLocalAfter")]
        public DateTime? DateToLocalAfter { get; set; }
                
        /// <summary>
        /// Get or Sets DateToLocalBefore
        /// </summary>
        [JsonProperty(PropertyName = "dateToLocalBefore")]
        public DateTime? DateToLocalBefore { get; set; }
                
        /// <summary>
        /// Get or Sets DateFromLocalAfter
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocalAfter")]
        public DateTime? DateFromLocalAfter { get; set; }
                
        /// <summary>
        /// Get or Sets DateFromLocalBefore
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocalBefore")]
        public DateTime? DateFromLocalBefore { get; set; }
                
        /// <summary>
        /// Get or Sets ExcludePersonId
        /// </summary>
        [JsonProperty(PropertyName = "excludePersonId")]
        public Guid? ExcludePersonId { get; set; }
                
        /// <summary>
        /// Get or Sets ExcludePersonIds
        /// </summary>
        [JsonProperty(PropertyName = "excludePersonIds")]
        public IList<Guid?> ExcludePersonIds { get; set; }
                
        /// <summary>
        /// Get or Sets IsAllDate
        /// </summary>
        [JsonProperty(PropertyName = "isAllDate")]
        public bool? IsAllDate { get; set; }
                
        /// <summary>
        /// Get or Sets Sort
        /// </summary>
        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }
                
        /// <summary>
        /// Get or Sets IsGetCountOnly
        /// </summary>
        [JsonProperty(PropertyName = "isGetCountOnly")]
        public bool? IsGetCountOnly { get; set; }
                
        /// <summary>
        /// Get or Sets IsDownloadCsv
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }
                
        /// <summary>
        /// Get or Sets IsIncludeAllReservations
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeAllReservations")]
        public bool? IsIncludeAllReservations { get; set; }
                
        /// <summary>
        /// Get or Sets IsIncludeActiveReservations
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeActiveReservations")]
        public bool? IsIncludeActiveReservations { get; set; }
                
        /// <summary>
        /// Get or Sets IsDownloadXlsx
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }
                
        /// <summary>
        /// Get or Sets IsIncludeHiddenSiteLevels
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }
    }
}
