namespace ValraRen.Client.Services.Models
{
    using Newtonsoft.Json;

    /// <summary>
    /// Request to find the active space by latitude, longitude, name, floor or
    /// email
    /// </summary>
    public class WorkspaceAssetRequestModel
    {
        /// <summary>
        /// Initializes a new instance of the WorkspaceAssetRequestModel class.
        /// </summary>
        public WorkspaceAssetRequestModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the WorkspaceAssetRequestModel class.
        /// </summary>
        public WorkspaceAssetRequestModel(double? latitude = null, double? longitude = null, string name = null, string floor = null, string email = null)
        {
            Latitude = latitude;
            Longitude = longitude;
            Name = name;
            Floor = floor;
            Email = email;
        }

        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude { get; set; }

        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "floor")]
        public string Floor { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }
    }
}
