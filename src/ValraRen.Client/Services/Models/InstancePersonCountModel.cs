namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// User counts for one instance. Each is int? and may be null when the server omits it. Nothing
    /// here checks how the three relate, for example that ActiveUserCount fits within
    /// SubsMaxUserCount.
    /// </summary>
    public class InstancePersonCountModel
    {
        /// <summary>
        /// Initializes a new instance of the InstancePersonCountModel class.
        /// </summary>
        public InstancePersonCountModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the InstancePersonCountModel class.
        /// </summary>
        public InstancePersonCountModel(int? subsMaxUserCount = null, int? activeUserCount = null, int? totalUserCount = null)
        {
            SubsMaxUserCount = subsMaxUserCount;
            ActiveUserCount = activeUserCount;
            TotalUserCount = totalUserCount;
        }

        [JsonProperty(PropertyName = "subsMaxUserCount")]
        public int? SubsMaxUserCount { get; set; }

        [JsonProperty(PropertyName = "activeUserCount")]
        public int? ActiveUserCount { get; set; }

        [JsonProperty(PropertyName = "totalUserCount")]
        public int? TotalUserCount { get; set; }
    }
}
