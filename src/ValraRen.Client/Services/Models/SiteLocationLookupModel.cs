namespace ValraRen.Client.Services.Models
{
  using Newtonsoft.Json;
  using System;

  public class SiteLocationLookupModel
  {
    /// <summary>
    /// Initializes a new instance of the SiteLocationLookupModel class.
    /// </summary>
    public SiteLocationLookupModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the SiteLocationLookupModel class.
    /// </summary>
    public SiteLocationLookupModel(System.Guid? siteLocationId = default(System.Guid?), string name = default(string), System.Guid? cityId = default(System.Guid?))
    {
      SiteLocationId = siteLocationId;
      Name = name;
      CityId = cityId;
    }

    /// <summary>
    /// Gets or sets siteLocationId
    /// </summary>
    [JsonProperty(PropertyName = "siteLocationId")]
    public System.Guid? SiteLocationId { get; set; }

    /// <summary>
    /// Gets or sets name
    /// </summary>
    [JsonProperty(PropertyName = "name")]
    public string Name { get; set; }

    /// <summary>
    /// Gets or sets cityId
    /// </summary>
    [JsonProperty(PropertyName = "cityId")]
    public System.Guid? CityId { get; set; }

  }
}
