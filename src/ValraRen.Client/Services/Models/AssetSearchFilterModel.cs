using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Collections;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Search filter model for assets
    /// </summary>
    public class AssetSearchFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetSearchFilterModel
        /// class.
        /// </summary>
        public AssetSearchFilterModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AssetSearchFilterModel
        /// class.
        /// </summary>
        public AssetSearchFilterModel(bool? isAvailable = default(bool?), bool? isBookable = default(bool?), bool? availableIsBookable = default(bool?), bool? isBookableAndAvailable = default(bool?), string code = default(string), string name = default(string), int? capacity = default(int?), bool? isDesk = default(bool?), System.Guid? assetId = default(System.Guid?), IList<System.Guid?> assetIds = default(IList<System.Guid?>), System.Guid? assetTypeId = default(System.Guid?), IList<System.Guid?> assetTypeIds = default(IList<System.Guid?>), string assetTypeName = default(string), System.Guid? locationId = default(System.Guid?), IList<System.Guid?> locationIds = default(IList<System.Guid?>), System.Guid? siteId = default(System.Guid?), IList<System.Guid?> siteIds = default(IList<System.Guid?>), System.Guid? siteLevelId = default(System.Guid?), IList<System.Guid?> siteLevelIds = default(IList<System.Guid?>), System.Guid? siteLocationId = default(System.Guid?), IList<System.Guid?> siteLocationIds = default(IList<System.Guid?>), System.Guid? regionId = default(System.Guid?), IList<System.Guid?> regionIds = default(IList<System.Guid?>), System.Guid? cityId = default(System.Guid?), IList<System.Guid?> cityIds = default(IList<System.Guid?>), System.Guid? countryId = default(System.Guid?), IList<System.Guid?> countryIds = default(IList<System.Guid?>), int? calendarViewId = default(int?), string calendarView = default(string), System.Guid? neighbourhoodId = default(System.Guid?), IList<System.Guid?> neighbourhoodIds = default(IList<System.Guid?>), string neighbourhoodName = default(string), bool? isBookingSearch = default(bool?), bool? isGroupByAssetType = default(bool?), bool? isGroupByNeighbourhood = default(bool?), System.Guid? groupByAttributeId = default(System.Guid?), string groupByAttributeName = default(string), bool? isBookingBlocked = default(bool?), bool? isAllocationBlocked = default(bool?), bool? isReservable = default(bool?), string sort = default(string), bool? isLocationAnd = default(bool?), bool? isIncludeHiddenSiteLevels = default(bool?), string sensorAreaId = default(string), string sensorAreaIdLower = default(string), IList<string> sensorAreaIds = default(IList<string>), IList<string> sensorAreaIdLowers = default(IList<string>), int? top = default(int?), int? skip = default(int?), int? pageSize = default(int?), int? page = default(int?))
        {
            // Every argument defaults to null, so a filter built here carries only the criteria
            // the caller names. Each assignment stores its argument unchanged, with no check,
            // trimming or defaulting. Callers that pass arguments by position depend on this
            // parameter order, so a new parameter belongs at the end of the list, where it shifts
            // nothing.
            IsAvailable = isAvailable;
            IsBookable = isBookable;
            // AvailableIsBookable and IsBookableAndAvailable are separate nullable flags. Nothing
            // here links them to IsAvailable or IsBookable, so setting one leaves the others null
            // unless they are passed too.
            AvailableIsBookable = availableIsBookable;
            IsBookableAndAvailable = isBookableAndAvailable;
            Code = code;
            Name = name;
            // Capacity is stored as given; zero or a negative number is not rejected here.
            Capacity = capacity;
            IsDesk = isDesk;
            // The single AssetId and the AssetIds list are independent properties. Nothing in this
            // class merges them or checks that they agree, and each is written out under its own
            // JSON name.
            AssetId = assetId;
            // The list reference is stored, not copied, so items the caller adds or removes later
            // show up in this filter. A null list and an empty list stay distinct: null stays
            // null, and an empty list stays empty. The element type is Guid?, so null entries are
            // accepted.
            AssetIds = assetIds;
            AssetTypeId = assetTypeId;
            AssetTypeIds = assetTypeIds;
            AssetTypeName = assetTypeName;
            // Location, site, site level, site location, region, city and country each come as a
            // single id and a list. Each pair follows the same rule as AssetId and AssetIds.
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
            // CalendarViewId and CalendarView are kept side by side, with no conversion between
            // the number and the string.
            CalendarViewId = calendarViewId;
            CalendarView = calendarView;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodIds = neighbourhoodIds;
            NeighbourhoodName = neighbourhoodName;
            IsBookingSearch = isBookingSearch;
            IsGroupByAssetType = isGroupByAssetType;
            IsGroupByNeighbourhood = isGroupByNeighbourhood;
            // GroupByAttributeId and GroupByAttributeName are separate; neither is looked up from
            // the other.
            GroupByAttributeId = groupByAttributeId;
            GroupByAttributeName = groupByAttributeName;
            IsBookingBlocked = isBookingBlocked;
            IsAllocationBlocked = isAllocationBlocked;
            IsReservable = isReservable;
            // Sort is a free string stored as given; its value is not checked against any list
            // here.
            Sort = sort;
            // IsLocationAnd is only a flag carried in the JSON body; this class does not combine
            // the location criteria itself.
            IsLocationAnd = isLocationAnd;
            IsIncludeHiddenSiteLevels = isIncludeHiddenSiteLevels;
            SensorAreaId = sensorAreaId;
            // SensorAreaIdLower is stored exactly as passed. This constructor does not lowercase
            // it or derive it from SensorAreaId, so a caller wanting a lowercased value must
            // supply one.
            SensorAreaIdLower = sensorAreaIdLower;
            SensorAreaIds = sensorAreaIds;
            // SensorAreaIdLowers is likewise not built from SensorAreaIds, and the two lists may
            // differ in length or content.
            SensorAreaIdLowers = sensorAreaIdLowers;
            // Top, Skip, PageSize and Page are stored with no check between them. Zero, negative
            // numbers, or a Top/Skip pair set together with a PageSize/Page pair all pass through
            // untouched.
            Top = top;
            Skip = skip;
            PageSize = pageSize;
            Page = page;
        }

        /// <summary>
        /// Gets or sets the Is Available Property
        /// </summary>
        [JsonProperty(PropertyName = "isAvailable")]
        public bool? IsAvailable { get; set; }

        /// <summary>
        /// Gets or sets the Is Bookable Property
        /// </summary>
        [JsonProperty(PropertyName = "isBookable")]
        public bool? IsBookable { get; set; }

        /// <summary>
        /// Gets or sets the Available Is Bookable Property
        /// </summary>
        [JsonProperty(PropertyName = "availableIsBookable")]
        public bool? AvailableIsBookable { get; set; }

        /// <summary>
        /// Gets or sets the Is Bookable And Available Property
        /// </summary>
        [JsonProperty(PropertyName = "isBookableAndAvailable")]
        public bool? IsBookableAndAvailable { get; set; }

        /// <summary>
        /// Gets or sets the Code Property
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the Name Property
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Capacity Property
        /// </summary>
        [JsonProperty(PropertyName = "capacity")]
        public int? Capacity { get; set; }

        /// <summary>
        /// Gets or sets the Is Desk Property
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// Gets or sets the Asset Id Property
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        /// <summary>
        /// Gets or sets the Asset Ids Property
        /// </summary>
        [JsonProperty(PropertyName = "assetIds")]
        public IList<System.Guid?> AssetIds { get; set; }

        /// <summary>
        /// Gets or sets the Asset Type Id Property
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        /// <summary>
        /// Gets or sets the Asset Type Ids Property
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeIds")]
        public IList<System.Guid?> AssetTypeIds { get; set; }

        /// <summary>
        /// Gets or sets the Asset Type Name Property
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        /// <summary>
        /// Gets or sets the Location Id Property
        /// </summary>
        [JsonProperty(PropertyName = "locationId")]
        public System.Guid? LocationId { get; set; }

        /// <summary>
        /// Gets or sets the Location Ids Property
        /// </summary>
        [JsonProperty(PropertyName = "locationIds")]
        public IList<System.Guid?> LocationIds { get; set; }

        /// <summary>
        /// Gets or sets the Site Id Property
        /// </summary>
        [JsonProperty(PropertyName = "siteId")]
        public System.Guid? SiteId { get; set; }

        /// <summary>
        /// Gets or sets the Site Ids Property
        /// </summary>
        [JsonProperty(PropertyName = "siteIds")]
        public IList<System.Guid?> SiteIds { get; set; }

        /// <summary>
        /// Gets or sets the Site Level Id Property
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        /// <summary>
        /// Gets or sets the Site Level Ids Property
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelIds")]
        public IList<System.Guid?> SiteLevelIds { get; set; }

        /// <summary>
        /// Gets or sets the Site Location Id Property
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        /// <summary>
        /// Gets or sets the Site Location Ids Property
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationIds")]
        public IList<System.Guid?> SiteLocationIds { get; set; }

        /// <summary>
        /// Gets or sets the Region Id Property
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        /// <summary>
        /// Gets or sets the Region Ids Property
        /// </summary>
        [JsonProperty(PropertyName = "regionIds")]
        public IList<System.Guid?> RegionIds { get; set; }

        /// <summary>
        /// Gets or sets the City Id Property
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        /// <summary>
        /// Gets or sets the City Ids Property
        /// </summary>
        [JsonProperty(PropertyName = "cityIds")]
        public IList<System.Guid?> CityIds { get; set; }

        /// <summary>
        /// Gets or sets the Country Id Property
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        /// <summary>
        /// Gets or sets the Country Ids Property
        /// </summary>
        [JsonProperty(PropertyName = "countryIds")]
        public IList<System.Guid?> CountryIds { get; set; }

        /// <summary>
        /// Gets or sets the Calendar View Id Property
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        /// <summary>
        /// Gets or sets the Calendar View Property
        /// </summary>
        [JsonProperty(PropertyName = "calendarView")]
        public string CalendarView { get; set; }

        /// <summary>
        /// Gets or sets the Neighbourhood Id Property
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        /// <summary>
        /// Gets or sets the Neighbourhood Ids Property
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodIds")]
        public IList<System.Guid?> NeighbourhoodIds { get; set; }

        /// <summary>
        /// Gets or sets the Neighbourhood Name Property
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        /// <summary>
        /// Gets or sets the Is Booking Search Property
        /// </summary>
        [JsonProperty(PropertyName = "isBookingSearch")]
        public bool? IsBookingSearch { get; set; }

        /// <summary>
        /// Gets or sets the Is Group By Asset Type Property
        /// </summary>
        [JsonProperty(PropertyName = "isGroupByAssetType")]
        public bool? IsGroupByAssetType { get; set; }

        /// <summary>
        /// Gets or sets the Is Group By Neighbourhood Property
        /// </summary>
        [JsonProperty(PropertyName = "isGroupByNeighbourhood")]
        public bool? IsGroupByNeighbourhood { get; set; }

        /// <summary>
        /// Gets or sets the Group By Attribute Id Property
        /// </summary>
        [JsonProperty(PropertyName = "groupByAttributeId")]
        public System.Guid? GroupByAttributeId { get; set; }

        /// <summary>
        /// Gets or sets the Group By Attribute Name Property
        /// </summary>
        [JsonProperty(PropertyName = "groupByAttributeName")]
        public string GroupByAttributeName { get; set; }

        /// <summary>
        /// Gets or sets the Is Booking Blocked Property
        /// </summary>
        [JsonProperty(PropertyName = "isBookingBlocked")]
        public bool? IsBookingBlocked { get; set; }

        /// <summary>
        /// Gets or sets the Is Allocation Blocked Property
        /// </summary>
        [JsonProperty(PropertyName = "isAllocationBlocked")]
        public bool? IsAllocationBlocked { get; set; }

        /// <summary>
        /// Gets or sets the Is Reservable Property
        /// </summary>
        [JsonProperty(PropertyName = "isReservable")]
        public bool? IsReservable { get; set; }

        /// <summary>
        /// Gets or sets the Sort Property
        /// </summary>
        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

        /// <summary>
        /// Gets or sets the Is Location And Property
        /// </summary>
        [JsonProperty(PropertyName = "isLocationAnd")]
        public bool? IsLocationAnd { get; set; }

        /// <summary>
        /// Gets or sets the Is Include Hidden Site Levels Property
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }

        /// <summary>
        /// Gets or sets the Sensor Area Id Property
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaId")]
        public string SensorAreaId { get; set; }

        /// <summary>
        /// Gets or sets the Sensor Area Id Lower Property
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaIdLower")]
        public string SensorAreaIdLower { get; set; }

        /// <summary>
        /// Gets or sets the Sensor Area Ids Property
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaIds")]
        public IList<string> SensorAreaIds { get; set; }

        /// <summary>
        /// Gets or sets the Sensor Area Id Lowers Property
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaIdLowers")]
        public IList<string> SensorAreaIdLowers { get; set; }

        /// <summary>
        /// Gets or sets the Top Property
        /// </summary>
        [JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }

        /// <summary>
        /// Gets or sets the Skip Property
        /// </summary>
        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }

        /// <summary>
        /// Gets or sets the Page Size Property
        /// </summary>
        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }

        /// <summary>
        /// Gets or sets the Page Property
        /// </summary>
        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }
    }
}
