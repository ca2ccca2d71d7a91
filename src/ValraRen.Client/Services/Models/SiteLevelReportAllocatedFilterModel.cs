/*
 * Describes a filter for an allocated-desk site-level report: a desk flag, two download flags, a
 * location chain from country down to site level, a day window, three boolean options and a local
 * date range. Every property is nullable and mapped to JSON by its JsonProperty name. The full
 * constructor copies its fifteen arguments in unchecked, then calls CustomInit like the
 * parameterless one. It repeats every field of SiteLevelReportFilterModel and adds IsDesk and the
 * download flags. It does not derive from that class, so a change to one is not picked up by the
 * other.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.Rest;
using NullValueHandling = Newtonsoft.Json.NullValueHandling;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SiteLevelReportAllocatedFilterModel.
    /// </summary>
    public partial class SiteLevelReportAllocatedFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// SiteLevelReportAllocatedFilterModel class.
        /// </summary>
        public SiteLevelReportAllocatedFilterModel()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the
        /// SiteLevelReportAllocatedFilterModel class.
        /// </summary>
        public SiteLevelReportAllocatedFilterModel(bool? isDesk = default(bool?), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?), Guid? countryId = default(Guid?), Guid? regionId = default(Guid?), Guid? cityId = default(Guid?), Guid? siteLocationId = default(Guid?), Guid? siteLevelId = default(Guid?), int? lastXDays = default(int?), bool? isShowSingleDesk = default(bool?), bool? isTemporary = default(bool?), bool? isIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), DateTime? dateFromLocalStart = default(DateTime?), DateTime? dateFromLocalEnd = default(DateTime?), bool? isAllDate = default(bool?))
        {
            IsDesk = isDesk;
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;
            // The five location ids are independent. Nothing checks that a city lies in the given
            // region, or that only one level is set.
            CountryId = countryId;
            RegionId = regionId;
            CityId = cityId;
            SiteLocationId = siteLocationId;
            SiteLevelId = siteLevelId;
            // LastXDays, the local date range and IsAllDate can all be set together. Nothing here
            // decides which of them takes effect.
            LastXDays = lastXDays;
            IsShowSingleDesk = isShowSingleDesk;
            IsTemporary = isTemporary;
            IsIgnorePersonStatusAvailableAllDeskCalculations = isIgnorePersonStatusAvailableAllDeskCalculations;
            // Both dates are DateTime? with no converter attribute, so their JSON form and
            // time-zone handling follow whatever serializer settings are in use.
            DateFromLocalStart = dateFromLocalStart;
            DateFromLocalEnd = dateFromLocalEnd;
            IsAllDate = isAllDate;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "lastXDays")]
        public int? LastXDays { get; set; }

        [JsonProperty(PropertyName = "isShowSingleDesk")]
        public bool? IsShowSingleDesk { get; set; }

        [JsonProperty(PropertyName = "isTemporary")]
        public bool? IsTemporary { get; set; }

        [JsonProperty(PropertyName = "isIgnorePersonStatusAvailableAllDeskCalculations")]
        public bool? IsIgnorePersonStatusAvailableAllDeskCalculations { get; set; }

        [JsonProperty(PropertyName = "dateFromLocalStart")]
        public DateTime? DateFromLocalStart { get; set; }

        [JsonProperty(PropertyName = "dateFromLocalEnd")]
        public DateTime? DateFromLocalEnd { get; set; }

        [JsonProperty(PropertyName = "isAllDate")]
        public bool? IsAllDate { get; set; }

    }
}
