/*
 * Carries the inputs of a person reservation search: an optional person id, a local selected date
 * and two optional flags, each mapped by Json.NET to the camelCase key in its JsonProperty
 * attribute. Both constructors leave anything not supplied as null, and the long one copies its
 * arguments into the properties without checks.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Represents a PersonReservation search
    /// </summary>
    public class PersonAttributeReservationSearchModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// PersonAttributeReservationSearchModel class.
        /// </summary>
        public PersonAttributeReservationSearchModel() { }

        /// <summary>
        /// Initializes a new instance of the
        /// PersonAttributeReservationSearchModel class.
        /// </summary>
        public PersonAttributeReservationSearchModel(System.Guid? personId = default(System.Guid?), System.DateTime? selectedDateLocal = default(System.DateTime?), bool? isDesk = default(bool?), bool? isIncludeReservationDayItems = default(bool?))
        {
            PersonId = personId;
            // The selected date is stored as given. Nothing here strips the time part or converts
            // between local time and UTC.
            SelectedDateLocal = selectedDateLocal;
            IsDesk = isDesk;
            IsIncludeReservationDayItems = isIncludeReservationDayItems;
        }

        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "selectedDateLocal")]
        public System.DateTime? SelectedDateLocal { get; set; }

        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        [JsonProperty(PropertyName = "isIncludeReservationDayItems")]
        public bool? IsIncludeReservationDayItems { get; set; }

    }
}
