using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Body carrying only the "launchLocation" string. The value is passed through as given, with
    /// no format or path check in this class.
    /// </summary>
    public class PersonLaunchLocationModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonLaunchLocationModel class.
        /// </summary>
        public PersonLaunchLocationModel()
        {

        }

        /// <summary>
        /// Initializes a new instance of the PersonLaunchLocationModel class.
        /// </summary>
        public PersonLaunchLocationModel(string launchLocation = default(string))
        {
            LaunchLocation = launchLocation;
        }

        [JsonProperty(PropertyName = "launchLocation")]
        public string LaunchLocation { get; set; }

    }
}
