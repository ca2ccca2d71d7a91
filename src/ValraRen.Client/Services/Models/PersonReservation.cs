using System;
using System.Linq;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// One reservation or asset assignment for a person. It carries both local and non-local
    /// from/to dates as separate nullable values. Nothing here converts between them or checks that
    /// from comes before to.
    /// </summary>
    public class PersonReservationModel
    {
        public PersonReservationModel()
        {
        }

        /// <summary>
        /// Every argument defaults to null, and each one only sets its property. Flags such as
        /// IsToday or IsBookingAvailable are stored as passed and never computed from the dates.
        /// </summary>
        public PersonReservationModel(bool? isToday = default(bool?), string reservationPin = default(string), DateTime? assignFromLocalDate = default(DateTime?), DateTime? assignToLocalDate = default(DateTime?), Guid? personAssetId = default(Guid?), Guid? assetId = default(Guid?), string assetName = default(string), string assetDisplayName = default(string), string assetLocationName = default(string), bool? isTemporary = default(bool?), bool? isReserved = default(bool?), DateTime? assignFromDate = default(DateTime?), DateTime? assignToDate = default(DateTime?), string assignmentMessage = default(string), bool? isBookingAvailable = default(bool?), Guid? siteLevelId = default(Guid?), Guid? locationId = default(Guid?), Guid? personId = default(Guid?), string personDisplayName = default(string), string assignmentStatus = default(string), Guid? assetTypeId = default(Guid?), string assetTypeName = default(string))
        {
            IsToday = isToday;
            ReservationPin = reservationPin;
            AssignFromLocalDate = assignFromLocalDate;
            AssignToLocalDate = assignToLocalDate;
            PersonAssetId = personAssetId;
            AssetId = assetId;
            AssetName = assetName;
            AssetDisplayName = assetDisplayName;
            AssetLocationName = assetLocationName;
            IsTemporary = isTemporary;
            IsReserved = isReserved;
            AssignFromDate = assignFromDate;
            AssignToDate = assignToDate;
            AssignmentMessage = assignmentMessage;
            IsBookingAvailable = isBookingAvailable;
            SiteLevelId = siteLevelId;
            LocationId = locationId;
            PersonId = personId;
            PersonDisplayName = personDisplayName;
            AssignmentStatus = assignmentStatus;
            AssetTypeId = assetTypeId;
            AssetTypeName = assetTypeName;
        }

        /// <summary>
        /// Gets or sets information regarding reservation occurs on the same day or not.
        /// </summary>
        [JsonProperty(PropertyName = "isToday")]
        public bool? IsToday { get; set; }

        /// <summary>
        /// Gets or sets reservation's, pin value.
        /// </summary>
        [JsonProperty(PropertyName = "reservationPin")]
        public string ReservationPin { get; set; }

        /// <summary>
        /// Gets or sets reservation's from local date and time.
        /// </summary>
        [JsonProperty(PropertyName = "assignFromLocalDate")]
        public DateTime? AssignFromLocalDate { get; set; }

        /// <summary>
        /// Gets or sets reservation's to local date and time.
        /// </summary>
        [JsonProperty(PropertyName = "assignToLocalDate")]
        public DateTime? AssignToLocalDate { get; set; }

        /// <summary>
        /// Gets or sets person's, asset's, allocation's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "personAssetId")]
        public Guid? PersonAssetId { get; set; }

        /// <summary>
        /// Gets or sets asset's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public Guid? AssetId { get; set; }

        /// <summary>
        /// Gets or sets asset's, name.
        /// </summary>
        [JsonProperty(PropertyName = "assetName")]
        public string AssetName { get; set; }

        /// <summary>
        /// Gets or sets asset's, display name.
        /// </summary>
        [JsonProperty(PropertyName = "assetDisplayName")]
        public string AssetDisplayName { get; set; }

        /// <summary>
        /// Gets or sets asset's location's name.
        /// </summary>
        [JsonProperty(PropertyName = "assetLocationName")]
        public string AssetLocationName { get; set; }

        /// <summary>
        /// Gets or sets information regarding asset is temporary or not.
        /// </summary>
        [JsonProperty(PropertyName = "isTemporary")]
        public bool? IsTemporary { get; set; }

        /// <summary>
        /// Gets or sets information regarding reservation is confirm or not.
        /// </summary>
        [JsonProperty(PropertyName = "isReserved")]
        public bool? IsReserved { get; set; }

        /// <summary>
        /// Gets or sets reservation's from date and time.
        /// </summary>
        [JsonProperty(PropertyName = "assignFromDate")]
        public DateTime? AssignFromDate { get; set; }

        /// <summary>
        /// Gets or sets reservation's to date and time.
        /// </summary>
        [JsonProperty(PropertyName = "assignToDate")]
        public DateTime? AssignToDate { get; set; }

        /// <summary>
        /// Gets or sets reservation's, message.
        /// </summary>
        [JsonProperty(PropertyName = "assignmentMessage")]
        public string AssignmentMessage { get; set; }

        /// <summary>
        /// Gets or sets information regarding booking is allowed for particular asset or not.
        /// </summary>
        [JsonProperty(PropertyName = "isBookingAvailable")]
        public bool? IsBookingAvailable { get; set; }

        /// <summary>
        /// Gets or sets reservation's site-level's id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        /// <summary>
        /// Gets or sets reservation's location's id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "locationId")]
        public Guid? LocationId { get; set; }

        /// <summary>
        /// Gets or sets reservation's person's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets person's display name.
        /// </summary>
        [JsonProperty(PropertyName = "personDisplayName")]
        public string PersonDisplayName { get; set; }

        /// <summary>
        /// Gets or sets assignment's status.
        /// </summary>
        [JsonProperty(PropertyName = "assignmentStatus")]
        public string AssignmentStatus { get; set; }

        /// <summary>
        /// Gets or sets asset's, type's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeId")]
        public Guid? AssetTypeId { get; set; }

        /// <summary>
        /// Gets or sets asset's, type's, name.
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }
    }

    /// <summary>
    /// Query filter for a person's reservations. PersonId is a non-nullable Guid, unlike the other
    /// ids, so it always has a value even when never assigned. The paging fields come in two
    /// independent styles, Top/Skip and PageSize/Page, and this class does not reconcile them.
    /// </summary>
    public class PersonReservationFilterModel
    {
        /// <summary>
        /// The parameterless constructor leaves PersonId at its default value, because a Guid
        /// cannot be null.
        /// </summary>
        public PersonReservationFilterModel()
        {
        }

        /// <summary>
        /// personId is the only required parameter, and C# requires it to come before the optional
        /// ones. Callers must supply it, while every other filter value defaults to null.
        /// </summary>
        public PersonReservationFilterModel(Guid personId, bool? isDesk = default(bool?), Guid? siteLevelId = default(Guid?), Guid? assetId = default(Guid?), string sort = default(string), int? top = default(int?), int? skip = default(int?), int? pageSize = default(int?), int? page = default(int?))
        {
            // Assigning a non-nullable Guid from a non-nullable parameter, so no null check is
            // involved here.
            PersonId = personId;
            IsDesk = isDesk;
            SiteLevelId = siteLevelId;
            AssetId = assetId;
            Sort = sort;
            Top = top;
            Skip = skip;
            PageSize = pageSize;
            Page = page;
        }

        /// <summary>
        /// Gets or sets person's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid PersonId { get; set; }

        /// <summary>
        /// Gets or sets information regarding asset is desk or not.
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// Gets or sets site-level's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        /// <summary>
        /// Gets or sets asset's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public Guid? AssetId { get; set; }

        /// <summary>
        /// Gets or sets sorting criteria by which records are filtered.
        /// </summary>
        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

        /// <summary>
        /// Gets or sets number of records.
        /// </summary>
        [JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }

        /// <summary>
        /// Gets or sets number of records to skip. Used for paging.
        /// </summary>
        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }

        /// <summary>
        /// Gets or sets page-size. Used for paging.
        /// </summary>
        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }

        /// <summary>
        /// Gets or sets page-number. Used for paging.
        /// </summary>
        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }

        public virtual void Validate()
        {
        }
    }
}
