using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Request body for the booking forecast. Every member is nullable, so a caller sets only the
    /// filters it needs. The JSON names come from the JsonProperty attributes, not the C# names, so
    /// renaming a property here leaves the wire format unchanged.
    /// </summary>
    public class BookingForecastFilterModel
    {
        /// <summary>
        /// Json.NET builds instances through this parameterless constructor when one is present. A
        /// call to new BookingForecastFilterModel() with no arguments also binds here, not to the
        /// overload whose parameters are all optional.
        /// </summary>
        public BookingForecastFilterModel() { }

        public BookingForecastFilterModel(DateTime? dateFrom = default, string dateFromString = default, DateTime? dateTo = default, string dateToString = default, Guid? siteLevelId = default, Guid? siteLocationId = default, Guid? cityId = default, Guid? regionId = default, Guid? countryId = default, bool? isDeskOnly = default, Guid? neighbourhoodId = default, IList<Guid?> neighbourhoodIds = default, IList<Guid?> siteLevelIds = default, bool? isIncludeHiddenSiteLevels = default, bool? isExcludeWeekends = default) 
        {
            // Each date and its string form are stored independently. Nothing here derives one
            // from the other or checks that they agree, so a caller setting both must keep them in
            // step.
            DateFrom = dateFrom;
            DateFromString = dateFromString;
            DateTo = dateTo;
            DateToString = dateToString;
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            CityId = cityId;
            RegionId = regionId;
            CountryId = countryId;
            IsDeskOnly = isDeskOnly;
            NeighbourhoodId = neighbourhoodId;
            // The caller's lists are stored by reference, not copied, so later changes to them
            // appear in the serialized request. The elements are Guid? and may themselves be null.
            NeighbourhoodIds = neighbourhoodIds;
            SiteLevelIds = siteLevelIds;
            IsIncludeHiddenSiteLevels = isIncludeHiddenSiteLevels;
            IsExcludeWeekends = isExcludeWeekends;
        }

        /// <summary> 
        /// Gets or Sets DateFrom 
        /// </summary>
        [JsonProperty(PropertyName = "dateFrom")]
        public DateTime? DateFrom { get; set; }

        /// <summary> 
        /// Gets or Sets DateFromString 
        /// </summary>
        [JsonProperty(PropertyName = "dateFromString")]
        public string DateFromString { get; set; }

        /// <summary> 
        /// Gets or Sets DateTo 
        /// </summary>
        [JsonProperty(PropertyName = "dateTo")]
        public DateTime? DateTo { get; set; }

        /// <summary> 
        /// Gets or Sets DateToString 
        /// </summary>
        [JsonProperty(PropertyName = "dateToString")]
        public string DateToString { get; set; }

        /// <summary> 
        /// Gets or Sets SiteLevelId 
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        /// <summary> 
        /// Gets or Sets SiteLocationId 
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }

        /// <summary> 
        /// Gets or Sets CityId 
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }

        /// <summary> 
        /// Gets or Sets RegionId 
        /// </summary>
        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }

        /// <summary> 
        /// Gets or Sets CountryId 
        /// </summary>
        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }

        /// <summary> 
        /// Gets or Sets IsDeskOnly 
        /// </summary>
        [JsonProperty(PropertyName = "isDeskOnly")]
        public bool? IsDeskOnly { get; set; }

        /// <summary> 
        /// Gets or Sets NeighbourhoodId 
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }

        /// <summary> 
        /// Gets or Sets NeighbourhoodIds 
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodIds")]
        public IList<Guid?> NeighbourhoodIds { get; set; }

        /// <summary> 
        /// Gets or Sets SiteLevelIds 
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelIds")]
        public IList<Guid?> SiteLevelIds { get; set; }

        /// <summary> 
        /// Gets or Sets IsIncludeHiddenSiteLevels 
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }

        /// <summary> 
        /// Gets or Sets IsExcludeWeekends 
        /// </summary>
        [JsonProperty(PropertyName = "isExcludeWeekends")]
        public bool? IsExcludeWeekends { get; set; }
    }
}
