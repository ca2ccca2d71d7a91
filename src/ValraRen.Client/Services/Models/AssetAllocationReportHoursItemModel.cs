using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class AssetAllocationReportHoursItemModel
    {
        public AssetAllocationReportHoursItemModel() { }

        public AssetAllocationReportHoursItemModel(int? itemId = default(int?), string name = default(string), double? hrs = default(double?))
        {
            ItemId = itemId;
            Name = name;
            Hrs = hrs;
        }
                
        /// <summary>
        /// Get or Sets ItemId
        /// </summary>
        [JsonProperty(PropertyName = "itemId")]
        public int? ItemId { get; set; }
                
        /// <summary>
        /// Get or Sets Name
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
                
        /// <summary>
        /// Get or Sets Hrs
        /// </summary>
        [JsonProperty(PropertyName = "hrs")]
        public double? Hrs { get; set; }
    }
}
