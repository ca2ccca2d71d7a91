namespace ValraRen.Client.Services.Models
{
  using Newtonsoft.Json;
  using System.Collections;
  using System.Collections.Generic;

  public class SiteLocationAvailableDeskModel
  {
    /// <summary>
    /// Initializes a new instance of the SiteLocationAvailableDeskModel
    /// class.
    /// </summary>
    public SiteLocationAvailableDeskModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the SiteLocationAvailableDeskModel
    /// class.
    /// </summary>
    public SiteLocationAvailableDeskModel(bool? isDeskAvailable = default(bool?), IList<SiteLevelAvailableDeskListModel> siteLevels = default(IList<SiteLevelAvailableDeskListModel>), IList<SiteLocationCityLabelModel> citySiteLocations = default(IList<SiteLocationCityLabelModel>))
    {
      IsDeskAvailable = isDeskAvailable;
      SiteLevels = siteLevels;
      CitySiteLocations = citySiteLocations;
    }

    /// <summary>
    /// Gets or sets isDeskAvailable
    /// </summary>
    [JsonProperty(PropertyName = "isDeskAvailable")]
    public bool? IsDeskAvailable { get; set; }

    /// <summary>
    /// Gets or sets siteLevels
    /// </summary>
    [JsonProperty(PropertyName = "siteLevels")]
    public IList<SiteLevelAvailableDeskListModel> SiteLevels { get; set; }

    /// <summary>
    /// Gets or sets citySiteLocations
    /// </summary>
    [JsonProperty(PropertyName = "citySiteLocations")]
    public IList<SiteLocationCityLabelModel> CitySiteLocations { get; set; }

  }
}
