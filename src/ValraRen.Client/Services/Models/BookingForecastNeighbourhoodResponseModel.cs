using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// One neighbourhood's count for one day in the forecast response. RecordDate and DateKey are
    /// both filled from the JSON as sent, and no conversion between them happens here.
    /// </summary>
    public class BookingForecastNeighbourhoodResponseModel
    {
        public BookingForecastNeighbourhoodResponseModel() { }

        public BookingForecastNeighbourhoodResponseModel(DateTime? recordDate = default, int? dateKey = default, Guid? neighbourhoodId = default, string neighbourhoodName = default, int? count = default) 
        {
            RecordDate = recordDate;
            DateKey = dateKey;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodName = neighbourhoodName;
            // Count is nullable, so a count missing from the JSON stays null, which is not the
            // same as zero.
            Count = count;
        }

        /// <summary> 
        /// Gets or Sets RecordDate 
        /// </summary>
        [JsonProperty(PropertyName = "recordDate")]
        public DateTime? RecordDate { get; set; }

        /// <summary> 
        /// Gets or Sets DateKey 
        /// </summary>
        [JsonProperty(PropertyName = "dateKey")]
        public int? DateKey { get; set; }

        /// <summary> 
        /// Gets or Sets NeighbourhoodId 
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }

        /// <summary> 
        /// Gets or Sets NeighbourhoodName 
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        /// <summary> 
        /// Gets or Sets Count 
        /// </summary>
        [JsonProperty(PropertyName = "count")]
        public int? Count { get; set; }
    }
}
