/*
 * Holds one asset row for export as a JSON data object: an id, a code, names, location text, QR
 * code data and four flags. Each property maps to a camelCase key via Newtonsoft's JsonProperty
 * and is nullable. The row overlaps AssetDetailedReportModel, but here the neighbourhood text uses
 * the key neighbourhood instead of neighbourhoodName. As a result, reading one type's JSON as the
 * other leaves that field null.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;

    public partial class AssetExportDetailModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetExportDetailModel class.
        /// </summary>
        public AssetExportDetailModel()
        {
            // An empty instance has all thirteen values null when CustomInit runs.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AssetExportDetailModel class.
        /// </summary>
        public AssetExportDetailModel(System.Guid? assetId = default(System.Guid?), string code = default(string), string siteLocationName = default(string), string siteLevelName = default(string), string location = default(string), string assetTypeName = default(string), bool? isBookable = default(bool?), bool? isFloater = default(bool?), bool? isDesk = default(bool?), bool? isBookingBlocked = default(bool?), string name = default(string), string neighbourhood = default(string), string qrCodeData = default(string))
        {
            // Only AssetId is a Guid. Code, the site location and site level names, and Location
            // are text stored as received, with no lookup.
            AssetId = assetId;
            Code = code;
            SiteLocationName = siteLocationName;
            SiteLevelName = siteLevelName;
            Location = location;
            // AssetTypeName and Name are plain strings, not checked against any id.
            AssetTypeName = assetTypeName;
            // The four flags are independent and three-state, and a null flag is kept distinct
            // from false.
            IsBookable = isBookable;
            IsFloater = isFloater;
            IsDesk = isDesk;
            IsBookingBlocked = isBookingBlocked;
            Name = name;
            Neighbourhood = neighbourhood;
            // QrCodeData is kept as an opaque string.
            QrCodeData = qrCodeData;
            // CustomInit runs after all thirteen assignments, so an implementation can override
            // any of them.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public System.Guid? AssetId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isBookable")]
        public bool? IsBookable { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isFloater")]
        public bool? IsFloater { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isBookingBlocked")]
        public bool? IsBookingBlocked { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhood")]
        public string Neighbourhood { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "qrCodeData")]
        public string QrCodeData { get; set; }
    }
}
