/*
 * Wraps one page of allocation rows for a grid: the rows in Data, plus Total, PageSize, Page, Skip
 * and Sort to describe that page. Json.NET maps each property by its JsonProperty name, and both
 * constructors end with CustomInit.
 */
using System.Collections;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.Rest;
using NullValueHandling = Newtonsoft.Json.NullValueHandling;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SiteLevelReportAllocationsGridResultModel.
    /// </summary>
    public partial class SiteLevelReportAllocationsGridResultModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// SiteLevelReportAllocationsGridResultModel class.
        /// </summary>
        public SiteLevelReportAllocationsGridResultModel()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the
        /// SiteLevelReportAllocationsGridResultModel class.
        /// </summary>
        public SiteLevelReportAllocationsGridResultModel(int? total = default(int?), int? pageSize = default(int?), int? page = default(int?), int? skip = default(int?), string sort = default(string), IList<SiteLevelReportAllocationsModel> data = default(IList<SiteLevelReportAllocationsModel>))
        {
            // The paging numbers are stored as given and not checked against Data. Data.Count need
            // not equal PageSize, and Skip is not derived from Page here.
            Total = total;
            PageSize = pageSize;
            Page = page;
            Skip = skip;
            Sort = sort;
            Data = data;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "total")]
        public int? Total { get; set; }

        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }

        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }

        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }

        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

        /// <summary>
        /// Data keeps the caller's list reference and may be null, which is a different state from
        /// an empty page.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public IList<SiteLevelReportAllocationsModel> Data { get; set; }

    }
}
