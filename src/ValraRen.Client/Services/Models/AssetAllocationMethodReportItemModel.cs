/*
 * Holds one allocation-method entry of an asset allocation report as a JSON data object.
 * Newtonsoft maps each property to the camelCase name in its JsonProperty attribute, and
 * AssetAllocationReportModel keeps a list of these entries in AllocationMethods.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class AssetAllocationMethodReportItemModel
    {
        public AssetAllocationMethodReportItemModel() { }

        /// <summary>
        /// Every parameter is optional, so callers can pass only the values they have by name; any
        /// value left out stays null, the same as after the parameterless constructor.
        /// </summary>
        public AssetAllocationMethodReportItemModel(int? allocationMethodId = default(int?), string methodName = default(string), double? percent = default(double?), int? count = default(int?))
        {
            AllocationMethodId = allocationMethodId;
            MethodName = methodName;
            Percent = percent;
            Count = count;
        }
                
        /// <summary>
        /// Get or Sets AllocationMethodId
        /// </summary>
        [JsonProperty(PropertyName = "allocationMethodId")]
        public int? AllocationMethodId { get; set; }
                
        /// <summary>
        /// Get or Sets MethodName
        /// </summary>
        [JsonProperty(PropertyName = "methodName")]
        public string MethodName { get; set; }
                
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
