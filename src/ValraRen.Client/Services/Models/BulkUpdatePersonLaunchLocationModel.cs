using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public partial class BulkUpdatePersonLaunchLocationModel
    {
        /// <summary>
        /// Initializes a new instance of the BulkUpdatePersonLaunchLocationModel class.
        /// </summary>
        public BulkUpdatePersonLaunchLocationModel() { }

        /// <summary>
        /// Initializes a new instance of the BulkUpdatePersonLaunchLocationModel class.
        /// </summary>
        public BulkUpdatePersonLaunchLocationModel(string launchLocation = default(string), IList<System.Guid?> personIds = default(IList<System.Guid?>))
        {
            LaunchLocation = launchLocation;
            PersonIds = personIds;
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "launchLocation")]
        public string LaunchLocation { get; set; }

        [JsonProperty(PropertyName = "personIds")]
        public IList<System.Guid?> PersonIds { get; set; }
    }
}
