using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public partial class BulkSendResetPasswordEmailModel
    {
        /// <summary>
        /// Initializes a new instance of the BulkSendResetPasswordEmailModel class.
        /// </summary>
        public BulkSendResetPasswordEmailModel() { }

        /// <summary>
        /// Initializes a new instance of the BulkSendResetPasswordEmailModel class.
        /// </summary>
        public BulkSendResetPasswordEmailModel(IList<System.Guid?> personIds = default(IList<System.Guid?>))
        {
            PersonIds = personIds;
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "personIds")]
        public IList<System.Guid?> PersonIds { get; set; }
    }
}
