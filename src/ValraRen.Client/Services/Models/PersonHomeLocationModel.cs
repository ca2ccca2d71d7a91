/*
 * Holds a person's home location as a set of nullable ids plus a label and description, read and
 * written as JSON through Newtonsoft.Json. PersonGroupWorkdayModel embeds it as its
 * PersonHomeLocation property.
 */
using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class PersonHomeLocationModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonHomeLocationModel class.
        /// </summary>
        public PersonHomeLocationModel()
        {

        }

        /// <summary>
        /// Initializes a new instance of the PersonHomeLocationModel class.
        /// </summary>
        public PersonHomeLocationModel(Guid? personId = default(Guid?), Guid? countryId = default(Guid?), Guid? regionId = default(Guid?), Guid? cityId = default(Guid?), Guid? siteLocationId = default(Guid?), Guid? siteLevelId = default(Guid?), bool? isDisabled = default(bool?), string label = default(string), string description = default(string))
        {
            // Copies each optional argument into its property, and omitted ones stay null. The
            // result matches an instance made by the empty constructor, which Newtonsoft.Json uses
            // by default during deserialization.
            PersonId = personId;
            CountryId = countryId;
            RegionId = regionId;
            CityId = cityId;
            SiteLocationId = siteLocationId;
            SiteLevelId = siteLevelId;
            IsDisabled = isDisabled;
            Label = label;
            Description = description;
        }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// The country, region, city, site location and site level ids are independent, and any of
        /// them may be null. Nothing here checks that they form a consistent chain.
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        [JsonProperty(PropertyName = "label")]
        public string Label { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }
    }
}
