using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class AssetAllFilterModel
    {
        public AssetAllFilterModel() { }

        public AssetAllFilterModel(string searchTerm = default(string), string name = default(string), string nameStartsWith = default(string), string nameContains = default(string), string sort = default(string), int? assetTypeId = default(int?), IList<int?> assetTypeIds = default(IList<int?>), int? calendarViewId = default(int?), IList<int?> calendarViewIds = default(IList<int?>), int? top = default(int?), int? skip = default(int?), int? pageSize = default(int?), int? page = default(int?))
        {
            SearchTerm = searchTerm;
            Name = name;
            NameStartsWith = nameStartsWith;
            NameContains = nameContains;
            Sort = sort;
            AssetTypeId = assetTypeId;
            AssetTypeIds = assetTypeIds;
            CalendarViewId = calendarViewId;
            CalendarViewIds = calendarViewIds;
            Top = top;
            Skip = skip;
            PageSize = pageSize;
            Page = page;
        }
                
        /// <summary>
        /// Get or Sets SearchTerm
        /// </summary>
        [JsonProperty(PropertyName = "searchTerm")]
        public string SearchTerm { get; set; }
                
        /// <summary>
        /// Get or Sets Name
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
                
        /// <summary>
        /// Get or Sets NameStartsWith
        /// </summary>
        [JsonProperty(PropertyName = "nameStartsWith")]
        public string NameStartsWith { get; set; }
                
        /// <summary>
        /// Get or Sets NameContains
        /// </summary>
        [JsonProperty(PropertyName = "nameContains")]
        public string NameContains { get; set; }
                
        /// <summary>
        /// Get or Sets Sort
        /// </summary>
        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }
                
        /// <summary>
        /// Get or Sets AssetTypeId
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeId")]
        public int? AssetTypeId { get; set; }
                
        /// <summary>
        /// Get or Sets AssetTypeIds
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeIds")]
        public IList<int?> AssetTypeIds { get; set; }
                
        /// <summary>
        /// Get or Sets CalendarViewId
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewId")]
        public int? CalendarViewId { get; set; }
                
        /// <summary>
        /// Get or Sets CalendarViewIds
        /// </summary>
        [JsonProperty(PropertyName = "calendarViewIds")]
        public IList<int?> CalendarViewIds { get; set; }
                
        /// <summary>
        /// Get or Sets Top
        /// </summary>
        [JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }
                
        /// <summary>
        /// Get or Sets Skip
        /// </summary>
        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }
                
        /// <summary>
        /// Get or Sets PageSize
        /// </summary>
        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }
                
        /// <summary>
        /// Get or Sets Page
        /// </summary>
        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }
    }
}
