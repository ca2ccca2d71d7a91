/*
 * Wraps a list of AssetRecordModel entries as one JSON object under the name assetRecords, which
 * Newtonsoft reads and writes through the JsonProperty attribute.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class AssetAllocationSnapshotModel
    {
        public AssetAllocationSnapshotModel() { }

        public AssetAllocationSnapshotModel(IList<AssetRecordModel> assetRecords = default(IList<AssetRecordModel>))
        {
            AssetRecords = assetRecords;
        }
                
        /// <summary>
        /// Get or Sets AssetRecords
        /// </summary>
        [JsonProperty(PropertyName = "assetRecords")]
        public IList<AssetRecordModel> AssetRecords { get; set; }
    }
}
