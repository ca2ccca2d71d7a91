using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public partial class BulkCalendarViewUpdateModel
    {
        /// <summary>
        /// Initializes a new instance of the BulkCalendarViewUpdateModel class.
        /// </summary>
        public BulkCalendarViewUpdateModel() { }

        /// <summary>
        /// Initializes a new instance of the BulkCalendarViewUpdateModel class.
        /// </summary>
        public BulkCalendarViewUpdateModel(int? newCalendarView = default(int?), IList<System.Guid?> personIds = default(IList<System.Guid?>))
        {
            NewCalendarView = newCalendarView;
            PersonIds = personIds;
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "newCalendarView")]
        public int? NewCalendarView { get; set; }

        [JsonProperty(PropertyName = "personIds")]
        public IList<System.Guid?> PersonIds { get; set; }
    }
}
