using Newtonsoft.Json;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Represents condensed model of reservation data used by Person UI
    /// app
    /// </summary>
    public class PersonAttributeReservationDisplayModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// PersonAttributeReservationDisplayModel class.
        /// </summary>
        public PersonAttributeReservationDisplayModel() { }

        /// <summary>
        /// Initializes a new instance of the
        /// PersonAttributeReservationDisplayModel class.
        /// </summary>
        /// <param name="selectedDayReservations">Gets or sets a list of
        /// reservations for the selected day. Reservation modes are
        /// ignored as these are all for a single day</param>
        /// <param name="personReservationDates">Gets or sets a list of
        /// dates with reservations totals for display as a menu on the
        /// apps</param>
        public PersonAttributeReservationDisplayModel(IList<PersonAttributeReservationDayDisplayItemModel> selectedDayReservations = default(IList<PersonAttributeReservationDayDisplayItemModel>), IList<PersonAttributeReservationDateItemModel> personReservationDates = default(IList<PersonAttributeReservationDateItemModel>))
        {
            SelectedDayReservations = selectedDayReservations;
            PersonReservationDates = personReservationDates;
        }

        /// <summary>
        /// Gets or sets a list of reservations for the selected day.
        /// Reservation modes are ignored as these are all for a single
        /// day
        /// </summary>
        [JsonProperty(PropertyName = "selectedDayReservations")]
        public IList<PersonAttributeReservationDayDisplayItemModel> SelectedDayReservations { get; set; }

        /// <summary>
        /// Gets or sets a list of dates with reservations totals for
        /// display as a menu on the apps
        /// </summary>
        [JsonProperty(PropertyName = "personReservationDates")]
        public IList<PersonAttributeReservationDateItemModel> PersonReservationDates { get; set; }

    }
}
