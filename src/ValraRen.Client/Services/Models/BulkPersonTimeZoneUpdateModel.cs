using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public partial class BulkPersonTimeZoneUpdateModel
    {
        /// <summary>
        /// Initializes a new instance of the BulkPersonTimeZoneUpdateModel class.
        /// </summary>
        public BulkPersonTimeZoneUpdateModel() { }

        /// <summary>
        /// Initializes a new instance of the BulkPersonTimeZoneUpdateModel class.
        /// </summary>
        public BulkPersonTimeZoneUpdateModel(System.Guid? newTimeZoneId = default(System.Guid?), IList<System.Guid?> personIds = default(IList<System.Guid?>))
        {
            NewTimeZoneId = newTimeZoneId;
            PersonIds = personIds;
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "newTimeZoneId")]
        public System.Guid? NewTimeZoneId { get; set; }

        [JsonProperty(PropertyName = "personIds")]
        public IList<System.Guid?> PersonIds { get; set; }
    }
}
