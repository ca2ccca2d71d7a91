/*
 * Carries a booking forecast result as four JSON-mapped lists: one of day items and three that
 * share the neighbourhood row shape. Each list is set through a property named by its JsonProperty
 * key. Nothing here fills, checks or relates the lists to one another; they are held exactly as
 * assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class BookingForecastResponseModel
    {
        public BookingForecastResponseModel() { }

        /// <summary>
        /// Every parameter defaults to null, so a list not passed stays null rather than empty, and
        /// readers of these properties must handle null.
        /// </summary>
        public BookingForecastResponseModel(IList<BookingForecastDayItemResponseModel> mainItems = default, IList<BookingForecastNeighbourhoodResponseModel> neighbourhoodReservationItems = default, IList<BookingForecastNeighbourhoodResponseModel> neighbourhoodBookableItems = default, IList<BookingForecastNeighbourhoodResponseModel> neighbourhoodAvailableItems = default) 
        {
            // Only the list reference is stored, so later changes to the caller's list show
            // through this property.
            MainItems = mainItems;
            NeighbourhoodReservationItems = neighbourhoodReservationItems;
            NeighbourhoodBookableItems = neighbourhoodBookableItems;
            NeighbourhoodAvailableItems = neighbourhoodAvailableItems;
        }

        /// <summary> 
        /// Gets or Sets MainItems 
        /// </summary>
        [JsonProperty(PropertyName = "mainItems")]
        public IList<BookingForecastDayItemResponseModel> MainItems { get; set; }

        /// <summary> 
        /// Gets or Sets NeighbourhoodReservationItems 
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodReservationItems")]
        public IList<BookingForecastNeighbourhoodResponseModel> NeighbourhoodReservationItems { get; set; }

        /// <summary> 
        /// Gets or Sets NeighbourhoodBookableItems 
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodBookableItems")]
        public IList<BookingForecastNeighbourhoodResponseModel> NeighbourhoodBookableItems { get; set; }

        /// <summary> 
        /// Gets or Sets NeighbourhoodAvailableItems 
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodAvailableItems")]
        public IList<BookingForecastNeighbourhoodResponseModel> NeighbourhoodAvailableItems { get; set; }
    }
}
