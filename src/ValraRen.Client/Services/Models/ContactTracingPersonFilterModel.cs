/*
 * Carries a contact-tracing lookup for one person on one date, with both values nullable and sent
 * under camelCase JSON keys.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class ContactTracingPersonFilterModel
    {
        public ContactTracingPersonFilterModel() { }

        /// <summary>
        /// Both arguments default to null, so a filter with no values can be built.
        /// </summary>
        public ContactTracingPersonFilterModel(Guid? personId = default(Guid?), DateTime? tracingDate = default(DateTime?))
        {
            PersonId = personId;
            TracingDate = tracingDate;
        }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "tracingDate")]
        public DateTime? TracingDate { get; set; }

    }
}
