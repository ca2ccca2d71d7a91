/*
 * Describes a contact-tracing query for one site level and date. It adds person exclusions, a sort
 * string, export switches for CSV and XLSX, and paging values, with each property bound to a
 * camelCase JSON key by Newtonsoft.Json. Every member is nullable and unvalidated, so the class
 * only carries what the caller sets.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public class ContactTracingLocationFilterModel
    {
        public ContactTracingLocationFilterModel() { }

        /// <summary>
        /// Every argument defaults to null; the exclusion list is stored by reference, not copied.
        /// </summary>
        public ContactTracingLocationFilterModel(Guid? siteLevelId = default(Guid?), DateTime? tracingDate = default(DateTime?), Guid? excludePersonId = default(Guid?), IList<Guid?> excludePersonIds = default(IList<Guid?>), string sort = default(string), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?), int? top = default(int?), int? skip = default(int?), int? pageSize = default(int?), int? page = default(int?))
        {
            SiteLevelId = siteLevelId;
            TracingDate = tracingDate;
            ExcludePersonId = excludePersonId;
            ExcludePersonIds = excludePersonIds;
            Sort = sort;
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;
            Top = top;
            Skip = skip;
            PageSize = pageSize;
            Page = page;
        }

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "tracingDate")]
        public DateTime? TracingDate { get; set; }

        [JsonProperty(PropertyName = "excludePersonId")]
        public Guid? ExcludePersonId { get; set; }

        /// <summary>
        /// Sits beside ExcludePersonId as an independent property; neither one fills in the other.
        /// </summary>
        [JsonProperty(PropertyName = "excludePersonIds")]
        public IList<Guid?> ExcludePersonIds { get; set; }

        [JsonProperty(PropertyName = "sort")]
        public string Sort { get; set; }

        /// <summary>
        /// The two download flags are separate bool? values, and the class allows both to be true
        /// at once.
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

        /// <summary>
        /// Top/Skip and PageSize/Page are two independent ways to express paging. Nothing here
        /// converts between them, rejects negative numbers or treats zero in a special way.
        /// </summary>
        [JsonProperty(PropertyName = "top")]
        public int? Top { get; set; }

        [JsonProperty(PropertyName = "skip")]
        public int? Skip { get; set; }

        [JsonProperty(PropertyName = "pageSize")]
        public int? PageSize { get; set; }

        [JsonProperty(PropertyName = "page")]
        public int? Page { get; set; }

    }
}
