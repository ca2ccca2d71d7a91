namespace ValraRen.Client.Services.Models
{
  using Newtonsoft.Json;
  using System;

  public class SiteLevelSummaryPinModel
  {
    /// <summary>
    /// Initializes a new instance of the SiteLevelSummaryPinModel class.
    /// </summary>
    public SiteLevelSummaryPinModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the SiteLevelSummaryPinModel class.
    /// </summary>
    public SiteLevelSummaryPinModel(System.Guid? pinId = default(System.Guid?), string name = default(string), System.Guid? pinTypeId = default(System.Guid?), string pinTypeName = default(string), System.Guid? neighbourhoodId = default(System.Guid?), string neighbourhoodName = default(string), string icon = default(string), string location = default(string))
    {
      PinId = pinId;
      Name = name;
      PinTypeId = pinTypeId;
      PinTypeName = pinTypeName;
      NeighbourhoodId = neighbourhoodId;
      NeighbourhoodName = neighbourhoodName;
      Icon = icon;
      Location = location;
    }

    /// <summary>
    /// Gets or sets pinId
    /// </summary>
    [JsonProperty(PropertyName = "pinId")]
    public System.Guid? PinId { get; set; }

    /// <summary>
    /// Gets or sets name
    /// </summary>
    [JsonProperty(PropertyName = "name")]
    public string Name { get; set; }

    /// <summary>
    /// Gets or sets pinTypeId
    /// </summary>
    [JsonProperty(PropertyName = "pinTypeId")]
    public System.Guid? PinTypeId { get; set; }

    /// <summary>
    /// Gets or sets pinTypeName
    /// </summary>
    [JsonProperty(PropertyName = "pinTypeName")]
    public string PinTypeName { get; set; }

    /// <summary>
    /// Gets or sets neighbourhoodId
    /// </summary>
    [JsonProperty(PropertyName = "neighbourhoodId")]
    public System.Guid? NeighbourhoodId { get; set; }

    /// <summary>
    /// Gets or sets neighbourhoodName
    /// </summary>
    [JsonProperty(PropertyName = "neighbourhoodName")]
    public string NeighbourhoodName { get; set; }

    /// <summary>
    /// Gets or sets icon
    /// </summary>
    [JsonProperty(PropertyName = "icon")]
    public string Icon { get; set; }

    /// <summary>
    /// Gets or sets location
    /// </summary>
    [JsonProperty(PropertyName = "location")]
    public string Location { get; set; }

  }
}
