/*
 * Carries the query options for occupancy history: a date range, identifiers for site level,
 * location, city, region and time zone, and flags for exporting and download formats.
 * Newtonsoft.Json reads and writes each property under the camelCase key in its attribute. The
 * class only stores values and does no checking or combining of its own.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime;

namespace ValraRen.Client.Services.Models
{
    public class OccupancyHistoryFilterModel
    {
        public OccupancyHistoryFilterModel() { }
        /// <summary>
        /// All arguments are optional and copied straight into properties. A DateFrom later than
        /// DateTo, or both download flags set to true, is accepted without complaint.
        /// </summary>
        public OccupancyHistoryFilterModel(
            DateTime? dateFrom = default(DateTime?),
            DateTime? dateTo = default(DateTime?),
            bool? isExportResult = default(bool?),
            Guid? siteLevelId = default(Guid?),
            IList<Guid?> siteLevelIds = null,
            Guid? siteLocationId = default(Guid?),
            Guid? cityId = default(Guid?),
            Guid? regionId = default(Guid?),
            Guid? timeZoneId = default(Guid?),
            bool? isExcludeStatusCheck = default(bool?),
            bool? isDownloadCsv = default(bool?),
            bool? isDownloadXlsx = default(bool?)
            )
        {
            this.DateFrom = dateFrom;
            this.DateTo = dateTo;
            this.IsExportResult = isExportResult;
            this.SiteLevelId = siteLevelId;
            // The list is assigned by reference, so the filter shares the caller's list. A null
            // argument leaves SiteLevelIds null.
            this.SiteLevelIds = siteLevelIds;
            this.SiteLocationId = siteLocationId;
            this.CityId = cityId;
            this.RegionId = regionId;
            this.TimeZoneId = timeZoneId;
            this.IsExcludeStatusCheck = isExcludeStatusCheck;
            this.IsDownloadCsv = isDownloadCsv;
            this.IsDownloadXlsx = isDownloadXlsx;
        }
        /// <summary>
        /// Either end of the date range may be null, and no default range is filled in here.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "dateFrom")]
        public DateTime? DateFrom { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "dateTo")]
        public DateTime? DateTo { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "isExportResult")]
        public bool? IsExportResult { get; set; }
        /// <summary>
        /// SiteLevelId and SiteLevelIds are independent properties. Both may be set, and this class
        /// neither merges them nor picks one over the other.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "siteLevelIds")]
        public IList<Guid?> SiteLevelIds { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "cityId")]
        public Guid? CityId { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "timeZoneId")]
        public Guid? TimeZoneId { get; set; }
        /// <summary>
        /// As with the other flags, null is distinct from false and is what an unset flag holds.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "isExcludeStatusCheck")]
        public bool? IsExcludeStatusCheck { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }
    }
}
