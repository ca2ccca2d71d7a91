using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Filter model for asset types
    /// </summary>
    public class AssetTypeFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetTypeFilterModel class.
        /// </summary>
        public AssetTypeFilterModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AssetTypeFilterModel class.
        /// </summary>
        public AssetTypeFilterModel(bool? isDesk = default(bool?), bool? isBookable = default(bool?), bool? isFloater = default(bool?), bool? isAllowMultipleAllocations = default(bool?), bool? isInUse = default(bool?), bool? isBookableOrFloater = default(bool?))
        {
            // Each flag defaults to null, which this model keeps apart from false.
            // IsBookableOrFloater is its own value and is not computed from IsBookable and
            // IsFloater, so setting those two leaves it null.
            IsDesk = isDesk;
            IsBookable = isBookable;
            IsFloater = isFloater;
            IsAllowMultipleAllocations = isAllowMultipleAllocations;
            IsInUse = isInUse;
            IsBookableOrFloater = isBookableOrFloater;
        }

        /// <summary>
        /// Gets or sets the Is Desk Property
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// Gets or sets the Is Bookable Property
        /// </summary>
        [JsonProperty(PropertyName = "isBookable")]
        public bool? IsBookable { get; set; }

        /// <summary>
        /// Gets or sets the Is Floater Property
        /// </summary>
        [JsonProperty(PropertyName = "isFloater")]
        public bool? IsFloater { get; set; }

        /// <summary>
        /// Gets or sets the Is Allow Multiple Allocations Property
        /// </summary>
        [JsonProperty(PropertyName = "isAllowMultipleAllocations")]
        public bool? IsAllowMultipleAllocations { get; set; }

        /// <summary>
        /// Gets or sets the Is In Use Property
        /// </summary>
        [JsonProperty(PropertyName = "isInUse")]
        public bool? IsInUse { get; set; }

        /// <summary>
        /// Gets or sets the Is Bookable Or Floater Property
        /// </summary>
        [JsonProperty(PropertyName = "isBookableOrFloater")]
        public bool? IsBookableOrFloater { get; set; }
    }
}
