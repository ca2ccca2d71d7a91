/*
 * Wraps one page of person-level allocation history rows together with the paging values that
 * describe it, read from or written to JSON by Newtonsoft.Json under the keys named in the
 * attributes. The class only carries values: it does not compute Skip from Page and PageSize, or
 * check that Data holds at most PageSize rows.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class AllocationHistoryRealtimeItemPersonGridResultModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// AllocationHistoryRealtimeItemPersonGridResultModel class.
        /// </summary>
        public AllocationHistoryRealtimeItemPersonGridResultModel() { }

        /// <summary>
        /// Initializes a new instance of the
        /// AllocationHistoryRealtimeItemPersonGridResultModel class.
        /// </summary>
        public AllocationHistoryRealtimeItemPersonGridResultModel(int? total = default(int?), int? pageSize = default(int?), int? page = default(int?), int? skip = default(int?), string sort = default(string), System.Collections.Generic.IList<AllocationHistoryRealtimeItemPersonModel> data = default(System.Collections.Generic.IList<AllocationHistoryRealtimeItemPersonModel>))
        {
            Total = total;
            PageSize = pageSize;
            Page = page;
            Skip = skip;
            Sort = sort;
            Data = data;
        }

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
        /// A missing or null data key leaves Data null rather than an empty list, so readers need a
        /// null check before iterating.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public System.Collections.Generic.IList<AllocationHistoryRealtimeItemPersonModel> Data { get; set; }
    }
}
