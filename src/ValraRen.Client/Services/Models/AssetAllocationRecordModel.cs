using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class AssetAllocationRecordModel
    {
        public AssetAllocationRecordModel() { }

        public AssetAllocationRecordModel(Guid? assetAllocationRecordId = default(Guid?), Guid? personId = default(Guid?), string personDisplayName = default(string), string personEmail = default(string), Guid? personDepartmentId = default(Guid?), string personDepartment = default(string), DateTime? assignFromDate = default(DateTime?), DateTime? assignToDate = default(DateTime?), bool? isTemporary = default(bool?), bool? isReserved = default(bool?), bool? personStatusIsBookable = default(bool?), string personStatusName = default(string), DateTime? personStatusExpiry = default(DateTime?))
        {
            AssetAllocationRecordId = assetAllocationRecordId;
            PersonId = personId;
            PersonDisplayName = personDisplayName;
            PersonEmail = personEmail;
            PersonDepartmentId = personDepartmentId;
            PersonDepartment = personDepartment;
            AssignFromDate = assignFromDate;
            AssignToDate = assignToDate;
            IsTemporary = isTemporary;
            IsReserved = isReserved;
            PersonStatusIsBookable = personStatusIsBookable;
            PersonStatusName = personStatusName;
            PersonStatusExpiry = personStatusExpiry;
        }
                
        /// <summary>
        /// Get or Sets AssetAllocationRecordId
        /// </summary>
        [JsonProperty(PropertyName = "assetAllocationRecordId")]
        public Guid? AssetAllocationRecordId { get; set; }
                
        /// <summary>
        /// Get or Sets PersonId
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }
                
        /// <summary>
        /// Get or Sets PersonDisplayName
        /// </summary>
        [JsonProperty(PropertyName = "personDisplayName")]
        public string PersonDisplayName { get; set; }
                
        /// <summary>
        /// Get or Sets PersonEmail
        /// </summary>
        [JsonProperty(PropertyName = "personEmail")]
        public string PersonEmail { get; set; }
                
        /// <summary>
        /// Get or Sets PersonDepartmentId
        /// </summary>
        [JsonProperty(PropertyName = "personDepartmentId")]
        public Guid? PersonDepartmentId { get; set; }
                
        /// <summary>
        /// Get or Sets PersonDepartment
        /// </summary>
        [JsonProperty(PropertyName = "personDepartment")]
        public string PersonDepartment { get; set; }
                
        /// <summary>
        /// Get or Sets AssignFromDate
        /// </summary>
        [JsonProperty(PropertyName = "assignFromDate")]
        public DateTime? AssignFromDate { get; set; }
                
        /// <summary>
        /// Get or Sets AssignToDate
        /// </summary>
        [JsonProperty(PropertyName = "assignToDate")]
        public DateTime? AssignToDate { get; set; }
                
        /// <summary>
        /// Get or Sets IsTemporary
        /// </summary>
        [JsonProperty(PropertyName = "isTemporary")]
        public bool? IsTemporary { get; set; }
                
        /// <summary>
        /// Get or Sets IsReserved
        /// </summary>
        [JsonProperty(PropertyName = "isReserved")]
        public bool? IsReserved { get; set; }
                
        /// <summary>
        /// Get or Sets PersonStatusIsBookable
        /// </summary>
        [JsonProperty(PropertyName = "personStatusIsBookable")]
        public bool? PersonStatusIsBookable { get; set; }
                
        /// <summary>
        /// Get or Sets PersonStatusName
        /// </summary>
        [JsonProperty(PropertyName = "personStatusName")]
        public string PersonStatusName { get; set; }
                
        /// <summary>
        /// Get or Sets PersonStatusExpiry
        /// </summary>
        [JsonProperty(PropertyName = "personStatusExpiry")]
        public DateTime? PersonStatusExpiry { get; set; }
    }
}
