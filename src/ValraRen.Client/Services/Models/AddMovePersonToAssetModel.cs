namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AddMovePersonToAssetModel
    {
        /// <summary>
        /// Initializes a new instance of the AddMovePersonToAssetModel class.
        /// </summary>
        public AddMovePersonToAssetModel()
        {
          // CustomInit is a partial method. With no implementation the call is removed, and every
          // property is left null.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AddMovePersonToAssetModel class.
        /// </summary>
        /// <param name="personId">Mandatory. The person or employee's id</param>
        /// <param name="assetId">Mandatory. The asset id can only be of type
        /// "Deskspace"</param>
        /// <param name="person">Deprecated</param>
        /// <param name="assetName">Deprecated</param>
        /// <param name="allocationCommand">Deprecated</param>
        /// <param name="assetLocation">Deprecated</param>
        public AddMovePersonToAssetModel(System.Guid? personId = default(System.Guid?), System.Guid? assetId = default(System.Guid?), string person = default(string), string assetName = default(string), string allocationCommand = default(string), string assetLocation = default(string))
        {
            // Only PersonId and AssetId are documented as mandatory, and the asset must be of type
            // "Deskspace". Nothing here checks either rule, so a wrong id is passed on as given.
            PersonId = personId;
            AssetId = assetId;
            // The four deprecated fields are still assigned and keep their JsonProperty names, so
            // they remain part of the request shape. Callers can leave them null.
            Person = person;
            AssetName = assetName;
            AllocationCommand = allocationCommand;
            AssetLocation = assetLocation;
            // CustomInit is called last so it can override any value set above.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Get the personId value.
        /// </summary>
        /// <summary>
        /// Mandatory. The person or employee's id
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        /// <summary>
        /// Get the assetId value.
        /// </summary>
        /// <summary>
        /// Mandatory. The asset id can only be of type &quot;Deskspace&quot;
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        /// <summary>
        /// Get the person value.
        /// </summary>
        /// <summary>
        /// Deprecated
        /// </summary>
        [JsonProperty(PropertyName = "person")]
        public string Person { get; set; }

        /// <summary>
        /// Get the assetName value.
        /// </summary>
        /// <summary>
        /// Deprecated
        /// </summary>
        [JsonProperty(PropertyName = "assetName")]
        public string AssetName { get; set; }

        /// <summary>
        /// Get the allocationCommand value.
        /// </summary>
        /// <summary>
        /// Deprecated
        /// </summary>
        [JsonProperty(PropertyName = "allocationCommand")]
        public string AllocationCommand { get; set; }

        /// <summary>
        /// Get the assetLocation value.
        /// </summary>
        /// <summary>
        /// Deprecated
        /// </summary>
        [JsonProperty(PropertyName = "assetLocation")]
        public string AssetLocation { get; set; }

    }
}
