/*
 * Holds one frequent-person entry of an asset allocation report, read from and written to JSON by
 * Newtonsoft under the camelCase names in JsonProperty. AssetAllocationReportModel keeps a list of
 * these entries in FrequentPeople.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class AssetAllocationReportFrequentPersonItemModel
    {
        public AssetAllocationReportFrequentPersonItemModel() { }

        /// <summary>
        /// All three values default to null, so a partly filled entry can be built with named
        /// arguments.
        /// </summary>
        public AssetAllocationReportFrequentPersonItemModel(string personName = default(string), double? percent = default(double?), int? count = default(int?))
        {
            PersonName = personName;
            Percent = percent;
            Count = count;
        }
                
        /// <summary>
        /// Get or Sets PersonName
        /// </summary>
        [JsonProperty(PropertyName = "personName")]
        public string PersonName { get; set; }
                
        /// <summary>
        /// Get or Sets Percent
        /// </summary>
        [JsonProperty(PropertyName = "percent")]
        public double? Percent { get; set; }
                
        /// <summary>
        /// Get or Sets Count
        /// </summary>
        [JsonProperty(PropertyName = "count")]
        public int? Count { get; set; }
    }
}
