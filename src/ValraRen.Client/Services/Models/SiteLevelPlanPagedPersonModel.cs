/*
 * Wraps one page of SiteLevelPlanPersonModel entries together with paging values: total, pageSize,
 * page, skip, top and sort. Every value is stored as received. None is derived from another, so
 * Total is not computed from Data.Count, and Skip is not computed from Page and PageSize. Callers
 * that rely on such relations must check them themselves.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public class SiteLevelPlanPagedPersonModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelPlanPagedPersonModel
        /// class.
        /// </summary>
        public SiteLevelPlanPagedPersonModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelPlanPagedPersonModel
        /// class.
        /// </summary>
        public SiteLevelPlanPagedPersonModel(IList<SiteLevelPlanPersonModel> data = default(IList<SiteLevelPlanPersonModel>), int? total = default(int?), int? pageSize = default(int?), int? page = default(int?), int? skip = default(int?), int? top = default(int?), string sort = default(string))
        {
            Data = data;
            Total = total;
            PageSize = pageSize;
            Page = page;
            Skip = skip;
            Top = top;
            Sort = sort;
        }

        /// <summary>
        /// Data is stored by reference and may be null when the payload omits it. Code that
        /// iterates over it must handle null as well as an empty list.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public IList<SiteLevelPlanPersonModel> Data { get; set; }

        [JsonProperty(PropertyName = "total")]
        public int? Total { get; set; }

        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }

        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }

        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }

        [JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }

        /// <summary>
        /// Sort is passed through as raw text, with no parsing or validation here.
        /// </summary>
        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

    }
}
