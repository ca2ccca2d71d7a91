/*
 * Carries the filter options for a plan report as a JSON data object. It has the same five fields,
 * with the same JSON names, as SiteLevelMonitorReportFilterModel, but lacks IsMonitorFilter. All
 * values are nullable and default to null.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public class SiteLevelPlanReportFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelPlanReportFilterModel
        /// class.
        /// </summary>
        public SiteLevelPlanReportFilterModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelPlanReportFilterModel
        /// class.
        /// </summary>
        public SiteLevelPlanReportFilterModel(System.Guid? siteLevelId = default(System.Guid?), System.Guid? neighbourhoodId = default(System.Guid?), IList<System.Guid?> neighbourhoodIds = default(IList<System.Guid?>), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?))
        {
            // NeighbourhoodId and NeighbourhoodIds are stored side by side, and nothing reconciles
            // them. The list is kept by reference, so later changes the caller makes to it show up
            // in this object.
            SiteLevelId = siteLevelId;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodIds = neighbourhoodIds;
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;
        }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodIds")]
        public IList<System.Guid?> NeighbourhoodIds { get; set; }

        /// <summary>
        /// The CSV and XLSX flags are independent nullable booleans. Both can be set at once, and
        /// null is kept distinct from false.
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

    }
}
