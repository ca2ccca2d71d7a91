/*
 * Describes one assignment of an asset to a person. It combines asset details, location
 * identifiers, the person, a window from AssignFromDate to AssignToDate, status text and several
 * flags. Json.NET maps each property to the camelCase key in its JsonProperty attribute. The long
 * constructor copies each optional argument into its property unchanged, and anything left out
 * stays null.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Represents a person booking or allocation
    /// </summary>
    public class PersonBookingAllocationModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// PersonBookingAllocationModel class.
        /// </summary>
        public PersonBookingAllocationModel() { }

        /// <summary>
        /// Initializes a new instance of the
        /// PersonBookingAllocationModel class.
        /// </summary>
        public PersonBookingAllocationModel(Guid? personAssetId = default(Guid?), Guid? assetId = default(Guid?), string assetName = default(string), string assetDisplayName = default(string), string assetLocationName = default(string), bool? isTemporary = default(bool?), bool? isReserved = default(bool?), DateTime? assignFromDate = default(DateTime?), DateTime? assignToDate = default(DateTime?), string assignmentMessage = default(string), bool? isBookingAvailable = default(bool?), Guid? siteLevelId = default(Guid?), Guid? locationId = default(Guid?), Guid? personId = default(Guid?), string personDisplayName = default(string), string assignmentStatus = default(string), Guid? assetTypeId = default(Guid?), string assetTypeName = default(string))
        {
            // PersonAssetId is its own Guid, separate from AssetId and PersonId, and the class
            // does not derive it from them.
            PersonAssetId = personAssetId;
            AssetId = assetId;
            AssetName = assetName;
            AssetDisplayName = assetDisplayName;
            AssetLocationName = assetLocationName;
            // IsTemporary, IsReserved and IsBookingAvailable are independent nullable booleans. No
            // combination is rejected, and null is kept distinct from false.
            IsTemporary = isTemporary;
            IsReserved = isReserved;
            // The from and to dates are stored without checking that the start comes before the
            // end, and no time zone is applied. Either may be null, so a reader must handle a
            // window with a missing bound.
            AssignFromDate = assignFromDate;
            AssignToDate = assignToDate;
            AssignmentMessage = assignmentMessage;
            IsBookingAvailable = isBookingAvailable;
            SiteLevelId = siteLevelId;
            LocationId = locationId;
            // PersonId sits beside PersonDisplayName, and AssetId beside AssetName and
            // AssetDisplayName. Nothing keeps the names in step with the ids.
            PersonId = personId;
            PersonDisplayName = personDisplayName;
            // AssignmentStatus and AssignmentMessage are free text, and no fixed set of values is
            // enforced here.
            AssignmentStatus = assignmentStatus;
            // AssetTypeId and AssetTypeName likewise travel separately and are not cross-checked.
            AssetTypeId = assetTypeId;
            AssetTypeName = assetTypeName;
        }

        [JsonProperty(PropertyName = "personAssetId")]
        public Guid? PersonAssetId { get; set; }

        [JsonProperty(PropertyName = "assetId")]
        public Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "assetName")]
        public string AssetName { get; set; }

        [JsonProperty(PropertyName = "assetDisplayName")]
        public string AssetDisplayName { get; set; }

        [JsonProperty(PropertyName = "assetLocationName")]
        public string AssetLocationName { get; set; }

        [JsonProperty(PropertyName = "isTemporary")]
        public bool? IsTemporary { get; set; }

        [JsonProperty(PropertyName = "isReserved")]
        public bool? IsReserved { get; set; }

        [JsonProperty(PropertyName = "assignFromDate")]
        public DateTime? AssignFromDate { get; set; }

        [JsonProperty(PropertyName = "assignToDate")]
        public DateTime? AssignToDate { get; set; }

        [JsonProperty(PropertyName = "assignmentMessage")]
        public string AssignmentMessage { get; set; }

        [JsonProperty(PropertyName = "isBookingAvailable")]
        public bool? IsBookingAvailable { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "locationId")]
        public Guid? LocationId { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "personDisplayName")]
        public string PersonDisplayName { get; set; }

        [JsonProperty(PropertyName = "assignmentStatus")]
        public string AssignmentStatus { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public Guid? AssetTypeId { get; set; }

        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

    }
}
