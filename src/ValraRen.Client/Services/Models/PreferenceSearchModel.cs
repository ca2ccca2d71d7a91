using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Wraps a single nullable flag, so null, false and true are three distinct states.
    /// </summary>
    public class PreferenceSearchModel
    {
        /// <summary>
        /// Initializes a new instance of the PreferenceSearchModel class.
        /// </summary>
        public PreferenceSearchModel() { }

        /// <summary>
        /// Initializes a new instance of the PreferenceSearchModel class.
        /// </summary>
        public PreferenceSearchModel(bool? isDisableSearchContextFilters = default(bool?))
        {
            IsDisableSearchContextFilters = isDisableSearchContextFilters;
        }

        [JsonProperty(PropertyName = "isDisableSearchContextFilters")]
        public bool? IsDisableSearchContextFilters { get; set; }
    }
}
