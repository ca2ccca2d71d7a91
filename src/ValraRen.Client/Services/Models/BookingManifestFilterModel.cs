using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Filter for the booking manifest on a single selected day. It carries the same location
    /// filters as the forecast filter, plus switches for what to include, whether to download, and
    /// a sort key.
    /// </summary>
    public class BookingManifestFilterModel
    {
        /// <summary>
        /// Json.NET uses this constructor when deserializing, and new BookingManifestFilterModel()
        /// with no arguments binds here too. The other overload is chosen only when at least one
        /// argument is given.
        /// </summary>
        public BookingManifestFilterModel() { }

        public BookingManifestFilterModel(DateTime? selectedDateLocal = default, string selectedDateString = default, Guid? siteLevelId = default, Guid? siteLocationId = default, Guid? cityId = default, Guid? regionId = default, Guid? countryId = default, bool? isDeskOnly = default, Guid? neighbourhoodId = default, IList<Guid?> neighbourhoodIds = default, IList<Guid?> siteLevelIds = default, bool? isIncludeReservations = default, bool? isIncludeBookings = default, bool? isIncludePermanent = default, bool? isDownloadCsv = default, bool? isDownloadXlsx = default, string sort = default, bool? isIncludeHiddenSiteLevels = default) 
        {
            // The DateTime's Kind decides how Json.NET writes it. Under default settings a Local
            // value carries an offset and an Unspecified one carries none. The string form beside
            // it is stored separately and not derived from it.
            SelectedDateLocal = selectedDateLocal;
            SelectedDateString = selectedDateString;
            SiteLevelId = siteLevelId;
            SiteLocationId = siteLocationId;
            CityId = cityId;
            RegionId = regionId;
            CountryId = countryId;
            IsDeskOnly = isDeskOnly;
            NeighbourhoodId = neighbourhoodId;
            // The caller's lists are stored by reference, not copied. Their Guid? elements may be
            // null.
            NeighbourhoodIds = neighbourhoodIds;
            SiteLevelIds = siteLevelIds;
            // The three include flags are independent. Nothing here requires any of them to be
            // set, and each can be true, false or null.
            IsIncludeReservations = isIncludeReservations;
            IsIncludeBookings = isIncludeBookings;
            IsIncludePermanent = isIncludePermanent;
            // IsDownloadCsv and IsDownloadXlsx are separate flags, and this class does not stop
            // both from being true at once.
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;
            // Sort is a free-form string passed through unchanged, with no check against known
            // keys.
            Sort = sort;
            IsIncludeHiddenSiteLevels = isIncludeHiddenSiteLevels;
        }

        /// <summary> 
        /// Gets or Sets SelectedDateLocal 
        /// </summary>
        [JsonProperty(PropertyName = "selectedDateLocal")]
        public DateTime? SelectedDateLocal { get; set; }

        /// <summary> 
        /// Gets or Sets SelectedDateString 
        /// </summary>
        [JsonProperty(PropertyName = "selectedDateString")]
        public string SelectedDateString { get; set; }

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
        /// Gets or Sets IsIncludeReservations 
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeReservations")]
        public bool? IsIncludeReservations { get; set; }

        /// <summary> 
        /// Gets or Sets IsIncludeBookings 
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeBookings")]
        public bool? IsIncludeBookings { get; set; }

        /// <summary> 
        /// Gets or Sets IsIncludePermanent 
        /// </summary>
        [JsonProperty(PropertyName = "isIncludePermanent")]
        public bool? IsIncludePermanent { get; set; }

        /// <summary> 
        /// Gets or Sets IsDownloadCsv 
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        /// <summary> 
        /// Gets or Sets IsDownloadXlsx 
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

        /// <summary> 
        /// Gets or Sets Sort 
        /// </summary>
        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

        /// <summary> 
        /// Gets or Sets IsIncludeHiddenSiteLevels 
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeHiddenSiteLevels")]
        public bool? IsIncludeHiddenSiteLevels { get; set; }
    }
}
