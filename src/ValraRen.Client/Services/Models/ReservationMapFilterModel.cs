/*
 * Holds the options for a map query: a time window, location and asset filters, person filters and
 * several switches, all carried to and from JSON by Newtonsoft.Json under the keys in its
 * attributes. Every property is nullable, and the full constructor copies each named argument
 * across unchanged, so a caller sets only what it needs. The class holds no rule linking its
 * properties together.
 */
namespace ValraRen.Client.Services.Models
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;

    public partial class ReservationMapFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the ReservationMapFilterModel class.
        /// </summary>
        public ReservationMapFilterModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReservationMapFilterModel class.
        /// </summary>
        public ReservationMapFilterModel(DateTime? reservationDateLocal = default(DateTime?), DateTime? reservationUntilLocal = default(DateTime?), string reservationDateLocalString = default(string), string reservationUntilLocalString = default(string), bool? isExcludePins = default(bool?), IList<string> assetAttributeLabels = default(IList<string>), Guid? siteLevelId = default(Guid?), IList<Guid?> assetIds = default(IList<Guid?>), IList<Guid?> personIds = default(IList<Guid?>), Guid? assetTypeId = default(Guid?), IList<Guid?> assetTypeIds = default(IList<Guid?>), Guid? assetId = default(Guid?), Guid? personId = default(Guid?), bool? isBooking = default(bool?), bool? isIncludePeople = default(bool?))
        {
            // As in the other filter models, the window appears both as DateTime? values and as
            // strings, with no conversion or ordering check between them.
            ReservationDateLocal = reservationDateLocal;
            ReservationUntilLocal = reservationUntilLocal;
            ReservationDateLocalString = reservationDateLocalString;
            ReservationUntilLocalString = reservationUntilLocalString;
            // The switches IsExcludePins, IsBooking and IsIncludePeople are three-state: in this
            // object, null is distinct from false.
            IsExcludePins = isExcludePins;
            // AssetAttributeLabels is a list of plain strings whose matching is left to whatever
            // reads the JSON. Like the id lists, it is stored by reference.
            AssetAttributeLabels = assetAttributeLabels;
            SiteLevelId = siteLevelId;
            AssetIds = assetIds;
            PersonIds = personIds;
            AssetTypeId = assetTypeId;
            AssetTypeIds = assetTypeIds;
            // AssetId and PersonId sit beside AssetIds and PersonIds without being merged into
            // them, so setting a single id leaves the matching list untouched.
            AssetId = assetId;
            PersonId = personId;
            IsBooking = isBooking;
            IsIncludePeople = isIncludePeople;
        }

        [JsonProperty(PropertyName = "reservationDateLocal")]
        public DateTime? ReservationDateLocal { get; set; }

        [JsonProperty(PropertyName = "reservationUntilLocal")]
        public DateTime? ReservationUntilLocal { get; set; }

        [JsonProperty(PropertyName = "reservationDateLocalString")]
        public string ReservationDateLocalString { get; set; }

        [JsonProperty(PropertyName = "reservationUntilLocalString")]
        public string ReservationUntilLocalString { get; set; }

        [JsonProperty(PropertyName = "isExcludePins")]
        public bool? IsExcludePins { get; set; }

        [JsonProperty(PropertyName = "assetAttributeLabels")]
        public IList<string> AssetAttributeLabels { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "assetIds")]
        public IList<Guid?> AssetIds { get; set; }

        [JsonProperty(PropertyName = "personIds")]
        public IList<Guid?> PersonIds { get; set; }

        [JsonProperty(PropertyName = "assetTypeId")]
        public Guid? AssetTypeId { get; set; }

        [JsonProperty(PropertyName = "assetTypeIds")]
        public IList<Guid?> AssetTypeIds { get; set; }

        [JsonProperty(PropertyName = "assetId")]
        public Guid? AssetId { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "isBooking")]
        public bool? IsBooking { get; set; }

        [JsonProperty(PropertyName = "isIncludePeople")]
        public bool? IsIncludePeople { get; set; }

    }
}
