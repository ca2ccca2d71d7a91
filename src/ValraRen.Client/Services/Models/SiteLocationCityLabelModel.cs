namespace ValraRen.Client.Services.Models
{
  using Newtonsoft.Json;
  using System;

  public class SiteLocationCityLabelModel
  {
    /// <summary>
    /// Initializes a new instance of the SiteLocationCityLabelModel class.
    /// </summary>
    public SiteLocationCityLabelModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the SiteLocationCityLabelModel class.
    /// </summary>
    public SiteLocationCityLabelModel(System.Guid? siteLocationId = default(System.Guid?), System.Guid? cityId = default(System.Guid?), string label = default(string), string siteLocationName = default(string), string cityName = default(string))
    {
      SiteLocationId = siteLocationId;
      CityId = cityId;
      Label = label;
      SiteLocationName = siteLocationName;
      CityName = cityName;
    }

    /// <summary>
    /// Gets or sets siteLocationId
    /// </summary>
    [JsonProperty(PropertyName = "siteLocationId")]
    public System.Guid? SiteLocationId { get; set; }

    /// <summary>
    /// Gets or sets cityId
    /// </summary>
    [JsonProperty(PropertyName = "cityId")]
    public System.Guid? CityId { get; set; }

    /// <summary>
    /// Gets or sets label
    /// </summary>
    [JsonProperty(PropertyName = "label")]
    public string Label { get; set; }

    /// <summary>
    /// Gets or sets siteLocationName
    /// </summary>
    [JsonProperty(PropertyName = "siteLocationName")]
    public string SiteLocationName { get; set; }

    /// <summary>
    /// Gets or sets cityName
    /// </summary>
    [JsonProperty(PropertyName = "cityName")]
    public string CityName { get; set; }

  }
}
