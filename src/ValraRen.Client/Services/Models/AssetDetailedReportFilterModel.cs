/*
 * Carries the filter, grouping, sorting and paging options for the detailed asset report as a JSON
 * data object, with each property mapped to a camelCase key by Newtonsoft's JsonProperty. Every
 * value is nullable, so options the caller leaves out stay null. The class itself applies no
 * defaults, checks or rules between options. Callers use either the empty constructor plus
 * property setters, or the constructor whose parameters are all optional, passing named arguments.
 * Both constructors finish with the partial CustomInit hook, which does something only if another
 * part of this partial class implements it.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class AssetDetailedReportFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetDetailedReportFilterModel class.
        /// </summary>
        public AssetDetailedReportFilterModel()
        {
            // Here the hook sees all 53 properties still null, so this is the place where any
            // default an implementation sets is guaranteed not to be overwritten by constructor
            // arguments.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AssetDetailedReportFilterModel class.
        /// </summary>
        public AssetDetailedReportFilterModel(bool? isDownloadXlsx = default(bool?), bool? isDownloadCsv = default(bool?), bool? isAvailable = default(bool?), bool? isBookable = default(bool?), bool? availableIsBookable = default(bool?), bool? isBookableAndAvailable = default(bool?), string code = default(string), string name = default(string), int? capacity = default(int?), bool? isDesk = default(bool?), System.Guid? assetId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> assetIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? assetTypeId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> assetTypeIds = default(System.Collections.Generic.IList<System.Guid?>), string assetTypeName = default(string), System.Guid? locationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> locationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? siteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> siteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? siteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> siteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? siteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> siteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? regionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> regionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? cityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> cityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? countryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> countryIds = default(System.Collections.Generic.IList<System.Guid?>), int? calendarViewId = default(int?), string calendarView = default(string), System.Guid? neighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> neighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), string neighbourhoodName = default(string), bool? isBookingSearch = default(bool?), bool? isGroupByAssetType = default(bool?), bool? isGroupByNeighbourhood = default(bool?), System.Guid? groupByAttributeId = default(System.Guid?), string groupByAttributeName = default(string), bool? isBookingBlocked = default(bool?), bool? isAllocationBlocked = default(bool?), bool? isReservable = default(bool?), string sort = default(string), bool? isLocationAnd = default(bool?), bool? isIncludeHiddenSiteLevels = default(bool?), string sensorAreaId = default(string), string sensorAreaIdLower = default(string), System.Collections.Generic.IList<string> sensorAreaIds = default(System.Collections.Generic.IList<string>), System.Collections.Generic.IList<string> sensorAreaIdLowers = default(System.Collections.Generic.IList<string>), int? top = default(int?), int? skip = default(int?), int? pageSize = default(int?), int? page = default(int?))
        {
            // IsDownloadXlsx and IsDownloadCsv are independent flags. The model accepts both true,
            // both false or both null, and nothing in this class decides between them.
            IsDownloadXlsx = isDownloadXlsx;
            IsDownloadCsv = isDownloadCsv;
            // The four availability and bookability flags, including AvailableIsBookable and
            // IsBookableAndAvailable, are stored separately and none is derived from another. For
            // example, IsBookable = true with IsBookableAndAvailable = false keeps both values
            // exactly as given.
            IsAvailable = isAvailable;
            IsBookable = isBookable;
            AvailableIsBookable = availableIsBookable;
            IsBookableAndAvailable = isBookableAndAvailable;
            // Code and Name are plain strings kept exactly as passed, with no trimming, case
            // change or length check.
            Code = code;
            Name = name;
            // Capacity is a nullable int with no range check, so zero or a negative number is kept
            // as given.
            Capacity = capacity;
            IsDesk = isDesk;
            // From here on, most keys come in pairs of a single id and a list of ids: for assets,
            // asset types, locations, sites, site levels, site locations, regions, cities,
            // countries and neighbourhoods. The two halves of each pair are stored independently
            // and are never merged or compared.
            AssetId = assetId;
            // Lists are stored by reference, not copied, so the caller's later edits show up here.
            // Their Guid? elements may be null.
            AssetIds = assetIds;
            AssetTypeId = assetTypeId;
            AssetTypeIds = assetTypeIds;
            // AssetTypeName is free text stored beside AssetTypeId and AssetTypeIds, and nothing
            // in this class ties it to those ids.
            AssetTypeName = assetTypeName;
            // LocationId and LocationIds sit next to the site and site-location pairs as separate
            // keys. Setting one does not clear or fill another.
            LocationId = locationId;
            LocationIds = locationIds;
            SiteId = siteId;
            SiteIds = siteIds;
            SiteLevelId = siteLevelId;
            SiteLevelIds = siteLevelIds;
            SiteLocationId = siteLocationId;
            SiteLocationIds = siteLocationIds;
            // The region, city and country pairs use the same JSON keys as the dashboard filter
            // model, for example regionIds. Values taken from one model therefore map one to one
            // onto the same keys in the other.
            RegionId = regionId;
            RegionIds = regionIds;
            CityId = cityId;
            CityIds = cityIds;
            CountryId = countryId;
            CountryIds = countryIds;
            // An int CalendarViewId and a string CalendarView are both kept, and the model does
            // not map one to the other or check that they agree.
            CalendarViewId = calendarViewId;
            CalendarView = calendarView;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodIds = neighbourhoodIds;
            // NeighbourhoodName is plain text beside the neighbourhood id pair and is not checked
            // against it.
            NeighbourhoodName = neighbourhoodName;
            // IsBookingSearch is a three-state flag stored as given, with null kept distinct from
            // false.
            IsBookingSearch = isBookingSearch;
            // The grouping options are independent: IsGroupByAssetType, IsGroupByNeighbourhood and
            // GroupByAttributeId may all be set at once. GroupByAttributeName is not checked
            // against GroupByAttributeId.
            IsGroupByAssetType = isGroupByAssetType;
            IsGroupByNeighbourhood = isGroupByNeighbourhood;
            GroupByAttributeId = groupByAttributeId;
            GroupByAttributeName = groupByAttributeName;
            // IsBookingBlocked, IsAllocationBlocked and IsReservable are three-state flags in
            // which null stays distinct from false.
            IsBookingBlocked = isBookingBlocked;
            IsAllocationBlocked = isAllocationBlocked;
            IsReservable = isReservable;
            // Sort is carried as an opaque string, and this class neither parses nor validates it.
            Sort = sort;
            // IsLocationAnd is only stored here; nothing in this class applies it to the location
            // filters.
            IsLocationAnd = isLocationAnd;
            // IsIncludeHiddenSiteLevels uses the same JSON key as on the dashboard filter model,
            // so both models serialize it identically.
            IsIncludeHiddenSiteLevels = isIncludeHiddenSiteLevels;
            // SensorAreaId and SensorAreaIdLower are independent strings, as are their list forms.
            // The model does not derive one from the other, so each must be set on its own.
            SensorAreaId = sensorAreaId;
            SensorAreaIdLower = sensorAreaIdLower;
            // Unlike the other id lists, SensorAreaIds and SensorAreaIdLowers hold strings, not
            // Guids. Their elements are stored by reference and may be null.
            SensorAreaIds = sensorAreaIds;
            SensorAreaIdLowers = sensorAreaIdLowers;
            // Two sets of paging values, Top/Skip and PageSize/Page, are carried side by side. The
            // model neither converts between them nor checks ranges, so Skip = 20 together with
            // Page = 3 are both sent exactly as given.
            Top = top;
            Skip = skip;
            PageSize = pageSize;
            Page = page;
            // CustomInit runs after all 53 assignments, so an implementation can change any value
            // the caller passed, not only fill in the ones left null.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isAvailable")]
        public bool? IsAvailable { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isBookable")]
        public bool? IsBookable { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "availableIsBookable")]
        public bool? AvailableIsBookable { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isBookableAndAvailable")]
        public bool? IsBookableAndAvailable { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "capacity")]
        public int? Capacity { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "assetIds")]
        public System.Collections.Generic.IList<System.Guid?> AssetIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeIds")]
        public System.Collections.Generic.IList<System.Guid?> AssetTypeIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "locationId")]
        public System.Guid? LocationId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "locationIds")]
        public System.Collections.Generic.IList<System.Guid?> LocationIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteId")]
        public System.Guid? SiteId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteIds")]
        public System.Collections.Generic.IList<System.Guid?> SiteIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelIds")]
        public System.Collections.Generic.IList<System.Guid?> SiteLevelIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationIds")]
        public System.Collections.Generic.IList<System.Guid?> SiteLocationIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "regionIds")]
        public System.Collections.Generic.IList<System.Guid?> RegionIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "cityIds")]
        public System.Collections.Generic.IList<System.Guid?> CityIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "countryIds")]
        public System.Collections.Generic.IList<System.Guid?> CountryIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "calendarView")]
        public string CalendarView { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodIds")]
        public System.Collections.Generic.IList<System.Guid?> NeighbourhoodIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isBookingSearch")]
        public bool? IsBookingSearch { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isGroupByAssetType")]
        public bool? IsGroupByAssetType { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isGroupByNeighbourhood")]
        public bool? IsGroupByNeighbourhood { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "groupByAttributeId")]
        public System.Guid? GroupByAttributeId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "groupByAttributeName")]
        public string GroupByAttributeName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isBookingBlocked")]
        public bool? IsBookingBlocked { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isAllocationBlocked")]
        public bool? IsAllocationBlocked { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isReservable")]
        public bool? IsReservable { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isLocationAnd")]
        public bool? IsLocationAnd { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaId")]
        public string SensorAreaId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaIdLower")]
        public string SensorAreaIdLower { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaIds")]
        public System.Collections.Generic.IList<string> SensorAreaIds { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaIdLowers")]
        public System.Collections.Generic.IList<string> SensorAreaIdLowers { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }
    }
}
