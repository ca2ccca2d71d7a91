namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Event participant used for both attendees and organizer. All three fields are plain strings,
    /// Address is not validated here, and RoutingType is passed through unchanged.
    /// </summary>
    public class OccupancyDataAssetCalendarPersonModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// OccupancyDataAssetCalendarPersonModel class.
        /// </summary>
        public OccupancyDataAssetCalendarPersonModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// OccupancyDataAssetCalendarPersonModel class.
        /// </summary>
        public OccupancyDataAssetCalendarPersonModel(string address = default(string), string name = default(string), string routingType = default(string))
        {
            Address = address;
            Name = name;
            RoutingType = routingType;

        }

        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "routingType")]
        public string RoutingType { get; set; }
    }
}
