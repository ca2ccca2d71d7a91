namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AddBookingExistingItemModel
    {
        /// <summary>
        /// Initializes a new instance of the AddBookingExistingItemModel class.
        /// </summary>
        public AddBookingExistingItemModel()
        {
          // CustomInit is a partial method. If no other part of the class implements it, the
          // compiler drops this call, so a default-constructed model has every property null.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AddBookingExistingItemModel class.
        /// </summary>
        /// <param name="assetId">Mandatory. This should be an existing asset of
        /// any kind</param>
        /// <param name="siteLevelId">Mandatory. Please be noted that the asset
        /// level and the site level must be the same</param>
        /// <param name="locationId">Mandatory. This should be the parent of the
        /// asset described in the request and will be used to define a Hot Desk
        /// asset location on booking endpoints. Use for leaf asset allocation &amp;&amp;
        /// booking on a specific floor using hotDesk</param>
        public AddBookingExistingItemModel(System.Guid? assetId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), System.Guid? locationId = default(System.Guid?), string assetName = default(string), string assetLocationName = default(string))
        {
            // Each argument defaults to null and is stored unchecked. A field the docs call
            // mandatory stays null when the caller leaves it out. The JSON names come from the
            // JsonProperty attributes, not from these parameter names.
            AssetId = assetId;
            SiteLevelId = siteLevelId;
            LocationId = locationId;
            AssetName = assetName;
            AssetLocationName = assetLocationName;
            // CustomInit runs after every assignment, so an implementation sees the caller's
            // values and can replace them with defaults.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Get the assetId value.
        /// </summary>
        /// <summary>
        /// Mandatory. This should be an existing asset of any kind
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        /// <summary>
        /// Get the siteLevelId value.
        /// </summary>
        /// <summary>
        /// Mandatory. Please be noted that the asset level and the site level
        /// must be the same
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        /// <summary>
        /// Get the locationId value.
        /// </summary>
        /// <summary>
        /// Mandatory. This should be the parent of the asset described in the
        /// request and will be used to define a Hot Desk asset location on
        /// booking endpoints. Use for leaf asset allocation && booking on a
        /// specific floor using hotDesk
        /// </summary>
        [JsonProperty(PropertyName = "locationId")]
        public System.Guid? LocationId { get; set; }

        /// <summary>
        /// Get the assetName value.
        /// </summary>
        [JsonProperty(PropertyName = "assetName")]
        public string AssetName { get; set; }

        /// <summary>
        /// Get the assetLocationName value.
        /// </summary>
        [JsonProperty(PropertyName = "assetLocationName")]
        public string AssetLocationName { get; set; }

    }
}
