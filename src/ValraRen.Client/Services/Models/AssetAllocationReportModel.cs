/*
 * Gathers the report for one asset into a single JSON data object. Scalar labels and totals sit
 * beside lists of three item models: AllocationMethods, AverageHoursPerDay with HoursPerMonth, and
 * FrequentPeople. Nothing here computes or checks a value, so totals, averages and list contents
 * are exactly what the JSON or the caller supplied.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class AssetAllocationReportModel
    {
        /// <summary>
        /// Newtonsoft.Json uses this public parameterless constructor when deserializing, then sets
        /// each property from its JSON name; properties missing from the JSON stay null.
        /// </summary>
        public AssetAllocationReportModel() { }

        /// <summary>
        /// Every parameter defaults to null. For example, new AssetAllocationReportModel(assetName:
        /// "Desk 4", allocationCount: 12) sets just those two properties and leaves the other ten
        /// null. A call with no arguments binds to the parameterless constructor instead, with the
        /// same all-null result.
        /// </summary>
        public AssetAllocationReportModel(string assetName = default(string), string assetType = default(string), string location = default(string), int? allocationCount = default(int?), string icon = default(string), IList<AssetAllocationMethodReportItemModel> allocationMethods = default(IList<AssetAllocationMethodReportItemModel>), double? allocatedHoursTotal = default(double?), double? allocatedHoursAverage = default(double?), IList<AssetAllocationReportHoursItemModel> averageHoursPerDay = default(IList<AssetAllocationReportHoursItemModel>), IList<AssetAllocationReportHoursItemModel> hoursPerMonth = default(IList<AssetAllocationReportHoursItemModel>), IList<AssetAllocationReportFrequentPersonItemModel> frequentPeople = default(IList<AssetAllocationReportFrequentPersonItemModel>), bool? isShowTemporaryAllocationItems = default(bool?))
        {
            AssetName = assetName;
            // The this. qualifier changes nothing here, because the parameter names already differ
            // from the property names by case, as in the other assignments.
            this.AssetType = assetType;
            this.Location = location;
            AllocationCount = allocationCount;
            Icon = icon;
            // Each list is stored as the same reference the caller passed, not as a copy, so later
            // changes the caller makes to it show up in this model.
            AllocationMethods = allocationMethods;
            AllocatedHoursTotal = allocatedHoursTotal;
            AllocatedHoursAverage = allocatedHoursAverage;
            // AverageHoursPerDay and HoursPerMonth share AssetAllocationReportHoursItemModel, so
            // an entry in either list is an id, a name and an hour value.
            AverageHoursPerDay = averageHoursPerDay;
            HoursPerMonth = hoursPerMonth;
            FrequentPeople = frequentPeople;
            IsShowTemporaryAllocationItems = isShowTemporaryAllocationItems;
        }
                
        /// <summary>
        /// Get or Sets AssetName
        /// </summary>
        [JsonProperty(PropertyName = "assetName")]
        public string AssetName { get; set; }
                
        /// <summary>
        /// Get or Sets AssetType
        /// </summary>
        [JsonProperty(PropertyName = "assetType")]
        public string AssetType { get; set; }
                
        /// <summary>
        /// Get or Sets Location
        /// </summary>
        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }
                
        /// <summary>
        /// Get or Sets AllocationCount
        /// </summary>
        [JsonProperty(PropertyName = "allocationCount")]
        public int? AllocationCount { get; set; }
                
        /// <summary>
        /// Get or Sets Icon
        /// </summary>
        [JsonProperty(PropertyName = "icon")]
        public string Icon { get; set; }
                
        /// <summary>
        /// Get or Sets AllocationMethods
        /// </summary>
        [JsonProperty(PropertyName = "allocationMethods")]
        public IList<AssetAllocationMethodReportItemModel> AllocationMethods { get; set; }
                
        /// <summary>
        /// Get or Sets AllocatedHoursTotal
        /// </summary>
        [JsonProperty(PropertyName = "allocatedHoursTotal")]
        public double? AllocatedHoursTotal { get; set; }
                
        /// <summary>
        /// Get or Sets AllocatedHoursAverage
        /// </summary>
        [JsonProperty(PropertyName = "allocatedHoursAverage")]
        public double? AllocatedHoursAverage { get; set; }
                
        /// <summary>
        /// Get or Sets AverageHoursPerDay
        /// </summary>
        [JsonProperty(PropertyName = "averageHoursPerDay")]
        public IList<AssetAllocationReportHoursItemModel> AverageHoursPerDay { get; set; }
                
        /// <summary>
        /// Get or Sets HoursPerMonth
        /// </summary>
        [JsonProperty(PropertyName = "hoursPerMonth")]
        public IList<AssetAllocationReportHoursItemModel> HoursPerMonth { get; set; }
                
        /// <summary>
        /// Get or Sets FrequentPeople
        /// </summary>
        [JsonProperty(PropertyName = "frequentPeople")]
        public IList<AssetAllocationReportFrequentPersonItemModel> FrequentPeople { get; set; }
                
        /// <summary>
        /// Get or Sets IsShowTemporaryAllocationItems
        /// </summary>
        [JsonProperty(PropertyName = "isShowTemporaryAllocationItems")]
        public bool? IsShowTemporaryAllocationItems { get; set; }
    }
}
