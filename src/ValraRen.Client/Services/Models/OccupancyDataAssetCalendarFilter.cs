/*
 * Carries a set of query options as JSON: a list of asset ids, two day counts and four flags.
 * Every field is nullable, so a filter built as new OccupancyDataAssetCalendarFilter(daysBefore:
 * 7) sends 7 for daysBefore and leaves the other six unset. Nothing in the class supplies defaults
 * or checks values.
 */
namespace ValraRen.Client.Services.Models
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class OccupancyDataAssetCalendarFilter
    {
        /// <summary>
        /// Initializes a new instance of the
        /// OccupancyDataAssetCalendarFilter class.
        /// </summary>
        public OccupancyDataAssetCalendarFilter()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// OccupancyDataAssetCalendarFilter class.
        /// </summary>
        public OccupancyDataAssetCalendarFilter(IList<System.Guid?> assetIds = default(IList<System.Guid?>), int? daysBefore = default(int?), int? daysAfter = default(int?), bool? isIncludeCancelled = default(bool?), bool? isExportResult = default(bool?), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?))
        {
            // AssetIds is a list of nullable Guids, so individual entries may be null, and the
            // list is stored by reference without copying.
            AssetIds = assetIds;
            DaysBefore = daysBefore;
            DaysAfter = daysAfter;
            IsIncludeCancelled = isIncludeCancelled;
            IsExportResult = isExportResult;
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;

        }

        [JsonProperty(PropertyName = "assetIds")]
        public IList<System.Guid?> AssetIds { get; set; }

        /// <summary>
        /// Neither day count is range-checked, so zero and negative values pass through as given.
        /// </summary>
        [JsonProperty(PropertyName = "daysBefore")]
        public int? DaysBefore { get; set; }

        [JsonProperty(PropertyName = "daysAfter")]
        public int? DaysAfter { get; set; }

        [JsonProperty(PropertyName = "isIncludeCancelled")]
        public bool? IsIncludeCancelled { get; set; }

        [JsonProperty(PropertyName = "isExportResult")]
        public bool? IsExportResult { get; set; }

        /// <summary>
        /// IsDownloadCsv and IsDownloadXlsx are independent flags, and nothing prevents both from
        /// being true at once.
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }
    }
}
