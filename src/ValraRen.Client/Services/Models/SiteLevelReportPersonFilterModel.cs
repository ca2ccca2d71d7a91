namespace ValraRen.Client.Services.Models
{
  using Newtonsoft.Json;
  using System;

  public class SiteLevelReportPersonFilterModel
  {
    /// <summary>
    /// Initializes a new instance of the SiteLevelReportPersonFilterModel
    /// class.
    /// </summary>
    public SiteLevelReportPersonFilterModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the SiteLevelReportPersonFilterModel
    /// class.
    /// </summary>
    public SiteLevelReportPersonFilterModel(bool? isNotAllocated = default(bool?), System.Guid? departmentId = default(System.Guid?), bool? includeNotAllocated = default(bool?), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?), System.Guid? countryId = default(System.Guid?), System.Guid? regionId = default(System.Guid?), System.Guid? cityId = default(System.Guid?), System.Guid? siteLocationId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), int? lastXDays = default(int?), bool? isShowSingleDesk = default(bool?), bool? isTemporary = default(bool?), bool? isIgnorePersonStatusAvailableAllDeskCalculations = default(bool?), System.DateTime? dateFromLocalStart = default(System.DateTime?), System.DateTime? dateFromLocalEnd = default(System.DateTime?), bool? isAllDate = default(bool?))
    {
      IsNotAllocated = isNotAllocated;
      DepartmentId = departmentId;
      IncludeNotAllocated = includeNotAllocated;
      IsDownloadCsv = isDownloadCsv;
      IsDownloadXlsx = isDownloadXlsx;
      CountryId = countryId;
      RegionId = regionId;
      CityId = cityId;
      SiteLocationId = siteLocationId;
      SiteLevelId = siteLevelId;
      LastXDays = lastXDays;
      IsShowSingleDesk = isShowSingleDesk;
      IsTemporary = isTemporary;
      IsIgnorePersonStatusAvailableAllDeskCalculations = isIgnorePersonStatusAvailableAllDeskCalculations;
      DateFromLocalStart = dateFromLocalStart;
      DateFromLocalEnd = dateFromLocalEnd;
      IsAllDate = isAllDate;
    }

    /// <summary>
    /// Gets or sets isNotAllocated
    /// </summary>
    [JsonProperty(PropertyName = "isNotAllocated")]
    public bool? IsNotAllocated { get; set; }

    /// <summary>
    /// Gets or sets departmentId
    /// </summary>
    [JsonProperty(PropertyName = "departmentId")]
    public System.Guid? DepartmentId { get; set; }

    /// <summary>
    /// Gets or sets includeNotAllocated
    /// </summary>
    [JsonProperty(PropertyName = "includeNotAllocated")]
    public bool? IncludeNotAllocated { get; set; }

    /// <summary>
    /// Gets or sets isDownloadCsv
    /// </summary>
    [JsonProperty(PropertyName = "isDownloadCsv")]
    public bool? IsDownloadCsv { get; set; }

    /// <summary>
    /// Gets or sets isDownloadXlsx
    /// </summary>
    [JsonProperty(PropertyName = "isDownloadXlsx")]
    public bool? IsDownloadXlsx { get; set; }

    /// <summary>
    /// Gets or sets countryId
    /// </summary>
    [JsonProperty(PropertyName = "countryId")]
    public System.Guid? CountryId { get; set; }

    /// <summary>
    /// Gets or sets regionId
    /// </summary>
    [JsonProperty(PropertyName = "regionId")]
    public System.Guid? RegionId { get; set; }

    /// <summary>
    /// Gets or sets cityId
    /// </summary>
    [JsonProperty(PropertyName = "cityId")]
    public System.Guid? CityId { get; set; }

    /// <summary>
    /// Gets or sets siteLocationId
    /// </summary>
    [JsonProperty(PropertyName = "siteLocationId")]
    public System.Guid? SiteLocationId { get; set; }

    /// <summary>
    /// Gets or sets siteLevelId
    /// </summary>
    [JsonProperty(PropertyName = "siteLevelId")]
    public System.Guid? SiteLevelId { get; set; }

    /// <summary>
    /// Gets or sets lastXDays
    /// </summary>
    [JsonProperty(PropertyName = "lastXDays")]
    public int? LastXDays { get; set; }

    /// <summary>
    /// Gets or sets isShowSingleDesk
    /// </summary>
    [JsonProperty(PropertyName = "isShowSingleDesk")]
    public bool? IsShowSingleDesk { get; set; }

    /// <summary>
    /// Gets or sets isTemporary
    /// </summary>
    [JsonProperty(PropertyName = "isTemporary")]
    public bool? IsTemporary { get; set; }

    /// <summary>
    /// Gets or sets isIgnorePersonStatusAvailableAllDeskCalculations
    /// </summary>
    [JsonProperty(PropertyName =
    "isIgnorePersonStatusAvailableAllDeskCalculations")]
    public bool? IsIgnorePersonStatusAvailableAllDeskCalculations { get; set; }

    /// <summary>
    /// Gets or sets dateFromLocalStart
    /// </summary>
    [JsonProperty(PropertyName = "dateFromLocalStart")]
    public System.DateTime? DateFromLocalStart { get; set; }

    /// <summary>
    /// Gets or sets dateFromLocalEnd
    /// </summary>
    [JsonProperty(PropertyName = "dateFromLocalEnd")]
    public System.DateTime? DateFromLocalEnd { get; set; }

    /// <summary>
    /// Gets or sets isAllDate
    /// </summary>
    [JsonProperty(PropertyName = "isAllDate")]
    public bool? IsAllDate { get; set; }

  }
}
