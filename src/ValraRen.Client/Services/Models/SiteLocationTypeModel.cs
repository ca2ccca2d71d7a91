/*
 * Holds a site location type as a JSON data object: six nullable auto-properties mapped to
 * camelCase keys, filled either by a deserializer through the parameterless constructor or by the
 * optional-argument constructor, which leaves any omitted value null.
 */
#pragma warning disable 1591

namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;

    public class SiteLocationTypeModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLocationTypeModel class.
        /// </summary>
        public SiteLocationTypeModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteLocationTypeModel class.
        /// </summary>
        public SiteLocationTypeModel(System.Guid? siteLocationTypeId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), string name = default(string), string description = default(string), string by = default(string), System.Guid? _deleted = default(System.Guid?))
        {
            SiteLocationTypeId = siteLocationTypeId;
            InstanceId = instanceId;
            Name = name;
            Description = description;
            By = by;
            // The parameter shares the property's name, so this. is needed to write the property;
            // without it _deleted would stay null.
            this._deleted = _deleted;
        }

        [JsonProperty(PropertyName = "siteLocationTypeId")]
        public System.Guid? SiteLocationTypeId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// _deleted is a Guid, not a flag, stored under the JSON key "_deleted" with no link to any
        /// other member.
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public System.Guid? _deleted { get; set; }
    }
}
