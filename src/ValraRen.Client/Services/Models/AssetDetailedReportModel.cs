/*
 * Holds one row of the detailed asset report as read from JSON: an asset id, text for the asset
 * and for its type, neighbourhood and location hierarchy, three-state flags, a capacity and a list
 * of attribute values. Each property maps to a camelCase key through Newtonsoft's JsonProperty and
 * is nullable, so a missing key leaves null. The class only stores values. Names such as
 * SiteLevelName are plain text and carry no link back to the ids used in the report filter.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public partial class AssetDetailedReportModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetDetailedReportModel class.
        /// </summary>
        public AssetDetailedReportModel()
        {
            // An empty instance has all 22 properties null, Attributes included, so code that
            // iterates that list must handle null.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the AssetDetailedReportModel class.
        /// </summary>
        public AssetDetailedReportModel(System.Guid? assetId = default(System.Guid?), string name = default(string), string code = default(string), string assetTypeName = default(string), string neighbourhoodName = default(string), bool? isDesk = default(bool?), bool? isFloater = default(bool?), bool? isBookable = default(bool?), string siteLevelName = default(string), string siteLocationName = default(string), string cityName = default(string), string regionName = default(string), string countryName = default(string), string timeZone = default(string), string location = default(string), string qrCodeData = default(string), int? capacity = default(int?), string sensorAreaId = default(string), string calendarView = default(string), bool? isBookingBlocked = default(bool?), bool? isAllocationBlocked = default(bool?), System.Collections.Generic.IList<AttributeValueBaseListModel> attributes = default(System.Collections.Generic.IList<AttributeValueBaseListModel>))
        {
            // AssetId is the only Guid in the row. Name, Code and the type, neighbourhood, level,
            // location, city, region and country names are all text stored exactly as received.
            AssetId = assetId;
            Name = name;
            Code = code;
            AssetTypeName = assetTypeName;
            NeighbourhoodName = neighbourhoodName;
            // IsDesk, IsFloater and IsBookable are independent three-state flags. Nothing here
            // rules out combinations such as IsDesk = false with IsFloater = true.
            IsDesk = isDesk;
            IsFloater = isFloater;
            IsBookable = isBookable;
            SiteLevelName = siteLevelName;
            SiteLocationName = siteLocationName;
            CityName = cityName;
            RegionName = regionName;
            CountryName = countryName;
            // TimeZone is kept as a raw string and is not parsed or checked here.
            TimeZone = timeZone;
            // Location is a separate string from the site, level, city, region and country names
            // and is not built from them.
            Location = location;
            // QrCodeData is an opaque string stored as received.
            QrCodeData = qrCodeData;
            // Capacity is stored without a range check, so zero or a negative value passes through
            // unchanged.
            Capacity = capacity;
            // SensorAreaId and CalendarView are single strings here, although the report filter
            // also offers list and id forms for them.
            SensorAreaId = sensorAreaId;
            CalendarView = calendarView;
            // The two blocked flags use the same JSON keys as the matching filter options,
            // isBookingBlocked and isAllocationBlocked.
            IsBookingBlocked = isBookingBlocked;
            IsAllocationBlocked = isAllocationBlocked;
            // Attributes keeps the caller's list by reference. Its AttributeValueBaseListModel
            // elements are read and written through their own JSON mapping.
            Attributes = attributes;
            // CustomInit runs last and can replace any of the 22 values set above.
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
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isFloater")]
        public bool? IsFloater { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isBookable")]
        public bool? IsBookable { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "cityName")]
        public string CityName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "regionName")]
        public string RegionName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "countryName")]
        public string CountryName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "timeZone")]
        public string TimeZone { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "qrCodeData")]
        public string QrCodeData { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "capacity")]
        public int? Capacity { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "sensorAreaId")]
        public string SensorAreaId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "calendarView")]
        public string CalendarView { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isBookingBlocked")]
        public bool? IsBookingBlocked { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "isAllocationBlocked")]
        public bool? IsAllocationBlocked { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "attributes")]
        public System.Collections.Generic.IList<AttributeValueBaseListModel> Attributes { get; set; }
    }
}
