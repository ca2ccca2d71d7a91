using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// A request to create a new Asset
    /// </summary>
    public class AssetRequestModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetRequestModel class.
        /// </summary>
        public AssetRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the AssetRequestModel class.
        /// </summary>
        public AssetRequestModel(string siteLevelName = default(string), string siteLocationName = default(string), System.Guid? siteLevelId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), double? areaSqm = default(double?), double? areaSqft = default(double?), IList<AssetPersonModel> persons = default(IList<AssetPersonModel>), bool? notUseDefaultCalendarProvider = default(bool?), System.Guid? calendarIntegrationProviderId = default(System.Guid?), IntegrationProviderListModel calendarIntegrationProvider = default(IntegrationProviderListModel), string calendarEmailUPN = default(string), string calendarViewName = default(string), bool? isAvailable = default(bool?), bool? isDesk = default(bool?), bool? isHideLabel = default(bool?), bool? isHideIcon = default(bool?), bool? allowMultipleAllocations = default(bool?), string fileDateString = default(string), bool? isHideCapacity = default(bool?), bool? isHideMaxBookingPeriod = default(bool?), System.Guid? assetId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? assetTypeId = default(System.Guid?), string assetTypeName = default(string), System.Guid? locationId = default(System.Guid?), string code = default(string), string name = default(string), double? xPos = default(double?), double? yPos = default(double?), string description = default(string), string searchTags = default(string), int? capacity = default(int?), int? calendarViewId = default(int?), string by = default(string), bool? isBookingBlocked = default(bool?), bool? isAllocationBlocked = default(bool?), System.Guid? neighbourhoodId = default(System.Guid?), string neighbourhoodName = default(string), string neighbourhoodColour = default(string), string sensorAreaId = default(string), string icon = default(string))
        {
            // There are over forty optional parameters, many with repeated types such as string,
            // bool? and Guid?. A positional call that lands a value in the wrong slot still
            // compiles, so call with named arguments.
            SiteLevelName = siteLevelName;
            SiteLocationName = siteLocationName;
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            // AreaSqm and AreaSqft are stored independently and are not kept consistent here. For
            // example, 10 square metres is about 107.6 square feet, but nothing converts one into
            // the other.
            AreaSqm = areaSqm;
            AreaSqft = areaSqft;
            // The list is kept by reference, not copied. A null list and an empty list are both
            // passed through as they are.
            Persons = persons;
            // The name is negative, so true means the default provider is not used. A null value
            // is a separate state from false.
            NotUseDefaultCalendarProvider = notUseDefaultCalendarProvider;
            // The provider can be given both as an id and as an object. These two are set
            // separately, and nothing here checks that they refer to the same provider.
            CalendarIntegrationProviderId = calendarIntegrationProviderId;
            CalendarIntegrationProvider = calendarIntegrationProvider;
            // This is an unvalidated string. It is not checked as an email address or UPN on the
            // client.
            CalendarEmailUPN = calendarEmailUPN;
            CalendarViewName = calendarViewName;
            // This property defaults to null here. The description says assets are created as
            // available by default, but that default is not applied in this class, so set the
            // value explicitly when it matters.
            IsAvailable = isAvailable;
            IsDesk = isDesk;
            IsHideLabel = isHideLabel;
            IsHideIcon = isHideIcon;
            AllowMultipleAllocations = allowMultipleAllocations;
            // This is a string, not a DateTime. Its format is not parsed or checked here.
            FileDateString = fileDateString;
            IsHideCapacity = isHideCapacity;
            IsHideMaxBookingPeriod = isHideMaxBookingPeriod;
            // AssetId and Code are alternative ways to identify the asset. The constructor accepts
            // neither, either, or both without complaint.
            AssetId = assetId;
            InstanceId = instanceId;
            AssetTypeId = assetTypeId;
            AssetTypeName = assetTypeName;
            LocationId = locationId;
            // Code and Name are separate fields. Name is not derived from Code when it is left
            // null.
            Code = code;
            Name = name;
            // XPos and YPos are independent nullables. One can be set while the other stays null.
            XPos = xPos;
            YPos = yPos;
            Description = description;
            SearchTags = searchTags;
            // The value is not range-checked, so zero or negative capacities are sent as they are.
            Capacity = capacity;
            CalendarViewId = calendarViewId;
            // This is described as required, but like every parameter it defaults to null. Callers
            // must pass it explicitly.
            By = by;
            IsBookingBlocked = isBookingBlocked;
            IsAllocationBlocked = isAllocationBlocked;
            // NeighbourhoodId, NeighbourhoodName and NeighbourhoodColour are set separately.
            // Nothing here ties the colour to a name or checks the hex format.
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodName = neighbourhoodName;
            NeighbourhoodColour = neighbourhoodColour;
            SensorAreaId = sensorAreaId;
            // Icon and AssetTypeId are alternatives. Both can be set at once, and no precedence is
            // applied here.
            Icon = icon;
        }

        /// <summary>
        /// Gets or sets the name of the level where the asset is located
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        /// <summary>
        /// Gets or sets the name of the location where the asset is located
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the level where the asset is
        /// located
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the location where the asset
        /// is located
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        /// <summary>
        /// Gets or sets the area of the asset in square metres - can be set
        /// instead of or as well as AreaSqft
        /// </summary>
        [JsonProperty(PropertyName = "areaSqm")]
        public double? AreaSqm { get; set; }

        /// <summary>
        /// Gets or sets the area of the asset in square feet - can be set
        /// instead of or as well as AreaSqM
        /// </summary>
        [JsonProperty(PropertyName = "areaSqft")]
        public double? AreaSqft { get; set; }

        /// <summary>
        /// Gets or sets the people assigned to the asset
        /// </summary>
        [JsonProperty(PropertyName = "persons")]
        public IList<AssetPersonModel> Persons { get; set; }

        /// <summary>
        /// Gets or sets optional - this let's you specify if this asset should
        /// pull availability from the Default Asset Calendar Provider.  If
        /// True, then the Default Provider will NOT be used.
        /// </summary>
        [JsonProperty(PropertyName = "notUseDefaultCalendarProvider")]
        public bool? NotUseDefaultCalendarProvider { get; set; }

        /// <summary>
        /// Gets or sets optional - this is the Asset Calendar Provider for the
        /// asset - this is only applicable if the asset is a meeting room type
        /// </summary>
        [JsonProperty(PropertyName = "calendarIntegrationProviderId")]
        public System.Guid? CalendarIntegrationProviderId { get; set; }

        /// <summary>
        /// Gets or sets optional - this is the Asset Calendar Provider for the
        /// asset - this is only applicable if the asset is a meeting room type
        /// </summary>
        [JsonProperty(PropertyName = "calendarIntegrationProvider")]
        public IntegrationProviderListModel CalendarIntegrationProvider { get; set; }

        /// <summary>
        /// Gets or sets optional - only valid if the asset is a meeting room -
        /// if a named provider is used then this can be used to override the
        /// calendar for the meeting room - for example if Microsoft Graph is
        /// used and this property is specified then meetings will be retrieved
        /// from the calendar of this user - therefore you can specify ANY
        /// user's email address here and the availability of this asset will be
        /// taken from the specified user's calendar instead
        /// </summary>
        [JsonProperty(PropertyName = "calendarEmailUPN")]
        public string CalendarEmailUPN { get; set; }

        /// <summary>
        /// Gets or sets optional - only valid if the asset is a meeting room and
        /// if using a Named Calendar Provider such as Microsoft Graph -
        /// specifies the view name - these are mapped in Asset Type
        /// Administration - you can add your own etc. App Calendar Views are
        /// those from ValraRen, so you can override the view which is used to
        /// retrieve availability for the meeting room if needed for a meeting
        /// room
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewName")]
        public string CalendarViewName { get; set; }

        /// <summary>
        /// Gets or sets optional - let's you specify if this asset is available
        /// to be booked or not. False indicates that the asset isn't bookable by
        /// PINpointers or any other application using Business rules. Generic
        /// assets are created with this set to True by default. Meeting Room
        /// Assets ignore this property, the owner doesn't have to set this
        /// property to True for the asset to appear as a meeting room asset
        /// (which is what makes them bookable still in the UI rather than
        /// selectable to view the availability). Similarly, Parking Desks and
        /// Disabled Parking Desks or Fixed Desks, if created with this
        /// property to False, will NOT be marked as bookable, so will be
        /// excluded from Bookable Area Reports. Remember, Bookable Asset
        /// Counts and Desk Booking occupancy data are all based on what is
        /// marked as BOOKABLE (not bookable area, but an Asset property), NOT
        /// the room type.
        /// </summary>
        [JsonProperty(PropertyName = "isAvailable")]
        public bool? IsAvailable { get; set; }

        /// <summary>
        /// Gets or sets whether the asset is a desk type
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// Gets or sets advanced usage, do not set - this specifies to hide the
        /// label after activation in app, it is a floor plan option
        /// </summary>
        [JsonProperty(PropertyName = "isHideLabel")]
        public bool? IsHideLabel { get; set; }

        /// <summary>
        /// Gets or sets advanced usage, do not set - this specifies to hide the
        /// asset icon/shape after activation in app, it is a floor plan option
        /// </summary>
        [JsonProperty(PropertyName = "isHideIcon")]
        public bool? IsHideIcon { get; set; }

        /// <summary>
        /// Gets or sets optional - for advanced systems that allocate such as
        /// Desk Booking or for Meeting Room allocations - this lets you
        /// override the atomic role to specify that multiple allocations are
        /// permitted
        /// </summary>
        [JsonProperty(PropertyName = "allowMultipleAllocations")]
        public bool? AllowMultipleAllocations { get; set; }

        /// <summary>
        /// Gets or sets advanced usage, do not set - this is the date when the
        /// asset imported, used to version import files
        /// </summary>
        [JsonProperty(PropertyName = "fileDateString")]
        public string FileDateString { get; set; }

        /// <summary>
        /// Gets or sets advanced usage, do not set - indicates whether the
        /// asset capacity should be hidden in the UI
        /// </summary>
        [JsonProperty(PropertyName = "isHideCapacity")]
        public bool? IsHideCapacity { get; set; }

        /// <summary>
        /// Gets or sets advanced usage, do not set - shows whether the asset
        /// maximum booking time (hours) should be displayed in
        /// Meeting/Reservation Admin in the UI
        /// </summary>
        [JsonProperty(PropertyName = "isHideMaxBookingPeriod")]
        public bool? IsHideMaxBookingPeriod { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the asset - use this property
        /// or AssetCode
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        /// <summary>
        /// Gets or sets the asset instance - specify if more than one instance
        /// of the asset is installed i.e. location 1, location 2 to use
        /// identical codes, if this is not set then default instance that was
        /// imported originally will be updated with this asset request
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the asset type
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeId")]
        public System.Guid? AssetTypeId { get; set; }

        /// <summary>
        /// Gets or sets used only if AssetTypeId not supplied
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the level where the asset is
        /// located - use this or SiteLevelId or SiteLevelName to specify the
        /// asset level where this asset is located
        /// </summary>
        [JsonProperty(PropertyName = "locationId")]
        public System.Guid? LocationId { get; set; }

        /// <summary>
        /// Gets or sets the asset code that uniquely identifies the asset in
        /// this query. Use this property or AssetID - one of the two must be
        /// supplied
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets an optional custom asset name
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the X position of the asset on the floorplan for the
        /// location - leave blank if the X and Y position is not relevant for
        /// this type of asset
        /// </summary>
        [JsonProperty(PropertyName = "xPos")]
        public double? XPos { get; set; }

        /// <summary>
        /// Gets or sets the Y position of the asset on the floorplan for the
        /// location - leave blank if the X and Y position is not relevant for
        /// this type of asset
        /// </summary>
        [JsonProperty(PropertyName = "yPos")]
        public double? YPos { get; set; }

        /// <summary>
        /// Gets or sets the description of the asset - rarely used
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets additional search tags for the asset - for example you
        /// can enter an alias or other unique identifier that would help find
        /// this asset
        /// </summary>
        [JsonProperty(PropertyName = "searchTags")]
        public string SearchTags { get; set; }

        /// <summary>
        /// Gets or sets the capacity of the asset
        /// </summary>
        [JsonProperty(PropertyName = "capacity")]
        public int? Capacity { get; set; }

        /// <summary>
        /// Gets or sets optional - you can allocate a calendar view to an asset
        /// that overrides the default view for that asset type, so you can
        /// specify a layout option here
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }

        /// <summary>
        /// Gets or sets this is the email address to record who imported or
        /// submitted this asset change, it is added to the audit log for what
        /// was imported or change to an asset. This is required when calling
        /// the method - it is needed to identify who submitted the change.
        /// </summary>
        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// Gets or sets optional - whether the asset is blocked for bookings
        /// </summary>
        [JsonProperty(PropertyName = "isBookingBlocked")]
        public bool? IsBookingBlocked { get; set; }

        /// <summary>
        /// Gets or sets optional - whether the asset is blocked for
        /// allocations
        /// </summary>
        [JsonProperty(PropertyName = "isAllocationBlocked")]
        public bool? IsAllocationBlocked { get; set; }

        /// <summary>
        /// Gets or sets advanced usage - specifies the unique identifier of the
        /// neighbourhood where the asset is located
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        /// <summary>
        /// Gets or sets advanced usage - the name of the neighbourhood, you can
        /// associate assets for a space block to a neighbourhood, this has
        /// nothing to do with height or anything spatially - it is just an
        /// optional logical grouping, for example you group all your desks for a
        /// blocked space where you have renovations into one neighbourhood -
        /// this is optional at all
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        /// <summary>
        /// Gets or sets the optional - the hex colour of the Neighbourhood, you
        /// only need to use this if the Neighbourhood name is used
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodColour")]
        public string NeighbourhoodColour { get; set; }

        /// <summary>
        /// Gets or sets experimental use only - specifies the identifier for
        /// the asset used by the Digital Status integration - this could be a
        /// Digital Status SensorID (room, desk) or a Digital Status Area ID
        /// associated with an integration location. Contact ValraRen if you
        /// wish to use this.
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaId")]
        public string SensorAreaId { get; set; }

        /// <summary>
        /// Gets or sets optional - you can either specify the Icon Name (such
        /// as "chair1Regular") rather than the Asset Type GUID for the asset,
        /// or alternatively leave this as null and specify the AssetTypeID
        /// property - this is the preferred method of allocating an icon to an
        /// asset
        /// </summary>
        [JsonProperty(PropertyName = "icon")]
        public string Icon { get; set; }

    }
}
