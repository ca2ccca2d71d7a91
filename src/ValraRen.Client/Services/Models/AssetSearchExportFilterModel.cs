/*
 * Gathers the criteria for an asset search or its export into one object of 53 nullable
 * properties, each mapped by a Newtonsoft JsonProperty attribute to a camelCase JSON key. Many
 * filters come as a pair of a single Guid and a list of Guids: for assets, asset types, locations,
 * sites, site levels, site locations, regions, cities, countries and neighbourhoods. Further flags
 * cover output format, availability, grouping and blocking, and two pairs of integers cover
 * paging. Objects are built empty or with any subset of values as named optional arguments, both
 * constructors end with CustomInit, and no member validates or combines values.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public partial class AssetSearchExportFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetSearchExportFilterModel
        /// class.
        /// </summary>
        public AssetSearchExportFilterModel()
        {
            // A call with no arguments resolves here rather than to the all-optional constructor,
            // since C# prefers the candidate needing no default arguments; all 53 properties stay
            // null.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AssetSearchExportFilterModel
        /// class.
        /// </summary>
        public AssetSearchExportFilterModel(bool? isDownloadXlsx = default(bool?), bool? isDownloadCsv = default(bool?), bool? isAvailable = default(bool?), bool? isBookable = default(bool?), bool? availableIsBookable = default(bool?), bool? isBookableAndAvailable = default(bool?), string code = default(string), string name = default(string), int? capacity = default(int?), bool? isDesk = default(bool?), System.Guid? assetId = default(System.Guid?), IList<System.Guid?> assetIds = default(IList<System.Guid?>), System.Guid? assetTypeId = default(System.Guid?), IList<System.Guid?> assetTypeIds = default(IList<System.Guid?>), string assetTypeName = default(string), System.Guid? locationId = default(System.Guid?), IList<System.Guid?> locationIds = default(IList<System.Guid?>), System.Guid? siteId = default(System.Guid?), IList<System.Guid?> siteIds = default(IList<System.Guid?>), System.Guid? siteLevelId = default(System.Guid?), IList<System.Guid?> siteLevelIds = default(IList<System.Guid?>), System.Guid? siteLocationId = default(System.Guid?), IList<System.Guid?> siteLocationIds = default(IList<System.Guid?>), System.Guid? regionId = default(System.Guid?), IList<System.Guid?> regionIds = default(IList<System.Guid?>), System.Guid? cityId = default(System.Guid?), IList<System.Guid?> cityIds = default(IList<System.Guid?>), System.Guid? countryId = default(System.Guid?), IList<System.Guid?> countryIds = default(IList<System.Guid?>), int? calendarViewId = default(int?), string calendarView = default(string), System.Guid? neighbourhoodId = default(System.Guid?), IList<System.Guid?> neighbourhoodIds = default(IList<System.Guid?>), string neighbourhoodName = default(string), bool? isBookingSearch = default(bool?), bool? isGroupByAssetType = default(bool?), bool? isGroupByNeighbourhood = default(bool?), System.Guid? groupByAttributeId = default(System.Guid?), string groupByAttributeName = default(string), bool? isBookingBlocked = default(bool?), bool? isAllocationBlocked = default(bool?), bool? isReservable = default(bool?), string sort = default(string), bool? isLocationAnd = default(bool?), bool? isIncludeHiddenSiteLevels = default(bool?), string sensorAreaId = default(string), string sensorAreaIdLower = default(string), IList<string> sensorAreaIds = default(IList<string>), IList<string> sensorAreaIdLowers = default(IList<string>), int? top = default(int?), int? skip = default(int?), int? pageSize = default(int?), int? page = default(int?))
        {
            // Arguments are assigned to properties in declaration order with no checks; for
            // example, new AssetSearchExportFilterModel(isDesk: true, pageSize: 50, page: 2) sets
            // three properties and leaves the other 50 null.
            IsDownloadXlsx = isDownloadXlsx;
            IsDownloadCsv = isDownloadCsv;
            IsAvailable = isAvailable;
            IsBookable = isBookable;
            AvailableIsBookable = availableIsBookable;
            IsBookableAndAvailable = isBookableAndAvailable;
            Code = code;
            Name = name;
            Capacity = capacity;
            IsDesk = isDesk;
            AssetId = assetId;
            // Each list is stored by reference, so the filter shares the caller's list, and
            // changing that list after construction changes the filter too.
            AssetIds = assetIds;
            AssetTypeId = assetTypeId;
            AssetTypeIds = assetTypeIds;
            AssetTypeName = assetTypeName;
            LocationId = locationId;
            LocationIds = locationIds;
            SiteId = siteId;
            SiteIds = siteIds;
            SiteLevelId = siteLevelId;
            SiteLevelIds = siteLevelIds;
            SiteLocationId = siteLocationId;
            SiteLocationIds = siteLocationIds;
            RegionId = regionId;
            RegionIds = regionIds;
            CityId = cityId;
            CityIds = cityIds;
            CountryId = countryId;
            CountryIds = countryIds;
            CalendarViewId = calendarViewId;
            CalendarView = calendarView;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodIds = neighbourhoodIds;
            NeighbourhoodName = neighbourhoodName;
            IsBookingSearch = isBookingSearch;
            IsGroupByAssetType = isGroupByAssetType;
            IsGroupByNeighbourhood = isGroupByNeighbourhood;
            GroupByAttributeId = groupByAttributeId;
            GroupByAttributeName = groupByAttributeName;
            IsBookingBlocked = isBookingBlocked;
            IsAllocationBlocked = isAllocationBlocked;
            IsReservable = isReservable;
            Sort = sort;
            IsLocationAnd = isLocationAnd;
            IsIncludeHiddenSiteLevels = isIncludeHiddenSiteLevels;
            SensorAreaId = sensorAreaId;
            SensorAreaIdLower = sensorAreaIdLower;
            SensorAreaIds = sensorAreaIds;
            SensorAreaIdLowers = sensorAreaIdLowers;
            Top = top;
            Skip = skip;
            PageSize = pageSize;
            Page = page;
            // CustomInit is called only after every property is assigned, so any body it is given
            // works on the final constructor values.
            CustomInit();
        }

        /// <summary>
        /// Without a body anywhere in the class this partial method does nothing; adding one hooks
        /// extra setup into both constructors at once.
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// IsDownloadXlsx and IsDownloadCsv are separate nullable flags; nothing stops both being
        /// true or both null.
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        /// <summary>
        /// The availability and bookability flags, including the combined AvailableIsBookable and
        /// IsBookableAndAvailable, are set independently; none is computed from the others, so the
        /// caller keeps them consistent.
        /// </summary>
        [JsonProperty(PropertyName = "isAvailable")]
        public bool? IsAvailable { get; set; }

        [JsonProperty(PropertyName = "isBookable")]
        public bool? IsBookable { get; set; }

        [JsonProperty(PropertyName = "availableIsBookable")]
        public bool? AvailableIsBookable { get; set; }

        [JsonProperty(PropertyName = "isBookableAndAvailable")]
        public bool? IsBookableAndAvailable { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "capacity")]
        public int? Capacity { get; set; }

        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        /// <summary>
        /// The list type is IList of nullable Guid, so single entries may be null as well as the
        /// whole list; an empty list, a null list and a list holding null are three different
        /// values.
        /// </summary>
        [JsonProperty(PropertyName = "assetIds")]
        public IList<System.Guid?> AssetIds { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        [JsonProperty(PropertyName = "assetTypeIds")]
        public IList<System.Guid?> AssetTypeIds { get; set; }

        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        [JsonProperty(PropertyName = "locationId")]
        public System.Guid? LocationId { get; set; }

        [JsonProperty(PropertyName = "locationIds")]
        public IList<System.Guid?> LocationIds { get; set; }

        [JsonProperty(PropertyName = "siteId")]
        public System.Guid? SiteId { get; set; }

        [JsonProperty(PropertyName = "siteIds")]
        public IList<System.Guid?> SiteIds { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "siteLevelIds")]
        public IList<System.Guid?> SiteLevelIds { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLocationIds")]
        public IList<System.Guid?> SiteLocationIds { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "regionIds")]
        public IList<System.Guid?> RegionIds { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "cityIds")]
        public IList<System.Guid?> CityIds { get; set; }

        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        [JsonProperty(PropertyName = "countryIds")]
        public IList<System.Guid?> CountryIds { get; set; }

        /// <summary>
        /// CalendarViewId is an int and CalendarView a string; both can be set at once and nothing
        /// checks that they match.
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        [JsonProperty(PropertyName = "calendarView")]
        public string CalendarView { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodIds")]
        public IList<System.Guid?> NeighbourhoodIds { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        [JsonProperty(PropertyName = "isBookingSearch")]
        public bool? IsBookingSearch { get; set; }

        /// <summary>
        /// The grouping options are separate: two booleans plus an attribute given both by Guid and
        /// by name, with no rule here that only one grouping is chosen.
        /// </summary>
        [JsonProperty(PropertyName = "isGroupByAssetType")]
        public bool? IsGroupByAssetType { get; set; }

        [JsonProperty(PropertyName = "isGroupByNeighbourhood")]
        public bool? IsGroupByNeighbourhood { get; set; }

        [JsonProperty(PropertyName = "groupByAttributeId")]
        public System.Guid? GroupByAttributeId { get; set; }

        [JsonProperty(PropertyName = "groupByAttributeName")]
        public string GroupByAttributeName { get; set; }

        /// <summary>
        /// IsBookingBlocked, IsAllocationBlocked and IsReservable are further independent nullable
        /// flags, matching by name the blocking flags of AssetReservationDialogDisplayModel but not
        /// linked to them in code.
        /// </summary>
        [JsonProperty(PropertyName = "isBookingBlocked")]
        public bool? IsBookingBlocked { get; set; }

        [JsonProperty(PropertyName = "isAllocationBlocked")]
        public bool? IsAllocationBlocked { get; set; }

        [JsonProperty(PropertyName = "isReservable")]
        public bool? IsReservable { get; set; }

        /// <summary>
        /// Sort is free text; no format or allowed set of values is enforced here.
        /// </summary>
        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

        /// <summary>
        /// IsLocationAnd, like every flag here, has three states, so null stays distinct from false
        /// in the model.
        /// </summary>
        [JsonProperty(PropertyName = "isLocationAnd")]
        public bool? IsLocationAnd { get; set; }

        [JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }

        /// <summary>
        /// The sensor area filters are strings in two sets, each with a single and a list form;
        /// each of the four is set on its own and none is derived from another.
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaId")]
        public string SensorAreaId { get; set; }

        [JsonProperty(PropertyName = "sensorAreaIdLower")]
        public string SensorAreaIdLower { get; set; }

        [JsonProperty(PropertyName = "sensorAreaIds")]
        public IList<string> SensorAreaIds { get; set; }

        [JsonProperty(PropertyName = "sensorAreaIdLowers")]
        public IList<string> SensorAreaIdLowers { get; set; }

        /// <summary>
        /// Paging comes as two pairs, Top with Skip and PageSize with Page; the model neither
        /// converts between them nor checks them for negative or zero values.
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
