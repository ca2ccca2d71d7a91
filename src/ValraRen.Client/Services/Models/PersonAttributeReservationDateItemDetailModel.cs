using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Represents a selected day reservation
    /// </summary>
    public class PersonAttributeReservationDateItemDetailModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// PersonAttributeReservationDateItemDetailModel class.
        /// </summary>
        public PersonAttributeReservationDateItemDetailModel() { }

        /// <summary>
        /// Initializes a new instance of the
        /// PersonAttributeReservationDateItemDetailModel class.
        /// </summary>
        /// <param name="personAssetId">Gets or sets the personAsset id
        /// – used in calls to updata acknowledged status</param>
        /// <param name="label">Gets or sets the date label eg.
        /// 03/08/2018</param>
        public PersonAttributeReservationDateItemDetailModel(Guid? personAssetId = default(Guid?), string label = default(string))
        {
            PersonAssetId = personAssetId;
            Label = label;
        }

        /// <summary>
        /// Gets or sets the personAsset id – used in calls to updata
        /// acknowledged status
        /// </summary>
        [JsonProperty(PropertyName = "personAssetId")]
        public Guid? PersonAssetId { get; set; }

        /// <summary>
        /// Gets or sets the date label eg. 03/08/2018
        /// </summary>
        [JsonProperty(PropertyName = "label")]
        public string Label { get; set; }

    }
}
