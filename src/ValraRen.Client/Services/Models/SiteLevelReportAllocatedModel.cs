/*
 * Holds one row of an allocated-desk report: the desk, its asset type, the holder as a full name
 * and as first and last names, a type and a location. All seven properties are strings mapped by
 * their JsonProperty names, and nothing here parses or checks them. The full constructor copies
 * its arguments in, and both constructors finish with CustomInit.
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
    /// SiteLevelReportAllocatedModel.
    /// </summary>
    public partial class SiteLevelReportAllocatedModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelReportAllocatedModel class.
        /// </summary>
        public SiteLevelReportAllocatedModel()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelReportAllocatedModel class.
        /// </summary>
        public SiteLevelReportAllocatedModel(string desk = default(string), string assetType = default(string), string allocatedTo = default(string), string allocatedToFirstName = default(string), string allocatedToLastName = default(string), string type = default(string), string location = default(string))
        {
            Desk = desk;
            AssetType = assetType;
            AllocatedTo = allocatedTo;
            AllocatedToFirstName = allocatedToFirstName;
            AllocatedToLastName = allocatedToLastName;
            Type = type;
            Location = location;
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

        /// <summary>
        /// AllocatedTo is stored beside AllocatedToFirstName and AllocatedToLastName rather than
        /// built from them, so the three can disagree if the sender fills them differently.
        /// </summary>
        [JsonProperty(PropertyName = "allocatedTo")]
        public string AllocatedTo { get; set; }

        [JsonProperty(PropertyName = "allocatedToFirstName")]
        public string AllocatedToFirstName { get; set; }

        [JsonProperty(PropertyName = "allocatedToLastName")]
        public string AllocatedToLastName { get; set; }

        /// <summary>
        /// Type is a plain string, and no set of allowed values is enforced.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

    }
}
