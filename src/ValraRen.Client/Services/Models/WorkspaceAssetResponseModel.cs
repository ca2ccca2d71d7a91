namespace ValraRen.Client.Services.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// The active space found by desk sign or by latitude, longitude, name,
    /// floor or email
    /// </summary>
    public class WorkspaceAssetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the WorkspaceAssetResponseModel class.
        /// </summary>
        public WorkspaceAssetResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the WorkspaceAssetResponseModel class.
        /// </summary>
        public WorkspaceAssetResponseModel(System.Guid? assetId = null, string name = null, string floor = null, double? latitude = null, double? longitude = null, string email = null)
        {
            AssetId = assetId;
            Name = name;
            Floor = floor;
            Latitude = latitude;
            Longitude = longitude;
            Email = email;
        }

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "floor")]
        public string Floor { get; set; }

        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude { get; set; }

        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }
    }
}
