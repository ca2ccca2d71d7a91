/*
 * Carries the filter for a per-person site-level plan report: a site level, a sort string, two
 * download flags and four paging values. All of these are nullable and mapped to JSON by their
 * JsonProperty names. The full constructor copies its eight arguments in unchecked, and both
 * constructors end with CustomInit.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.Rest;
using NullValueHandling = Newtonsoft.Json.NullValueHandling;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SiteLevelPlanReportPersonFilterModel.
    /// </summary>
    public partial class SiteLevelPlanReportPersonFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelPlanReportPersonFilterModel
        /// class.
        /// </summary>
        public SiteLevelPlanReportPersonFilterModel()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelPlanReportPersonFilterModel
        /// class.
        /// </summary>
        public SiteLevelPlanReportPersonFilterModel(Guid? siteLevelId = default(Guid?), string sort = default(string), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?), int? top = default(int?), int? skip = default(int?), int? pageSize = default(int?), int? page = default(int?))
        {
            SiteLevelId = siteLevelId;
            Sort = sort;
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;
            // Top, Skip, PageSize and Page are stored independently. Nothing here derives one pair
            // from the other, keeps them consistent, or rejects zero or negative values.
            Top = top;
            Skip = skip;
            PageSize = pageSize;
            Page = page;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        /// <summary>
        /// Sort is passed through as free text, and its format is not checked here.
        /// </summary>
        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

        [JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }

        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }

        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }

        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }

    }
}
