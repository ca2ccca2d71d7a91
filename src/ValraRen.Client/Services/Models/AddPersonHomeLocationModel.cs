namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections.Generic;

    /// <summary>
    /// Update person's home location
    /// </summary>
    public partial class AddPersonHomeLocationModel
    {
        /// <summary>
        /// Initializes a new instance of the AddPersonHomeLocationModel class.
        /// </summary>
        public AddPersonHomeLocationModel()
        {
          // CustomInit is a partial method. With no implementation the call is removed, and all
          // ten properties stay null, including IsClear.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AddPersonHomeLocationModel class.
        /// </summary>
        /// <param name="isClear">True to remove the current Home Location of the
        /// person and use the default datafields. If false update the values
        /// below</param>
        /// <param name="personId">Mandatory. The home location target person id.
        /// /api/v1.0/Dictionary/Persons endpoint should help you for finding this
        /// id.</param>
        /// <param name="countryId">Mandatory. The country's id</param>
        /// <param name="regionId">Mandatory. The region id of the specified
        /// country</param>
        /// <param name="cityId">Mandatory. The city id of the specified
        /// region</param>
        /// <param name="siteLocationId">Mandatory. The site's location id of the
        /// country</param>
        /// <param name="siteLevelId">Optional. Will use the default floor id if
        /// ommited. The floor id of the specified site.</param>
        /// <param name="isDisabled">Optional. If true, the Location will be
        /// disabled (won&apos;t be visible on Experience as person home
        /// location)</param>
        /// <param name="label">Optional. The person&apos;s location
        /// label</param>
        /// <param name="description">Optional. The person&apos;s location
        /// description</param>
        public AddPersonHomeLocationModel(bool? isClear = default(bool?), System.Guid? personId = default(System.Guid?), System.Guid? countryId = default(System.Guid?), System.Guid? regionId = default(System.Guid?), System.Guid? cityId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), bool? isDisabled = default(bool?), string label = default(string), string description = default(string))
        {
            // IsClear decides how the rest of the model is read. Per the docs, true removes the
            // person's current home location and falls back to the default datafields, and false
            // updates using the values that follow. Because it is a bool?, null is a third state
            // that is distinct from false.
            IsClear = isClear;
            PersonId = personId;
            // Country, region, city and site location form a chain. The region belongs to the
            // country and the city to the region. The ids are stored independently, so ids taken
            // from different chains are not detected here.
            CountryId = countryId;
            RegionId = regionId;
            CityId = cityId;
            SiteLocationId = siteLocationId;
            // SiteLevelId is the one location field documented as optional. Per the docs, leaving
            // it null makes the service use the site's default floor.
            SiteLevelId = siteLevelId;
            // IsDisabled is a bool?, so null is distinct from false. Per the docs, true hides this
            // location as the person's home location.
            IsDisabled = isDisabled;
            // Label and Description are optional free text. They are stored as given, and empty
            // strings are not turned into null.
            Label = label;
            Description = description;
            // CustomInit runs last, after every field has been assigned.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Get the isClear value.
        /// </summary>
        /// <summary>
        /// True to remove the current Home Location of the person and use the
        /// default datafields. If false update the values below
        /// </summary>
        [JsonProperty(PropertyName = "isClear")]
        public bool? IsClear { get; set; }

        /// <summary>
        /// Get the personId value.
        /// </summary>
        /// <summary>
        /// Mandatory. The home location target person id.
        /// /api/v1.0/Dictionary/Persons endpoint should help you for finding
        /// this id.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        /// <summary>
        /// Get the countryId value.
        /// </summary>
        /// <summary>
        /// Mandatory. The country&apos;s id
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public System.Guid? CountryId { get; set; }

        /// <summary>
        /// Get the regionId value.
        /// </summary>
        /// <summary>
        /// Mandatory. The region id of the specified country
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public System.Guid? RegionId { get; set; }

        /// <summary>
        /// Get the cityId value.
        /// </summary>
        /// <summary>
        /// Mandatory. The city id of the specified region
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public System.Guid? CityId { get; set; }

        /// <summary>
        /// Get the siteLocationId value.
        /// </summary>
        /// <summary>
        /// Mandatory. The site&apos;s location id of the country
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public System.Guid? SiteLocationId { get; set; }

        /// <summary>
        /// Get the siteLevelId value.
        /// </summary>
        /// <summary>
        /// Optional. Will use the default floor id if ommited. The floor id of
        /// the specified site.
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        /// <summary>
        /// Get the isDisabled value.
        /// </summary>
        /// <summary>
        /// Optional. If true, the Location will be disabled (won&apos;t be
        /// visible on Experience as person home location)
        /// </summary>
        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        /// <summary>
        /// Get the label value.
        /// </summary>
        /// <summary>
        /// Optional. The person&apos;s location label
        /// </summary>
        [JsonProperty(PropertyName = "label")]
        public string Label { get; set; }

        /// <summary>
        /// Get the description value.
        /// </summary>
        /// <summary>
        /// Optional. The person&apos;s location description
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

    }
}
