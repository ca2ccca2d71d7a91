using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public partial class BulkPersonHomeLocationUpdateModel
    {
        /// <summary>
        /// Initializes a new instance of the BulkPersonHomeLocationUpdateModel class.
        /// </summary>
        public BulkPersonHomeLocationUpdateModel() { }

        /// <summary>
        /// Initializes a new instance of the BulkPersonHomeLocationUpdateModel class.
        /// </summary>
        public BulkPersonHomeLocationUpdateModel(AddPersonHomeLocationModel newPersonHomeLocation = default(AddPersonHomeLocationModel), IList<System.Guid?> personIds = default(IList<System.Guid?>))
        {
            NewPersonHomeLocation = newPersonHomeLocation;
            PersonIds = personIds;
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "newPersonHomeLocation")]
        public AddPersonHomeLocationModel NewPersonHomeLocation { get; set; }

        [JsonProperty(PropertyName = "personIds")]
        public IList<System.Guid?> PersonIds { get; set; }
    }
}
