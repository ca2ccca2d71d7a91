namespace ValraRen.Client.Services.Models
{
  using Newtonsoft.Json;
  using System;

  public class SiteLocationBaseModel
  {
    /// <summary>
    /// Initializes a new instance of the SiteLocationBaseModel class.
    /// </summary>
    public SiteLocationBaseModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the SiteLocationBaseModel class.
    /// </summary>
    public SiteLocationBaseModel(string addressLine1 = default(string), string addressLine2 = default(string), string addressLine3 = default(string), string addressLine4 = default(string), double? latTL = default(double?), double? lonTL = default(double?), double? latBR = default(double?), double? lonBR = default(double?), string mapPath = default(string), double? latitude = default(double?), double? longitude = default(double?), int? zoomLevel = default(int?), System.Guid? fileRecordId = default(System.Guid?), string by = default(string), System.Guid? _deleted = default(System.Guid?), bool? deleted = default(bool?), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string localTimeString = default(string), System.Guid? siteLocationId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? siteLocationTypeId = default(System.Guid?), System.Guid? cityId = default(System.Guid?), System.Guid? siteId = default(System.Guid?), string code = default(string), string name = default(string), string description = default(string), bool? isVisible = default(bool?), bool? isDisabled = default(bool?), int? sortOrder = default(int?))
    {
      AddressLine1 = addressLine1;
      AddressLine2 = addressLine2;
      AddressLine3 = addressLine3;
      AddressLine4 = addressLine4;
      LatTL = latTL;
      LonTL = lonTL;
      LatBR = latBR;
      LonBR = lonBR;
      MapPath = mapPath;
      Latitude = latitude;
      Longitude = longitude;
      ZoomLevel = zoomLevel;
      FileRecordId = fileRecordId;
      By = by;
      this._deleted = _deleted;
      Deleted = deleted;
      TimezoneId = timezoneId;
      TimezoneName = timezoneName;
      LocalTimeString = localTimeString;
      SiteLocationId = siteLocationId;
      InstanceId = instanceId;
      SiteLocationTypeId = siteLocationTypeId;
      CityId = cityId;
      SiteId = siteId;
      Code = code;
      Name = name;
      Description = description;
      IsVisible = isVisible;
      IsDisabled = isDisabled;
      SortOrder = sortOrder;
    }

    /// <summary>
    /// Gets or sets addressLine1
    /// </summary>
    [JsonProperty(PropertyName = "addressLine1")]
    public string AddressLine1 { get; set; }

    /// <summary>
    /// Gets or sets addressLine2
    /// </summary>
    [JsonProperty(PropertyName = "addressLine2")]
    public string AddressLine2 { get; set; }

    /// <summary>
    /// Gets or sets addressLine3
    /// </summary>
    [JsonProperty(PropertyName = "addressLine3")]
    public string AddressLine3 { get; set; }

    /// <summary>
    /// Gets or sets addressLine4
    /// </summary>
    [JsonProperty(PropertyName = "addressLine4")]
    public string AddressLine4 { get; set; }

    /// <summary>
    /// Gets or sets latTL
    /// </summary>
    [JsonProperty(PropertyName = "latTL")]
    public double? LatTL { get; set; }

    /// <summary>
    /// Gets or sets lonTL
    /// </summary>
    [JsonProperty(PropertyName = "lonTL")]
    public double? LonTL { get; set; }

    /// <summary>
    /// Gets or sets latBR
    /// </summary>
    [JsonProperty(PropertyName = "latBR")]
    public double? LatBR { get; set; }

    /// <summary>
    /// Gets or sets lonBR
    /// </summary>
    [JsonProperty(PropertyName = "lonBR")]
    public double? LonBR { get; set; }

    /// <summary>
    /// Gets or sets mapPath
    /// </summary>
    [JsonProperty(PropertyName = "mapPath")]
    public string MapPath { get; set; }

    /// <summary>
    /// Gets or sets latitude
    /// </summary>
    [JsonProperty(PropertyName = "latitude")]
    public double? Latitude { get; set; }

    /// <summary>
    /// Gets or sets longitude
    /// </summary>
    [JsonProperty(PropertyName = "longitude")]
    public double? Longitude { get; set; }

    /// <summary>
    /// Gets or sets zoomLevel
    /// </summary>
    [JsonProperty(PropertyName = "zoomLevel")]
    public int? ZoomLevel { get; set; }

    /// <summary>
    /// Gets or sets fileRecordId
    /// </summary>
    [JsonProperty(PropertyName = "fileRecordId")]
    public System.Guid? FileRecordId { get; set; }

    /// <summary>
    /// Gets or sets by
    /// </summary>
    [JsonProperty(PropertyName = "by")]
    public string By { get; set; }

    /// <summary>
    /// Gets or sets _deleted
    /// </summary>
    [JsonProperty(PropertyName = "_deleted")]
    public System.Guid? _deleted { get; set; }

    /// <summary>
    /// Gets or sets deleted
    /// </summary>
    [JsonProperty(PropertyName = "deleted")]
    public bool? Deleted { get; set; }

    /// <summary>
    /// Gets or sets timezoneId
    /// </summary>
    [JsonProperty(PropertyName = "timezoneId")]
    public System.Guid? TimezoneId { get; set; }

    /// <summary>
    /// Gets or sets timezoneName
    /// </summary>
    [JsonProperty(PropertyName = "timezoneName")]
    public string TimezoneName { get; set; }

    /// <summary>
    /// Gets or sets localTimeString
    /// </summary>
    [JsonProperty(PropertyName = "localTimeString")]
    public string LocalTimeString { get; set; }

    /// <summary>
    /// Gets or sets siteLocationId
    /// </summary>
    [JsonProperty(PropertyName = "siteLocationId")]
    public System.Guid? SiteLocationId { get; set; }

    /// <summary>
    /// Gets or sets instanceId
    /// </summary>
    [JsonProperty(PropertyName = "instanceId")]
    public System.Guid? InstanceId { get; set; }

    /// <summary>
    /// Gets or sets siteLocationTypeId
    /// </summary>
    [JsonProperty(PropertyName = "siteLocationTypeId")]
    public System.Guid? SiteLocationTypeId { get; set; }

    /// <summary>
    /// Gets or sets cityId
    /// </summary>
    [JsonProperty(PropertyName = "cityId")]
    public System.Guid? CityId { get; set; }

    /// <summary>
    /// Gets or sets siteId
    /// </summary>
    [JsonProperty(PropertyName = "siteId")]
    public System.Guid? SiteId { get; set; }

    /// <summary>
    /// Gets or sets code
    /// </summary>
    [JsonProperty(PropertyName = "code")]
    public string Code { get; set; }

    /// <summary>
    /// Gets or sets name
    /// </summary>
    [JsonProperty(PropertyName = "name")]
    public string Name { get; set; }

    /// <summary>
    /// Gets or sets description
    /// </summary>
    [JsonProperty(PropertyName = "description")]
    public string Description { get; set; }

    /// <summary>
    /// Gets or sets isVisible
    /// </summary>
    [JsonProperty(PropertyName = "isVisible")]
    public bool? IsVisible { get; set; }

    /// <summary>
    /// Gets or sets isDisabled
    /// </summary>
    [JsonProperty(PropertyName = "isDisabled")]
    public bool? IsDisabled { get; set; }

    /// <summary>
    /// Gets or sets sortOrder
    /// </summary>
    [JsonProperty(PropertyName = "sortOrder")]
    public int? SortOrder { get; set; }

  }
}
