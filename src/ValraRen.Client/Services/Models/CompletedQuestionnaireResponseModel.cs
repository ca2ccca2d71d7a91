/*
 * Represents one completed-questionnaire row as it is read from JSON, with each property bound to
 * a fixed camelCase key through Newtonsoft.Json. It carries the ids of the person, asset and site
 * level, plus ready-made display names for each related entity, so a consumer can show a row
 * without any further lookups. It also holds two timestamps, one local and one UTC. All members
 * are nullable and have no behaviour.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class CompletedQuestionnaireResponseModel
    {
        public CompletedQuestionnaireResponseModel() { }

        /// <summary>
        /// Each argument is optional and defaults to null, so a partial row can be built by passing
        /// named arguments; values are assigned without checks.
        /// </summary>
        public CompletedQuestionnaireResponseModel(Guid? personId = default(Guid?), Guid? assetId = default(Guid?), Guid? siteLevelId = default(Guid?), DateTime? createdAtLocalTime = default(DateTime?), string personDisplayName = default(string), string personEmail = default(string), string assetName = default(string), string siteLevelName = default(string), string siteLocationName = default(string), string cityName = default(string), string questionnaireTypeName = default(string), string allocationAddedFrom = default(string), string questionnaireCompletionMethodName = default(string), DateTime? createdDateUtc = default(DateTime?))
        {
            PersonId = personId;
            AssetId = assetId;
            SiteLevelId = siteLevelId;
            CreatedAtLocalTime = createdAtLocalTime;
            PersonDisplayName = personDisplayName;
            PersonEmail = personEmail;
            AssetName = assetName;
            SiteLevelName = siteLevelName;
            SiteLocationName = siteLocationName;
            CityName = cityName;
            QuestionnaireTypeName = questionnaireTypeName;
            AllocationAddedFrom = allocationAddedFrom;
            QuestionnaireCompletionMethodName = questionnaireCompletionMethodName;
            CreatedDateUtc = createdDateUtc;
        }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "assetId")]
        public Guid? AssetId { get; set; }

        /// <summary>
        /// There is a SiteLevelId but no site-location or city id, so those two can only be shown
        /// through SiteLocationName and CityName.
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        /// <summary>
        /// CreatedAtLocalTime and CreatedDateUtc are stored separately, and nothing in the class
        /// converts one into the other or checks that they agree.
        /// </summary>
        [JsonProperty(PropertyName = "createdAtLocalTime")]
        public DateTime? CreatedAtLocalTime { get; set; }

        /// <summary>
        /// The name strings are plain text copied from the payload; a name that is absent or JSON
        /// null deserializes to null, not to an empty string.
        /// </summary>
        [JsonProperty(PropertyName = "personDisplayName")]
        public string PersonDisplayName { get; set; }

        [JsonProperty(PropertyName = "personEmail")]
        public string PersonEmail { get; set; }

        [JsonProperty(PropertyName = "assetName")]
        public string AssetName { get; set; }

        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName { get; set; }

        [JsonProperty(PropertyName = "cityName")]
        public string CityName { get; set; }

        [JsonProperty(PropertyName = "questionnaireTypeName")]
        public string QuestionnaireTypeName { get; set; }

        /// <summary>
        /// Kept as free text rather than an id, so it can only be compared by string.
        /// </summary>
        [JsonProperty(PropertyName = "allocationAddedFrom")]
        public string AllocationAddedFrom { get; set; }

        [JsonProperty(PropertyName = "questionnaireCompletionMethodName")]
        public string QuestionnaireCompletionMethodName { get; set; }

        /// <summary>
        /// Nullable, so a row without this key keeps null instead of DateTime.MinValue.
        /// </summary>
        [JsonProperty(PropertyName = "createdDateUtc")]
        public DateTime? CreatedDateUtc { get; set; }

    }
}
