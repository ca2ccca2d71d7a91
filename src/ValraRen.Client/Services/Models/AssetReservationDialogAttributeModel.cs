using System;
using System.Runtime;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// A dialog display attribute of an Asset Reservation Dialog
    /// </summary>
    public class AssetReservationDialogAttributeModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// AssetReservationDialogAttributeModel class.
        /// </summary>
        public AssetReservationDialogAttributeModel() { }

        /// <summary>
        /// Initializes a new instance of the
        /// AssetReservationDialogAttributeModel class.
        /// </summary>
        public AssetReservationDialogAttributeModel(System.Guid? attributeId = default(System.Guid?), string attributeName = default(string), string attributeValue = default(string))
        {
            // AttributeId, AttributeName and AttributeValue are copied without checks. Duplicate
            // names across attributes are not detected here.
            AttributeId = attributeId;
            AttributeName = attributeName;
            // Every value is held as a plain string, whatever the attribute's kind. How it is
            // interpreted, for example as a URL, depends on AttributeName.
            AttributeValue = attributeValue;
        }

        /// <summary>
        /// Gets or sets the unique idenitifier of the dialog attribute
        /// </summary>
        [JsonProperty(PropertyName = "attributeId")]
        public System.Guid? AttributeId { get; set; }

        /// <summary>
        /// Gets or sets the attribute name of the atrribute (Icon, URL etc)
        /// </summary>
        [JsonProperty(PropertyName = "attributeName")]
        public string AttributeName { get; set; }

        /// <summary>
        /// Gets or sets the value of the attribute - e.g. for URL this is the
        /// web page address
        /// </summary>
        [JsonProperty(PropertyName = "attributeValue")]
        public string AttributeValue { get; set; }

    }
}
