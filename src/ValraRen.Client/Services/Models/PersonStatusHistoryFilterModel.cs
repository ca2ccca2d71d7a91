using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Filter options for person status history request.
    /// </summary>
    public class PersonStatusHistoryFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonStatusHistoryFilterModel" /> class.
        /// </summary>
        public PersonStatusHistoryFilterModel()
        { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonStatusHistoryFilterModel" /> class.
        /// </summary>
        /// <param name="personId">Person ID.</param>
        /// <param name="personIds">List of Person IDs.</param>
        /// <param name="departmentId">Person department ID.</param>
        /// <param name="departmentIds">List of Person department IDs.</param>
        /// <param name="isIncludeAutomatic">Whether to include information about status changed automatically.</param>
        /// <param name="statusChangeMethodId">Status change method ID.</param>
        /// <param name="statusChangeMethodIds">List of status change method IDs.</param>
        /// <param name="dateFromUtc">Changed status date from (UTC).</param>
        /// <param name="dateToUtc">Changed status date to (UTC).</param>
        /// <param name="dateFromLocal">Changed status date from (Person local timezone).</param>
        /// <param name="dateToLocal">Changed status date to (Person local timezone).</param>
        /// <param name="dateFromLocalString">Changed status date from (Person local timezone).
        /// (String is downloaded in the downloaded file in case that all available changes are requested.</param>
        /// <param name="dateToLocalString">Changed status date to (Person local timezone)
        /// (String is downloaded in the downloaded file in case that all available changes are requested.</param>
        /// <param name="isDownloadCsv">Whether to download data in CSV file.</param>
        /// <param name="isDownloadXlsx">Whether to download data in XLSX file.</param>
        public PersonStatusHistoryFilterModel(Guid? personId = default(Guid?), IList<Guid?> personIds = default(IList<Guid?>), Guid? departmentId = default(Guid?), IList<Guid?> departmentIds = default(IList<Guid?>), bool? isIncludeAutomatic = default(bool?), int? statusChangeMethodId = default(int?), IList<int?> statusChangeMethodIds = default(IList<int?>), DateTime? dateFromUtc = default(DateTime?), DateTime? dateToUtc = default(DateTime?), DateTime? dateFromLocal = default(DateTime?), DateTime? dateToLocal = default(DateTime?), string dateFromLocalString = default(string), string dateToLocalString = default(string), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?))
        {
            PersonId = personId;
            PersonIds = personIds;
            DepartmentId = departmentId;
            DepartmentIds = departmentIds;
            IsIncludeAutomatic = isIncludeAutomatic;
            StatusChangeMethodId = statusChangeMethodId;
            StatusChangeMethodIds = statusChangeMethodIds;
            DateFromUtc = dateFromUtc;
            DateToUtc = dateToUtc;
            DateFromLocal = dateFromLocal;
            DateToLocal = dateToLocal;
            DateFromLocalString = dateFromLocalString;
            DateToLocalString = dateToLocalString;
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;
        }

        /// <summary>
        /// Gets or sets person ID.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }
        
        /// <summary>
        /// Gets or sets list of person IDs.
        /// </summary>
        [JsonProperty(PropertyName = "personIds")]
        public IList<Guid?> PersonIds { get; set; }
        
        /// <summary>
        /// Gets or sets person department ID.
        /// </summary>
        [JsonProperty(PropertyName = "departmentId")]
        public Guid? DepartmentId { get; set; }
        
        /// <summary>
        /// Gets or sets list of person department IDs.
        /// </summary>
        [JsonProperty(PropertyName = "departmentIds")]
        public IList<Guid?> DepartmentIds { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether to include the information about status changes performed automatically. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isIncludeAutomatic")]
        public bool? IsIncludeAutomatic { get; set; }

        /// <summary>
        /// Gets or sets status change method ID.
        /// </summary>
        [JsonProperty(PropertyName = "statusChangeMethodId")]
        public int? StatusChangeMethodId { get; set; }
        
        /// <summary>
        /// Gets or sets list of status change method IDs.
        /// </summary>
        [JsonProperty(PropertyName = "statusChangeMethodIds")]
        public IList<int?> StatusChangeMethodIds { get; set; }
        
        /// <summary>
        /// Gets or sets filter history from this Date.
        /// </summary>
        [JsonProperty(PropertyName = "dateFromUtc")]
        public DateTime? DateFromUtc { get; set; }
        
        /// <summary>
        /// Gets or sets filter history to this Date.
        /// </summary>
        [JsonProperty(PropertyName = "dateToUtc")]
        public DateTime? DateToUtc { get; set; }
        
        /// <summary>
        /// Gets or sets filter history from this Date using Person local timezone.
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocal")]
        public DateTime? DateFromLocal { get; set; }
        
        /// <summary>
        /// Gets or sets filter history to this Date using Person local timezone.
        /// </summary>
        [JsonProperty(PropertyName = "dateToLocal")]
        public DateTime? DateToLocal { get; set; }

        /// <summary>
        /// Gets or sets filter history from this Date using String or Person local timezone.
        /// Returns data downloaded in the downloaded file in case that all available changes are requested.
        /// </summary>
        [JsonProperty(PropertyName = "dateFromLocalString")]
        public string DateFromLocalString { get; set; }
        
        /// <summary>
        /// Gets or sets filter history to this Date using String or Person local timezone.
        /// Returns data downloaded in the downloaded file in case that all available changes are requested.
        /// </summary>
        [JsonProperty(PropertyName = "dateToLocalString")]
        public string DateToLocalString { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to download data in CSV file.
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether to download data in XLSX file.
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }
    }
}
