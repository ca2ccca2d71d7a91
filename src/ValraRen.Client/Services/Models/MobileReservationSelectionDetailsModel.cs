/*
 * Carries reservation selection details as a JSON data object: policy flags, a weeks-in-advance
 * count, local time, location and asset ids with labels, a suggested date, a from/to date range,
 * and a list of PersonAttributeReservationDateItemModel entries. Each nullable auto-property has a
 * camelCase JsonProperty key. The constructor only copies its thirteen arguments, so no relation
 * between the values is checked here.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public class MobileReservationSelectionDetailsModel
    {
        public MobileReservationSelectionDetailsModel() { }

        /// <summary>
        /// Keeps the reservationDateItems reference as given, not a copy. It does not check that
        /// LocalReservationDateFrom is on or before LocalReservationDateTo, or that the suggested
        /// date falls between them.
        /// </summary>
        public MobileReservationSelectionDetailsModel(bool? isBlockCheckinOnNonOfficeWorkday = default(bool?), bool? isEnableReservations = default(bool?), bool? isDenyWeekendReservations = default(bool?), 
            int? reservationWeeksInAdvance = default(int?), System.DateTime? localTime = default(System.DateTime?), System.Guid? siteLevelId = default(System.Guid?), string locationLabel = default(string), System.Guid? assetId = default(System.Guid?), string assetLabel = default(string), 
            System.DateTime? suggestedLocalReservationDate = default(System.DateTime?), System.DateTime? localReservationDateFrom = default(System.DateTime?), System.DateTime? localReservationDateTo = default(System.DateTime?), 
            IList<PersonAttributeReservationDateItemModel> reservationDateItems = default(IList<PersonAttributeReservationDateItemModel>))
        {
            IsBlockCheckinOnNonOfficeWorkday = isBlockCheckinOnNonOfficeWorkday;
            IsEnableReservations = isEnableReservations;
            IsDenyWeekendReservations = isDenyWeekendReservations;
            ReservationWeeksInAdvance = reservationWeeksInAdvance;
            LocalTime = localTime;
            SiteLevelId = siteLevelId;
            LocationLabel = locationLabel;
            AssetId = assetId;
            AssetLabel = assetLabel;
            SuggestedLocalReservationDate = suggestedLocalReservationDate;
            LocalReservationDateFrom = localReservationDateFrom;
            LocalReservationDateTo = localReservationDateTo;
            ReservationDateItems = reservationDateItems;
        }

        [JsonProperty(PropertyName = "isBlockCheckinOnNonOfficeWorkday")]
        public bool? IsBlockCheckinOnNonOfficeWorkday
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "isEnableReservations")]
        public bool? IsEnableReservations
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "isDenyWeekendReservations")]
        public bool? IsDenyWeekendReservations
        {
            get;
            set;
        }

        /// <summary>
        /// A count of weeks, not days: a value of 2 spans 14 days. It is null when the key is
        /// absent.
        /// </summary>
        [JsonProperty(PropertyName = "reservationWeeksInAdvance")]
        public int? ReservationWeeksInAdvance
        {
            get;
            set;
        }

        /// <summary>
        /// When Newtonsoft.Json reads these DateTime? values, their Kind depends on the serializer
        /// settings and the text received. Code comparing LocalTime with other dates cannot assume
        /// a particular Kind.
        /// </summary>
        [JsonProperty(PropertyName = "localTime")]
        public System.DateTime? LocalTime
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "locationLabel")]
        public string LocationLabel
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "assetLabel")]
        public string AssetLabel
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "suggestedLocalReservationDate")]
        public System.DateTime? SuggestedLocalReservationDate
        {
            get;
            set;
        }

        /// <summary>
        /// The range bounds are separate nullable values, so either end may be missing. A check
        /// such as from &lt;= to is false when either side is null, because lifted comparisons on
        /// null return false.
        /// </summary>
        [JsonProperty(PropertyName = "localReservationDateFrom")]
        public System.DateTime? LocalReservationDateFrom
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "localReservationDateTo")]
        public System.DateTime? LocalReservationDateTo
        {
            get;
            set;
        }

        /// <summary>
        /// Null when the key is absent, and a filled list when it is present. Readers should treat
        /// null and empty as separate cases.
        /// </summary>
        [JsonProperty(PropertyName = "reservationDateItems")]
        public IList<PersonAttributeReservationDateItemModel> ReservationDateItems
        {
            get;
            set;
        }
    }
}
