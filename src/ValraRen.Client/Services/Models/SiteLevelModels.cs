/*
 * Plain data classes that Newtonsoft.Json converts to and from JSON for site levels: a flat level
 * record, a richer record with a nested location and neighbourhood list, clone options, three
 * filter shapes and a paged result holding person items. None of the classes holds logic. Each
 * pairs a public parameterless constructor, which Newtonsoft.Json picks when reading JSON, with a
 * constructor whose optional arguments all default to null and are copied one-to-one into
 * properties. Every property carries a JsonProperty attribute, so the JSON name stays fixed even
 * if the C# name changes. Value types are nullable throughout, so null rather than zero or false
 * marks a field nobody set.
 */
namespace ValraRen.Client.Services.Models
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Flat site-level record with scalar fields only; it refers to its location by SiteLocationId
    /// but holds no nested objects. SiteLevelModel below repeats every field here without deriving
    /// from this class, so a field added to one is not picked up by the other, and one cannot be
    /// passed where the other is expected.
    /// </summary>
    public class SiteLevelBaseModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelBaseModel class.
        /// </summary>
        public SiteLevelBaseModel() { }

        /// <summary>
        /// Initializes a new instance of the SiteLevelBaseModel class.
        /// </summary>
        public SiteLevelBaseModel(string mapPath = default(string), double? imageScale = default(double?), System.Guid? fileRecordId = default(System.Guid?), string fileDateString = default(string), string by = default(string), System.Guid? _deleted = default(System.Guid?), bool? deleted = default(bool?), string currentMap = default(string), double? opacity = default(double?), double? latitude = default(double?), double? longitude = default(double?), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string localTimeString = default(string), double? imageSizeX = default(double?), double? imageSizeY = default(double?), double? areaSqm = default(double?), double? areaSqft = default(double?), int? maxDesksAllowed = default(int?), bool? isSendEmailAlertOnMaxOccupancyReached = default(bool?), bool? isSendEmailNotificationOnCheckInStatusConfirmation = default(bool?), bool? isSendEmailNotificationOnCheckOutStatusChange = default(bool?), string maxOccupancyReachedEmailAddresses = default(string), string checkInStatusConfirmationEmailAddresses = default(string), string checkOutStatusChangeEmailAddresses = default(string), bool? isExcludeUnconfirmedPermanentAllocationsInOccupancy = default(bool?), System.Guid? siteLevelId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), string code = default(string), string name = default(string), string description = default(string), bool? isVisible = default(bool?), bool? isDisabled = default(bool?), int? sortOrder = default(int?))
        {
            // Arguments go straight to properties with no checks, so new SiteLevelBaseModel(name:
            // "L1") leaves the other 34 properties null, as the parameterless constructor would.
            // Positional callers depend on this order: inserting a parameter mid-list shifts later
            // arguments, and where neighbours share a type, such as imageScale and opacity (both
            // double?), the compiler will not catch it.
            MapPath = mapPath;
            ImageScale = imageScale;
            FileRecordId = fileRecordId;
            FileDateString = fileDateString;
            By = by;
            // The this prefix is required because the parameter is also named _deleted; without it
            // the statement assigns the parameter to itself and the property stays null.
            this._deleted = _deleted;
            // Deleted (bool?) and _deleted (Guid?) are separate properties with separate JSON
            // names; nothing in this class keeps the two consistent with each other.
            Deleted = deleted;
            CurrentMap = currentMap;
            Opacity = opacity;
            Latitude = latitude;
            Longitude = longitude;
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            LocalTimeString = localTimeString;
            ImageSizeX = imageSizeX;
            ImageSizeY = imageSizeY;
            AreaSqm = areaSqm;
            AreaSqft = areaSqft;
            MaxDesksAllowed = maxDesksAllowed;
            IsSendEmailAlertOnMaxOccupancyReached = isSendEmailAlertOnMaxOccupancyReached;
            IsSendEmailNotificationOnCheckInStatusConfirmation = isSendEmailNotificationOnCheckInStatusConfirmation;
            IsSendEmailNotificationOnCheckOutStatusChange = isSendEmailNotificationOnCheckOutStatusChange;
            MaxOccupancyReachedEmailAddresses = maxOccupancyReachedEmailAddresses;
            CheckInStatusConfirmationEmailAddresses = checkInStatusConfirmationEmailAddresses;
            CheckOutStatusChangeEmailAddresses = checkOutStatusChangeEmailAddresses;
            IsExcludeUnconfirmedPermanentAllocationsInOccupancy = isExcludeUnconfirmedPermanentAllocationsInOccupancy;
            SiteLevelId = siteLevelId;
            InstanceId = instanceId;
            SiteLocationId = siteLocationId;
            Code = code;
            Name = name;
            Description = description;
            IsVisible = isVisible;
            IsDisabled = isDisabled;
            SortOrder = sortOrder;
        }

        [JsonProperty(PropertyName = "mapPath")]
        public string MapPath { get; set; }

        [JsonProperty(PropertyName = "imageScale")]
        public double? ImageScale { get; set; }

        [JsonProperty(PropertyName = "fileRecordId")]
        public System.Guid? FileRecordId { get; set; }

        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// The JSON key keeps the leading underscore, so renaming this C# property alone does not
        /// change the name that is written or read.
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public System.Guid? _deleted { get; set; }

        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

        [JsonProperty(PropertyName = "currentMap")]
        public string CurrentMap { get; set; }

        [JsonProperty(PropertyName = "opacity")]
        public double? Opacity { get; set; }

        /// <summary>
        /// Latitude and Longitude are plain double? values with no range check here; a value such
        /// as 200 is stored and serialized as given.
        /// </summary>
        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude { get; set; }

        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude { get; set; }

        /// <summary>
        /// TimezoneId, TimezoneName and LocalTimeString are independent values; nothing here
        /// derives the name or the local time from the id.
        /// </summary>
        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId { get; set; }

        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName { get; set; }

        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString { get; set; }

        [JsonProperty(PropertyName = "imageSizeX")]
        public double? ImageSizeX { get; set; }

        [JsonProperty(PropertyName = "imageSizeY")]
        public double? ImageSizeY { get; set; }

        /// <summary>
        /// AreaSqm and AreaSqft are stored separately and nothing in this class converts one into
        /// the other, so setting only AreaSqm leaves AreaSqft null.
        /// </summary>
        [JsonProperty(PropertyName = "areaSqm")]
        public double? AreaSqm { get; set; }

        [JsonProperty(PropertyName = "areaSqft")]
        public double? AreaSqft { get; set; }

        /// <summary>
        /// Nullable, so a JSON null and a JSON 0 are different values: null means not supplied,
        /// while 0 is an explicit number.
        /// </summary>
        [JsonProperty(PropertyName = "maxDesksAllowed")]
        public int? MaxDesksAllowed { get; set; }

        [JsonProperty(PropertyName = "isSendEmailAlertOnMaxOccupancyReached")]
        public bool? IsSendEmailAlertOnMaxOccupancyReached { get; set; }

        [JsonProperty(PropertyName = "isSendEmailNotificationOnCheckInStatusConfirmation")]
        public bool? IsSendEmailNotificationOnCheckInStatusConfirmation { get; set; }

        [JsonProperty(PropertyName = "isSendEmailNotificationOnCheckOutStatusChange")]
        public bool? IsSendEmailNotificationOnCheckOutStatusChange { get; set; }

        /// <summary>
        /// Each address field is one string; this class does not split, trim or validate it, so
        /// whatever separator the caller uses is carried through as a single value.
        /// </summary>
        [JsonProperty(PropertyName = "maxOccupancyReachedEmailAddresses")]
        public string MaxOccupancyReachedEmailAddresses { get; set; }

        [JsonProperty(PropertyName = "checkInStatusConfirmationEmailAddresses")]
        public string CheckInStatusConfirmationEmailAddresses { get; set; }

        [JsonProperty(PropertyName = "checkOutStatusChangeEmailAddresses")]
        public string CheckOutStatusChangeEmailAddresses { get; set; }

        [JsonProperty(PropertyName = "isExcludeUnconfirmedPermanentAllocationsInOccupancy")]
        public bool? IsExcludeUnconfirmedPermanentAllocationsInOccupancy { get; set; }

        /// <summary>
        /// A record built with the parameterless constructor has no id until one is set; a check
        /// against Guid.Empty will not detect that, since null is not Guid.Empty.
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// IsVisible and IsDisabled are independent flags; each may be true, false or null
        /// regardless of the other, as no rule here ties them.
        /// </summary>
        [JsonProperty(PropertyName = "isVisible")]
        public bool? IsVisible { get; set; }

        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }
    }

    /// <summary>
    /// Request shape naming a source level, a destination location and a new level name, plus three
    /// optional include switches; with the parameterless constructor all six start null.
    /// </summary>
    public class SiteLevelCloneOptionsModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelCloneOptionsModel class.
        /// </summary>
        public SiteLevelCloneOptionsModel() { }

        /// <summary>
        /// Initializes a new instance of the SiteLevelCloneOptionsModel class.
        /// </summary>
        public SiteLevelCloneOptionsModel(System.Guid? sourceSiteLevelId = default(System.Guid?), System.Guid? destinationSiteLocationId = default(System.Guid?), string newSiteLevelName = default(string), bool? isIncludeAssets = default(bool?), bool? isIncludePins = default(bool?), bool? isPermanentAllocations = default(bool?))
        {
            // Positional example: new SiteLevelCloneOptionsModel(src, dest, "Level 2 copy") sets
            // the first three properties and leaves IsIncludeAssets, IsIncludePins and
            // IsPermanentAllocations null rather than false.
            SourceSiteLevelId = sourceSiteLevelId;
            DestinationSiteLocationId = destinationSiteLocationId;
            NewSiteLevelName = newSiteLevelName;
            IsIncludeAssets = isIncludeAssets;
            IsIncludePins = isIncludePins;
            IsPermanentAllocations = isPermanentAllocations;
        }

        [JsonProperty(PropertyName = "sourceSiteLevelId")]
        public System.Guid? SourceSiteLevelId { get; set; }

        [JsonProperty(PropertyName = "destinationSiteLocationId")]
        public System.Guid? DestinationSiteLocationId { get; set; }

        [JsonProperty(PropertyName = "newSiteLevelName")]
        public string NewSiteLevelName { get; set; }

        /// <summary>
        /// Each switch is bool?, so it has three states; code that reads it must choose what null
        /// means, for example IsIncludeAssets ?? false.
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeAssets")]
        public bool? IsIncludeAssets { get; set; }

        [JsonProperty(PropertyName = "isIncludePins")]
        public bool? IsIncludePins { get; set; }

        [JsonProperty(PropertyName = "isPermanentAllocations")]
        public bool? IsPermanentAllocations { get; set; }
    }

    /// <summary>
    /// Filter shape for five kinds of place, each offered as one id and as a list of ids, plus a
    /// switch for hidden levels. This class neither combines nor checks them, so a caller may set
    /// CountryId and CountryIds together and both are carried.
    /// </summary>
    public class SiteLevelLookupFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelLookupFilterModel class.
        /// </summary>
        public SiteLevelLookupFilterModel() { }

        /// <summary>
        /// Initializes a new instance of the SiteLevelLookupFilterModel class.
        /// </summary>
        public SiteLevelLookupFilterModel(System.Guid? countryId = default(System.Guid?), IList<System.Guid?> countryIds = default(IList<System.Guid?>), System.Guid? regionId = default(System.Guid?), IList<System.Guid?> regionIds = default(IList<System.Guid?>), System.Guid? cityId = default(System.Guid?), IList<System.Guid?> cityIds = default(IList<System.Guid?>), System.Guid? siteLocationId = default(System.Guid?), IList<System.Guid?> siteLocationIds = default(IList<System.Guid?>), System.Guid? siteLevelId = default(System.Guid?), IList<System.Guid?> siteLevelIds = default(IList<System.Guid?>), bool? isIncludeHiddenSiteLevels = default(bool?))
        {
            // Lists are stored by reference, not copied: the property returns the very list the
            // caller passed in, so later changes to that list show up in this model.
            CountryId = countryId;
            CountryIds = countryIds;
            RegionId = regionId;
            RegionIds = regionIds;
            CityId = cityId;
            CityIds = cityIds;
            SiteLocationId = siteLocationId;
            SiteLocationIds = siteLocationIds;
            SiteLevelId = siteLevelId;
            SiteLevelIds = siteLevelIds;
            IsIncludeHiddenSiteLevels = isIncludeHiddenSiteLevels;
        }

        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        /// <summary>
        /// Elements are Guid?, so a list may hold null entries; nothing here removes them.
        /// </summary>
        [JsonProperty(PropertyName = "countryIds")]
        public IList<System.Guid?> CountryIds { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "regionIds")]
        public IList<System.Guid?> RegionIds { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "cityIds")]
        public IList<System.Guid?> CityIds { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLocationIds")]
        public IList<System.Guid?> SiteLocationIds { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "siteLevelIds")]
        public IList<System.Guid?> SiteLevelIds { get; set; }

        [JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }
    }

    /// <summary>
    /// Filter shape for one level's map, with single and list forms for assets, asset types and
    /// persons, a list of free-text attribute labels and two switches; like the other filters it
    /// carries values and checks none of them.
    /// </summary>
    public class SiteLevelMapFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelMapFilterModel class.
        /// </summary>
        public SiteLevelMapFilterModel() { }

        /// <summary>
        /// Initializes a new instance of the SiteLevelMapFilterModel class.
        /// </summary>
        public SiteLevelMapFilterModel(System.Guid? siteLevelId = default(System.Guid?), IList<System.Guid?> assetIds = default(IList<System.Guid?>), IList<System.Guid?> personIds = default(IList<System.Guid?>), System.Guid? assetTypeId = default(System.Guid?), IList<System.Guid?> assetTypeIds = default(IList<System.Guid?>), System.Guid? assetId = default(System.Guid?), System.Guid? personId = default(System.Guid?), IList<string> assetAttributeLabels = default(IList<string>), bool? isBooking = default(bool?), bool? isIncludePeople = default(bool?))
        {
            // Parameters follow the property order, where the lists AssetIds and PersonIds come
            // before the single AssetId and PersonId; named arguments avoid relying on that order.
            SiteLevelId = siteLevelId;
            AssetIds = assetIds;
            PersonIds = personIds;
            AssetTypeId = assetTypeId;
            AssetTypeIds = assetTypeIds;
            AssetId = assetId;
            PersonId = personId;
            AssetAttributeLabels = assetAttributeLabels;
            IsBooking = isBooking;
            IsIncludePeople = isIncludePeople;
        }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "assetIds")]
        public IList<System.Guid?> AssetIds { get; set; }

        [JsonProperty(PropertyName = "personIds")]
        public IList<System.Guid?> PersonIds { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        [JsonProperty(PropertyName = "assetTypeIds")]
        public IList<System.Guid?> AssetTypeIds { get; set; }

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        /// <summary>
        /// Labels are plain strings passed through as given, with no trimming or case change in
        /// this class.
        /// </summary>
        [JsonProperty(PropertyName = "assetAttributeLabels")]
        public IList<string> AssetAttributeLabels { get; set; }

        [JsonProperty(PropertyName = "isBooking")]
        public bool? IsBooking { get; set; }

        [JsonProperty(PropertyName = "isIncludePeople")]
        public bool? IsIncludePeople { get; set; }
    }

    /// <summary>
    /// Full site-level record: the same 35 scalar fields as SiteLevelBaseModel plus a nested
    /// SiteLocationBaseModel and a list of NeighbourhoodListModel. Because there is no inheritance,
    /// copying between the two classes has to be done field by field.
    /// </summary>
    public class SiteLevelModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelModel class.
        /// </summary>
        public SiteLevelModel() { }

        /// <summary>
        /// Initializes a new instance of the SiteLevelModel class.
        /// </summary>
        public SiteLevelModel(SiteLocationBaseModel siteLocation = default(SiteLocationBaseModel), IList<NeighbourhoodListModel> neighbourhoods = default(IList<NeighbourhoodListModel>), string mapPath = default(string), double? imageScale = default(double?), System.Guid? fileRecordId = default(System.Guid?), string fileDateString = default(string), string by = default(string), System.Guid? _deleted = default(System.Guid?), bool? deleted = default(bool?), string currentMap = default(string), double? opacity = default(double?), double? latitude = default(double?), double? longitude = default(double?), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string localTimeString = default(string), double? imageSizeX = default(double?), double? imageSizeY = default(double?), double? areaSqm = default(double?), double? areaSqft = default(double?), int? maxDesksAllowed = default(int?), bool? isSendEmailAlertOnMaxOccupancyReached = default(bool?), bool? isSendEmailNotificationOnCheckInStatusConfirmation = default(bool?), bool? isSendEmailNotificationOnCheckOutStatusChange = default(bool?), string maxOccupancyReachedEmailAddresses = default(string), string checkInStatusConfirmationEmailAddresses = default(string), string checkOutStatusChangeEmailAddresses = default(string), bool? isExcludeUnconfirmedPermanentAllocationsInOccupancy = default(bool?), System.Guid? siteLevelId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), string code = default(string), string name = default(string), string description = default(string), bool? isVisible = default(bool?), bool? isDisabled = default(bool?), int? sortOrder = default(int?))
        {
            // SiteLocation and Neighbourhoods come first, so every shared field sits two positions
            // later than in SiteLevelBaseModel's constructor: mapPath is argument 1 there and
            // argument 3 here.
            SiteLocation = siteLocation;
            // Stored by reference like the other lists; the caller's list and this property are
            // the same object.
            Neighbourhoods = neighbourhoods;
            MapPath = mapPath;
            ImageScale = imageScale;
            FileRecordId = fileRecordId;
            FileDateString = fileDateString;
            By = by;
            // Same shadowing as in SiteLevelBaseModel: without this, the parameter would be
            // assigned to itself.
            this._deleted = _deleted;
            Deleted = deleted;
            CurrentMap = currentMap;
            Opacity = opacity;
            Latitude = latitude;
            Longitude = longitude;
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            LocalTimeString = localTimeString;
            ImageSizeX = imageSizeX;
            ImageSizeY = imageSizeY;
            AreaSqm = areaSqm;
            AreaSqft = areaSqft;
            MaxDesksAllowed = maxDesksAllowed;
            IsSendEmailAlertOnMaxOccupancyReached = isSendEmailAlertOnMaxOccupancyReached;
            IsSendEmailNotificationOnCheckInStatusConfirmation = isSendEmailNotificationOnCheckInStatusConfirmation;
            IsSendEmailNotificationOnCheckOutStatusChange = isSendEmailNotificationOnCheckOutStatusChange;
            MaxOccupancyReachedEmailAddresses = maxOccupancyReachedEmailAddresses;
            CheckInStatusConfirmationEmailAddresses = checkInStatusConfirmationEmailAddresses;
            CheckOutStatusChangeEmailAddresses = checkOutStatusChangeEmailAddresses;
            IsExcludeUnconfirmedPermanentAllocationsInOccupancy = isExcludeUnconfirmedPermanentAllocationsInOccupancy;
            SiteLevelId = siteLevelId;
            InstanceId = instanceId;
            SiteLocationId = siteLocationId;
            Code = code;
            Name = name;
            Description = description;
            IsVisible = isVisible;
            IsDisabled = isDisabled;
            SortOrder = sortOrder;
        }

        /// <summary>
        /// SiteLocationId below is a separate property; nothing in this class keeps it in step with
        /// this nested object.
        /// </summary>
        [JsonProperty(PropertyName = "siteLocation")]
        public SiteLocationBaseModel SiteLocation { get; set; }

        /// <summary>
        /// Written with its full namespace, but it is the same IList interface the other properties
        /// reach through the using directive.
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoods")]
        public System.Collections.Generic.IList<NeighbourhoodListModel> Neighbourhoods { get; set; }

        [JsonProperty(PropertyName = "mapPath")]
        public string MapPath { get; set; }

        [JsonProperty(PropertyName = "imageScale")]
        public double? ImageScale { get; set; }

        [JsonProperty(PropertyName = "fileRecordId")]
        public System.Guid? FileRecordId { get; set; }

        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        [JsonProperty(PropertyName = "_deleted")]
        public System.Guid? _deleted { get; set; }

        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

        [JsonProperty(PropertyName = "currentMap")]
        public string CurrentMap { get; set; }

        [JsonProperty(PropertyName = "opacity")]
        public double? Opacity { get; set; }

        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude { get; set; }

        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude { get; set; }

        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId { get; set; }

        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName { get; set; }

        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString { get; set; }

        [JsonProperty(PropertyName = "imageSizeX")]
        public double? ImageSizeX { get; set; }

        [JsonProperty(PropertyName = "imageSizeY")]
        public double? ImageSizeY { get; set; }

        [JsonProperty(PropertyName = "areaSqm")]
        public double? AreaSqm { get; set; }

        [JsonProperty(PropertyName = "areaSqft")]
        public double? AreaSqft { get; set; }

        [JsonProperty(PropertyName = "maxDesksAllowed")]
        public int? MaxDesksAllowed { get; set; }

        [JsonProperty(PropertyName = "isSendEmailAlertOnMaxOccupancyReached")]
        public bool? IsSendEmailAlertOnMaxOccupancyReached { get; set; }

        [JsonProperty(PropertyName = "isSendEmailNotificationOnCheckInStatusConfirmation")]
        public bool? IsSendEmailNotificationOnCheckInStatusConfirmation { get; set; }

        [JsonProperty(PropertyName = "isSendEmailNotificationOnCheckOutStatusChange")]
        public bool? IsSendEmailNotificationOnCheckOutStatusChange { get; set; }

        [JsonProperty(PropertyName = "maxOccupancyReachedEmailAddresses")]
        public string MaxOccupancyReachedEmailAddresses { get; set; }

        [JsonProperty(PropertyName = "checkInStatusConfirmationEmailAddresses")]
        public string CheckInStatusConfirmationEmailAddresses { get; set; }

        [JsonProperty(PropertyName = "checkOutStatusChangeEmailAddresses")]
        public string CheckOutStatusChangeEmailAddresses { get; set; }

        [JsonProperty(PropertyName = "isExcludeUnconfirmedPermanentAllocationsInOccupancy")]
        public bool? IsExcludeUnconfirmedPermanentAllocationsInOccupancy { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "isVisible")]
        public bool? IsVisible { get; set; }

        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }
    }

    /// <summary>
    /// Result shape for one page: Data holds the items, and Total, PageSize, Page, Skip, Top and
    /// Sort travel beside it. None of these is computed here, and nothing checks that Data's count
    /// fits PageSize or Total.
    /// </summary>
    public class SiteLevelMonitorPagedPersonModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelMonitorPagedPersonModel
        /// class.
        /// </summary>
        public SiteLevelMonitorPagedPersonModel() { }

        /// <summary>
        /// Initializes a new instance of the SiteLevelMonitorPagedPersonModel
        /// class.
        /// </summary>
        public SiteLevelMonitorPagedPersonModel(IList<SiteLevelMonitorPersonItemModel> data = default(IList<SiteLevelMonitorPersonItemModel>), int? total = default(int?), int? pageSize = default(int?), int? page = default(int?), int? skip = default(int?), int? top = default(int?), string sort = default(string))
        {
            // Data may be null when not supplied, so readers should test it before iterating; when
            // set, it is the caller's list, not a copy.
            Data = data;
            Total = total;
            PageSize = pageSize;
            Page = page;
            Skip = skip;
            Top = top;
            Sort = sort;
        }

        [JsonProperty(PropertyName = "data")]
        public IList<SiteLevelMonitorPersonItemModel> Data { get; set; }

        [JsonProperty(PropertyName = "total")]
        public int? Total { get; set; }

        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }

        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }

        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }

        [JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }

        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }
    }

    /// <summary>
    /// Request shape pairing a level id with one or many neighbourhood ids, plus the same paging
    /// fields the paged result carries.
    /// </summary>
    public class SiteLevelMonitorPersonFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// SiteLevelMonitorPersonFilterModel class.
        /// </summary>
        public SiteLevelMonitorPersonFilterModel() { }

        /// <summary>
        /// Initializes a new instance of the
        /// SiteLevelMonitorPersonFilterModel class.
        /// </summary>
        public SiteLevelMonitorPersonFilterModel(System.Guid? siteLevelId = default(System.Guid?), System.Guid? neighbourhoodId = default(System.Guid?), IList<System.Guid?> neighbourhoodIds = default(IList<System.Guid?>), string sort = default(string), int? top = default(int?), int? skip = default(int?), int? pageSize = default(int?), int? page = default(int?))
        {
            // The paging parameters here run sort, top, skip, pageSize, page, the exact reverse of
            // the result model's pageSize, page, skip, top, sort. Positional arguments copied from
            // one constructor to the other would land in the wrong fields, and since all four
            // numbers are int?, the compiler would not catch it.
            SiteLevelId = siteLevelId;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodIds = neighbourhoodIds;
            Sort = sort;
            Top = top;
            Skip = skip;
            PageSize = pageSize;
            Page = page;
        }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodIds")]
        public IList<System.Guid?> NeighbourhoodIds { get; set; }

        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

        /// <summary>
        /// No bounds are set here: zero or negative values for Top and Skip are stored and
        /// serialized unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }

        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }

        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }

        /// <summary>
        /// Page and PageSize sit beside Top and Skip with no rule here linking the two pairs; a
        /// caller may set either pair, both or neither.
        /// </summary>
        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }
    }
}
