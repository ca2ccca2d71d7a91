using Newtonsoft.Json;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SearchReturnModel.
    /// </summary>
    public class SearchReturnModel
    {
        /// <summary>
        /// Initializes a new instance of the &lt;see
        /// cref="SearchReturnModel"/&gt; class.
        /// </summary>
        public SearchReturnModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the &lt;see
        /// cref="SearchReturnModel"/&gt; class.
        /// </summary>
        /// <param name='items'>
        /// </param>
        public SearchReturnModel(IList<SearchReturnItemModel> items = default(IList<SearchReturnItemModel>))
        {
            // Items is stored as the given reference. It is null, not empty, when the argument is
            // omitted or the JSON has no "items" key, so check for null before iterating.
            Items = items;
        }

        /// <summary>
        /// Gets or sets items.
        /// </summary>
        [JsonProperty(PropertyName = "items")]
        public IList<SearchReturnItemModel> Items { get; set; }

    }
}
