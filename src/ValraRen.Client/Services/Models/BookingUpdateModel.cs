/*
 * Carries a change to one booking as a JSON payload: an id, a target date, and flags and amounts
 * for reserving, extending and checking out. Every property is nullable, and nothing here checks
 * which combinations are set together.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public partial class BookingUpdateModel
    {
        /// <summary>
        /// Initializes a new instance of the BookingUpdateModel class.
        /// </summary>
        public BookingUpdateModel() { }

        /// <summary>
        /// Initializes a new instance of the BookingUpdateModel class.
        /// </summary>
        public BookingUpdateModel(System.Guid? personAssetId = default(System.Guid?), System.DateTime? assignToDate = default(System.DateTime?), bool? isReserved = default(bool?), int? extendBookingMinutes = default(int?), int? extendBookingHours = default(int?), bool? isCheckOut = default(bool?))
        {
            PersonAssetId = personAssetId;
            AssignToDate = assignToDate;
            IsReserved = isReserved;
            ExtendBookingMinutes = extendBookingMinutes;
            ExtendBookingHours = extendBookingHours;
            IsCheckOut = isCheckOut;
            // CustomInit runs after the six assignments; the parameterless constructor skips it.
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "personAssetId")]
        public System.Guid? PersonAssetId { get; set; }

        [JsonProperty(PropertyName = "assignToDate")]
        public System.DateTime? AssignToDate { get; set; }

        [JsonProperty(PropertyName = "isReserved")]
        public bool? IsReserved { get; set; }

        /// <summary>
        /// Minutes and hours are two separate ints that this class does not combine or normalize,
        /// so 90 minutes is not turned into 1 hour and 30 minutes here.
        /// </summary>
        [JsonProperty(PropertyName = "extendBookingMinutes")]
        public int? ExtendBookingMinutes { get; set; }

        [JsonProperty(PropertyName = "extendBookingHours")]
        public int? ExtendBookingHours { get; set; }

        [JsonProperty(PropertyName = "isCheckOut")]
        public bool? IsCheckOut { get; set; }
    }
}
