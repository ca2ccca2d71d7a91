/*
 * Holds a person-status filter made of two value-and-list pairs, a Guid? status id and an int?
 * work-day type id, each under a camelCase JSON key for Json.NET. Nothing links a single value to
 * its list; both are kept as set.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class PersonStatusFilter
    {
        public PersonStatusFilter()
        {
        }

        /// <summary>
        /// Each parameter defaults to null, and list arguments are kept by reference, so later
        /// changes to the caller's list show in this filter.
        /// </summary>
        public PersonStatusFilter(System.Guid? personStatusId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> personStatusIds = default(System.Collections.Generic.IList<System.Guid?>), int? workDayTypeId = default(int?), System.Collections.Generic.IList<int?> workDayTypeIds = default(System.Collections.Generic.IList<int?>))
        {
            PersonStatusId = personStatusId;
            PersonStatusIds = personStatusIds;
            WorkDayTypeId = workDayTypeId;
            WorkDayTypeIds = workDayTypeIds;
        }

        [Newtonsoft.Json.JsonProperty(PropertyName = "personStatusId")]
        public System.Guid? PersonStatusId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "personStatusIds")]
        public System.Collections.Generic.IList<System.Guid?> PersonStatusIds { get; set; }

        /// <summary>
        /// Work-day type ids are int? rather than Guid?, so Json.NET writes them as JSON numbers,
        /// not strings.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "workDayTypeId")]
        public int? WorkDayTypeId { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "workDayTypeIds")]
        public System.Collections.Generic.IList<int?> WorkDayTypeIds { get; set; }

    }
}
