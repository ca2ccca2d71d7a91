/*
 * Carries header information for a map view as a JSON data object: four address lines, three
 * counts, time zone details and site level data. Every property is a nullable auto-property with a
 * camelCase JsonProperty key. The only behaviour is the constructor copying its arguments.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{



    public class MapHeaderModel
    {
        public MapHeaderModel() {}

        /// <summary>
        /// Assigns thirteen optional parameters in declaration order with no checks. Nothing
        /// relates WorkstationsInUseCount to WorkstationsCount, so an in-use count above the total
        /// is stored as given.
        /// </summary>
        public MapHeaderModel(string addressLine1 = default(string), string addressLine2 = default(string), string addressLine3 = default(string), string addressLine4 = default(string), int? assetPersonsCount = default(int?), int? workstationsCount = default(int?), int? workstationsInUseCount = default(int?), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string localTimeString = default(string), int? siteLocationSiteLevels = default(int?), string siteLevelName = default(string), System.Guid? siteLocationId = default(System.Guid?))
        {
            AddressLine1 = addressLine1;
            AddressLine2 = addressLine2;
            AddressLine3 = addressLine3;
            AddressLine4 = addressLine4;
            AssetPersonsCount = assetPersonsCount;
            WorkstationsCount = workstationsCount;
            WorkstationsInUseCount = workstationsInUseCount;
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            LocalTimeString = localTimeString;
            SiteLocationSiteLevels = siteLocationSiteLevels;
            SiteLevelName = siteLevelName;
            SiteLocationId = siteLocationId;
        }


        /// <summary>
        /// The address is split across four separate strings, and any line may be null. Joining
        /// them for display needs to skip nulls, e.g. string.Join(", ", new[] { a1, a2, a3, a4
        /// }.Where(s =&gt; s != null)), because a plain Join would leave empty entries such as "a,
        /// , c".
        /// </summary>
        [JsonProperty(PropertyName = "addressLine1")]
        public string AddressLine1
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "addressLine2")]
        public string AddressLine2
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "addressLine3")]
        public string AddressLine3
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "addressLine4")]
        public string AddressLine4
        {
            get;
            set;
        }

        /// <summary>
        /// Counts are int?, so an absent key stays null rather than reading as zero.
        /// </summary>
        [JsonProperty(PropertyName = "assetPersonsCount")]
        public int? AssetPersonsCount
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "workstationsCount")]
        public int? WorkstationsCount
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "workstationsInUseCount")]
        public int? WorkstationsInUseCount
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName
        {
            get;
            set;
        }
        /// <summary>
        /// Text kept as received; it is not derived from TimezoneId or TimezoneName here.
        /// </summary>
        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "siteLocationSiteLevels")]
        public int? SiteLocationSiteLevels
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId
        {
            get;
            set;
        }



    }
}
