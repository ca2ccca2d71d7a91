/*
 * Carries one row of desk availability for a site level. It holds ids for instance, site level,
 * site location and city; names for the level, location and city plus a Name; two display strings;
 * and two separate counts, DesksAvailable and FloaterDesksAvailable. Newtonsoft.Json matches each
 * property to the key in its JsonProperty attribute, and every field is nullable, so absent keys
 * read as null.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class SiteLevelAvailableDeskListModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelAvailableDeskListModel
        /// class.
        /// </summary>
        public SiteLevelAvailableDeskListModel() { }

        /// <summary>
        /// Initializes a new instance of the SiteLevelAvailableDeskListModel
        /// class.
        /// </summary>
        public SiteLevelAvailableDeskListModel(System.Guid? instanceId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), System.Guid? cityId = default(System.Guid?), string siteLevelName = default(string), string siteLocationName = default(string), string name = default(string), string displayMessage = default(string), int? desksAvailable = default(int?), int? floaterDesksAvailable = default(int?), string cityName = default(string), string displayLineText = default(string))
        {
            // Assignments follow parameter order, so CityName and DisplayLineText come after the
            // counts. Positional callers must match that order exactly.
            InstanceId = instanceId;
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            CityId = cityId;
            SiteLevelName = siteLevelName;
            SiteLocationName = siteLocationName;
            Name = name;
            DisplayMessage = displayMessage;
            DesksAvailable = desksAvailable;
            FloaterDesksAvailable = floaterDesksAvailable;
            CityName = cityName;
            DisplayLineText = displayLineText;
        }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// DisplayMessage and DisplayLineText are plain strings taken from the payload. This class
        /// does not build them from the counts or names.
        /// </summary>
        [JsonProperty(PropertyName = "displayMessage")]
        public string DisplayMessage { get; set; }

        /// <summary>
        /// DesksAvailable and FloaterDesksAvailable are independent nullable counts, and no total
        /// is derived here. Adding them as int? gives null if either one is null.
        /// </summary>
        [JsonProperty(PropertyName = "desksAvailable")]
        public int? DesksAvailable { get; set; }

        [JsonProperty(PropertyName = "floaterDesksAvailable")]
        public int? FloaterDesksAvailable { get; set; }

        [JsonProperty(PropertyName = "cityName")]
        public string CityName { get; set; }

        [JsonProperty(PropertyName = "displayLineText")]
        public string DisplayLineText { get; set; }

    }
}
