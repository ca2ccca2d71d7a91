/*
 * Holds one allocation record, the row type inside SiteLevelReportAllocationsGridResultModel.Data.
 * It carries the desk and its holder, how and from where the allocation was added, and the
 * allocated-from and allocated-to times. It also holds a UTC timestamp, a duration in hours, the
 * neighbourhood, audit type, location, a person-asset key and a completion flag. The full
 * constructor copies its eighteen arguments in unchecked, and both constructors finish with
 * CustomInit.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.Rest;
using NullValueHandling = Newtonsoft.Json.NullValueHandling;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SiteLevelReportAllocationsModel.
    /// </summary>
    public partial class SiteLevelReportAllocationsModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelReportAllocationsModel class.
        /// </summary>
        public SiteLevelReportAllocationsModel()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelReportAllocationsModel class.
        /// </summary>
        public SiteLevelReportAllocationsModel(string desk = default(string), string assetType = default(string), string allocatedTo = default(string), string allocatedToFirstName = default(string), string allocatedToLastName = default(string), string type = default(string), string allocationAddedFrom = default(string), DateTime? dateAllocatedFrom = default(DateTime?), DateTime? dateAllocatedTo = default(DateTime?), DateTime? timeStampUTC = default(DateTime?), double? durationHrs = default(double?), string neighbourhood = default(string), string bookedFromAdditional = default(string), string bookedFromIPAddress = default(string), string auditType = default(string), string location = default(string), Guid? personAssetId = default(Guid?), bool? isComplete = default(bool?))
        {
            Desk = desk;
            AssetType = assetType;
            AllocatedTo = allocatedTo;
            AllocatedToFirstName = allocatedToFirstName;
            AllocatedToLastName = allocatedToLastName;
            Type = type;
            AllocationAddedFrom = allocationAddedFrom;
            DateAllocatedFrom = dateAllocatedFrom;
            DateAllocatedTo = dateAllocatedTo;
            TimeStampUTC = timeStampUTC;
            DurationHrs = durationHrs;
            Neighbourhood = neighbourhood;
            BookedFromAdditional = bookedFromAdditional;
            BookedFromIPAddress = bookedFromIPAddress;
            AuditType = auditType;
            Location = location;
            PersonAssetId = personAssetId;
            IsComplete = isComplete;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "desk")]
        public string Desk { get; set; }

        [JsonProperty(PropertyName = "assetType")]
        public string AssetType { get; set; }

        [JsonProperty(PropertyName = "allocatedTo")]
        public string AllocatedTo { get; set; }

        [JsonProperty(PropertyName = "allocatedToFirstName")]
        public string AllocatedToFirstName { get; set; }

        [JsonProperty(PropertyName = "allocatedToLastName")]
        public string AllocatedToLastName { get; set; }

        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "allocationAddedFrom")]
        public string AllocationAddedFrom { get; set; }

        /// <summary>
        /// No rule here ties DateAllocatedFrom to DateAllocatedTo, so the end may be null, equal to
        /// the start, or before it.
        /// </summary>
        [JsonProperty(PropertyName = "dateAllocatedFrom")]
        public DateTime? DateAllocatedFrom { get; set; }

        [JsonProperty(PropertyName = "dateAllocatedTo")]
        public DateTime? DateAllocatedTo { get; set; }

        /// <summary>
        /// The name marks this timestamp as UTC, but the DateTime Kind comes from deserialization
        /// and is not forced to Utc here.
        /// </summary>
        [JsonProperty(PropertyName = "timeStampUTC")]
        public DateTime? TimeStampUTC { get; set; }

        /// <summary>
        /// DurationHrs is stored, not computed from the two dates. For example, a 09:00 to 17:30
        /// allocation reads as 8.5 only if the sender set that value.
        /// </summary>
        [JsonProperty(PropertyName = "durationHrs")]
        public double? DurationHrs { get; set; }

        [JsonProperty(PropertyName = "neighbourhood")]
        public string Neighbourhood { get; set; }

        [JsonProperty(PropertyName = "bookedFromAdditional")]
        public string BookedFromAdditional { get; set; }

        /// <summary>
        /// The IP address is kept as an unparsed string.
        /// </summary>
        [JsonProperty(PropertyName = "bookedFromIPAddress")]
        public string BookedFromIPAddress { get; set; }

        [JsonProperty(PropertyName = "auditType")]
        public string AuditType { get; set; }

        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

        [JsonProperty(PropertyName = "personAssetId")]
        public Guid? PersonAssetId { get; set; }

        /// <summary>
        /// An absent value reads as null, not false.
        /// </summary>
        [JsonProperty(PropertyName = "isComplete")]
        public bool? IsComplete { get; set; }

    }
}
