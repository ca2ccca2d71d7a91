/*
 * Carries request options as a JSON data object: a nullable person id and two nullable flags named
 * for including reservation day lists and their items. Each is mapped to a camelCase key.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class MobileReservationSelectionDetailsFilterModel
    {
        public MobileReservationSelectionDetailsFilterModel() {}

        /// <summary>
        /// Both flags default to null, a third value distinct from false. This class does not
        /// decide how a receiver treats null.
        /// </summary>
        public MobileReservationSelectionDetailsFilterModel(System.Guid? personId = default(System.Guid?), bool? isIncludeReservationDayList = default(bool?), bool? isIncludeReservationDayListItems = default(bool?))
        {
            PersonId = personId;
            IsIncludeReservationDayList = isIncludeReservationDayList;
            IsIncludeReservationDayListItems = isIncludeReservationDayListItems;
        }

        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "isIncludeReservationDayList")]
        public bool? IsIncludeReservationDayList
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "isIncludeReservationDayListItems")]
        public bool? IsIncludeReservationDayListItems
        {
            get;
            set;
        }
    }
}
