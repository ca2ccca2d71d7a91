using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Represents a date with a series of reservations for that date
    /// </summary>
    public class PersonAttributeReservationDateItemModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// PersonAttributeReservationDateItemModel class.
        /// </summary>
        public PersonAttributeReservationDateItemModel() { }

        /// <summary>
        /// Initializes a new instance of the
        /// PersonAttributeReservationDateItemModel class.
        /// </summary>
        /// <param name="dateFromLocal">Gets or sets the date - always
        /// midnight start of the day in instance time zone</param>
        /// <param name="localDay">Gets or sets the day of the month
        /// – display only on menu</param>
        /// <param name="itemCount">Gets or sets the total number of
        /// reservations on the day</param>
        /// <param name="isSelected">Gets or sets the indicator
        /// showing that a particular date has been selected</param>
        /// <param name="isToday">Gets or sets the indicator showing
        /// that a particular date is today</param>
        /// <param name="dayItems">Gets or sets the number of
        /// reservation items for the day</param>
        public PersonAttributeReservationDateItemModel(System.DateTime? dateFromLocal = default(System.DateTime?), string localDay = default(string), int? itemCount = default(int?), bool? isSelected = default(bool?), bool? isToday = default(bool?), IList<PersonAttributeReservationDateItemDetailModel> dayItems = default(IList<PersonAttributeReservationDateItemDetailModel>))
        {
            DateFromLocal = dateFromLocal;
            LocalDay = localDay;
            ItemCount = itemCount;
            IsSelected = isSelected;
            IsToday = isToday;
            DayItems = dayItems;
        }

        /// <summary>
        /// Gets or sets the date - always midnight start of the day in
        /// instance time zone
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocal")]
        public System.DateTime? DateFromLocal { get; set; }

        /// <summary>
        /// Gets or sets the day of the month – display only on menu
        /// </summary>
        [JsonProperty(PropertyName = "localDay")]
        public string LocalDay { get; set; }

        /// <summary>
        /// Gets or sets the total number of reservations on the day
        /// </summary>
        [JsonProperty(PropertyName = "itemCount")]
        public int? ItemCount { get; set; }

        /// <summary>
        /// Gets or sets the indicator showing that a particular date has
        /// been selected
        /// </summary>
        [JsonProperty(PropertyName = "isSelected")]
        public bool? IsSelected { get; set; }

        /// <summary>
        /// Gets or sets the indicator showing that a particular date is
        /// today
        /// </summary>
        /// <remarks>
        ///  this should be calculated in services layer as it is specific
        /// for timezone
        /// </remarks>
        [JsonProperty(PropertyName = "isToday")]
        public bool? IsToday { get; set; }

        /// <summary>
        /// Gets or sets the number of reservation items for the day
        /// </summary>
        [JsonProperty(PropertyName = "dayItems")]
        public IList<PersonAttributeReservationDateItemDetailModel> DayItems { get; set; }

    }
}
