/*
 * Carries one grouping choice as a JSON object for Newtonsoft.Json. It holds a label, two nullable
 * yes/no flags for grouping by asset type or by neighbourhood, an optional attribute id and name,
 * and a field type kept both as a number and as text. Both constructors end in CustomInit, so it
 * sees the final values. The parameterless one leaves every property null until JSON keys fill
 * them.
 */
namespace ValraRen.Client.Services.Models {
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    
    public partial class AssetGroupByOptionsModel {
        /// <summary>
        /// Initializes a new instance of the AssetGroupByOptionsModel class.
        /// </summary>
        public AssetGroupByOptionsModel() {
            CustomInit();
        }
        
        /// <summary>
        /// Initializes a new instance of the AssetGroupByOptionsModel class.
        /// </summary>
        public AssetGroupByOptionsModel(string label = default(string), bool? isGroupByAssetType = default(bool?), System.Guid? groupByAttributeId = default(System.Guid?), string groupByAttributeName = default(string), bool? isGroupByNeighbourhood = default(bool?), int? fieldTypeId = default(int?), string fieldType = default(string)) {
            // Each argument is stored as given, with no check that only one grouping flag is true
            // or that GroupByAttributeId and GroupByAttributeName refer to the same attribute.
            Label = label;
            IsGroupByAssetType = isGroupByAssetType;
            GroupByAttributeId = groupByAttributeId;
            GroupByAttributeName = groupByAttributeName;
            IsGroupByNeighbourhood = isGroupByNeighbourhood;
            FieldTypeId = fieldTypeId;
            FieldType = fieldType;
            CustomInit();
        }
        
        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();
        
        [JsonProperty(PropertyName = "label")]
        public string Label {
            get;
            set;
        }
        
        /// <summary>
        /// A null flag stays distinct from false: an absent key or a JSON null leaves it null, so
        /// readers must treat three states.
        /// </summary>
        [JsonProperty(PropertyName = "isGroupByAssetType")]
        public bool? IsGroupByAssetType {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "groupByAttributeId")]
        public System.Guid? GroupByAttributeId {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "groupByAttributeName")]
        public string GroupByAttributeName {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "isGroupByNeighbourhood")]
        public bool? IsGroupByNeighbourhood {
            get;
            set;
        }
        
        /// <summary>
        /// FieldTypeId and FieldType are set independently, and nothing here keeps the number and
        /// the text matching.
        /// </summary>
        [JsonProperty(PropertyName = "fieldTypeId")]
        public int? FieldTypeId {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "fieldType")]
        public string FieldType {
            get;
            set;
        }
    }
}
