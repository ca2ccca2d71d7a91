/*
 * Describes one progress entry read from or written to JSON: an item name with extra text and a
 * result, a timestamp, and three pairs that each hold an int type code with a string beside it.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class ProgressItemModel
    {
        /// <summary>
        /// Initializes a new instance of the ProgressItemModel class.
        /// </summary>
        public ProgressItemModel() { }

        /// <summary>
        /// Initializes a new instance of the ProgressItemModel class.
        /// </summary>
        public ProgressItemModel(string itemName = default(string), string additional = default(string), string resultValue = default(string), int? progressItemType = default(int?), string progressItem = default(string), int? progressStatusType = default(int?), string progressStatus = default(string), int? operationType = default(int?), string operation = default(string), System.DateTime? operationTime = default(System.DateTime?))
        {
            ItemName = itemName;
            Additional = additional;
            ResultValue = resultValue;
            ProgressItemType = progressItemType;
            ProgressItem = progressItem;
            ProgressStatusType = progressStatusType;
            ProgressStatus = progressStatus;
            OperationType = operationType;
            Operation = operation;
            OperationTime = operationTime;
        }

        [JsonProperty(PropertyName = "itemName")]
        public string ItemName { get; set; }

        [JsonProperty(PropertyName = "additional")]
        public string Additional { get; set; }

        [JsonProperty(PropertyName = "resultValue")]
        public string ResultValue { get; set; }

        [JsonProperty(PropertyName = "progressItemType")]
        public int? ProgressItemType { get; set; }

        /// <summary>
        /// The setter is private, so after construction only the constructor or Newtonsoft.Json can
        /// set this value; Newtonsoft.Json uses private setters on properties marked with
        /// JsonProperty. The int code and this string are stored independently and are not kept in
        /// step.
        /// </summary>
        [JsonProperty(PropertyName = "progressItem")]
        public string ProgressItem { get; private set; }

        [JsonProperty(PropertyName = "progressStatusType")]
        public int? ProgressStatusType { get; set; }

        [JsonProperty(PropertyName = "progressStatus")]
        public string ProgressStatus { get; private set; }

        [JsonProperty(PropertyName = "operationType")]
        public int? OperationType { get; set; }

        [JsonProperty(PropertyName = "operation")]
        public string Operation { get; private set; }

        /// <summary>
        /// Nullable, so a missing or null value gives null rather than DateTime.MinValue.
        /// </summary>
        [JsonProperty(PropertyName = "operationTime")]
        public System.DateTime? OperationTime { get; set; }
    }
}
