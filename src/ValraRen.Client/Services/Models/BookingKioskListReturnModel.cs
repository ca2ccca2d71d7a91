/*
 * Wraps a list of kiosk models and a display message in one JSON-mapped object, holding both
 * exactly as assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class BookingKioskListReturnModel
    {
        public BookingKioskListReturnModel() { }

        /// <summary>
        /// Both arguments default to null, so any one omitted leaves its property null rather than
        /// empty.
        /// </summary>
        public BookingKioskListReturnModel(IList<BookingKioskModel> bookingKiosks = default, string displayMessage = default) 
        {
            BookingKiosks = bookingKiosks;
            DisplayMessage = displayMessage;
        }

        /// <summary> 
        /// Gets or Sets BookingKiosks 
        /// </summary>
        [JsonProperty(PropertyName = "bookingKiosks")]
        public IList<BookingKioskModel> BookingKiosks { get; set; }

        /// <summary> 
        /// Gets or Sets DisplayMessage 
        /// </summary>
        [JsonProperty(PropertyName = "displayMessage")]
        public string DisplayMessage { get; set; }
    }
}
