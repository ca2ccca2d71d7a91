using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public partial class BulkPersonTypeUpdateModel
    {
        /// <summary>
        /// Initializes a new instance of the BulkPersonTypeUpdateModel class.
        /// </summary>
        public BulkPersonTypeUpdateModel() { }

        /// <summary>
        /// Initializes a new instance of the BulkPersonTypeUpdateModel class.
        /// </summary>
        public BulkPersonTypeUpdateModel(int? newPersonType = default(int?), IList<System.Guid?> personIds = default(IList<System.Guid?>), bool? isSendResetPasswordEmail = default(bool?))
        {
            NewPersonType = newPersonType;
            PersonIds = personIds;
            IsSendResetPasswordEmail = isSendResetPasswordEmail;
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "newPersonType")]
        public int? NewPersonType { get; set; }

        [JsonProperty(PropertyName = "personIds")]
        public IList<System.Guid?> PersonIds { get; set; }

        [JsonProperty(PropertyName = "isSendResetPasswordEmail")]
        public bool? IsSendResetPasswordEmail { get; set; }
    }
}
