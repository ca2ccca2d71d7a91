/*
 * Holds the asset dashboard summary figures read from JSON: seven integer counts and two occupancy
 * values, each mapped to a camelCase key by Newtonsoft's JsonProperty. All of them are nullable,
 * so a key that is absent or null stays null instead of becoming zero.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AssetDashboardOverviewModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetDashboardOverviewModel class.
        /// </summary>
        public AssetDashboardOverviewModel()
        {
            // With the empty constructor, every figure is still null when CustomInit runs.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AssetDashboardOverviewModel class.
        /// </summary>
        public AssetDashboardOverviewModel(int? deskCount = default(int?), int? assetCount = default(int?), int? blockedDeskCount = default(int?), int? peopleCount = default(int?), int? peopleAllocated = default(int?), int? peoplePermanentAllocated = default(int?), int? peopleNoDeskAllocated = default(int?), double? deskOccupancy = default(double?), double? targetDeskOccupancy = default(double?))
        {
            // The constructor only stores the values it receives. It neither derives nor
            // cross-checks figures; for example, PeopleAllocated is never compared with
            // PeopleCount, and BlockedDeskCount is never compared with DeskCount.
            DeskCount = deskCount;
            AssetCount = assetCount;
            BlockedDeskCount = blockedDeskCount;
            PeopleCount = peopleCount;
            PeopleAllocated = peopleAllocated;
            PeoplePermanentAllocated = peoplePermanentAllocated;
            PeopleNoDeskAllocated = peopleNoDeskAllocated;
            // DeskOccupancy and TargetDeskOccupancy are doubles kept exactly as received, with no
            // rounding or range check.
            DeskOccupancy = deskOccupancy;
            TargetDeskOccupancy = targetDeskOccupancy;
            // The hook runs after all nine values are set, so an implementation can adjust any of
            // them.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "deskCount")]
        public int? DeskCount { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "assetCount")]
        public int? AssetCount { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "blockedDeskCount")]
        public int? BlockedDeskCount { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "peopleCount")]
        public int? PeopleCount { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "peopleAllocated")]
        public int? PeopleAllocated { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "peoplePermanentAllocated")]
        public int? PeoplePermanentAllocated { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "peopleNoDeskAllocated")]
        public int? PeopleNoDeskAllocated { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "deskOccupancy")]
        public double? DeskOccupancy { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "targetDeskOccupancy")]
        public double? TargetDeskOccupancy { get; set; }

    }
}
