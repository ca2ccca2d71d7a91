namespace ValraRen.Client.Services.Models
{
  using Newtonsoft.Json;
  using System;

  public class SiteLevelReportNeighbourhoodModel
  {
    /// <summary>
    /// Initializes a new instance of the
    /// SiteLevelReportNeighbourhoodModel class.
    /// </summary>
    public SiteLevelReportNeighbourhoodModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the
    /// SiteLevelReportNeighbourhoodModel class.
    /// </summary>
    public SiteLevelReportNeighbourhoodModel(System.Guid? neighbourhoodId = default(System.Guid?), string neighbourhood = default(string), string colour = default(string), int? count = default(int?))
    {
      NeighbourhoodId = neighbourhoodId;
      Neighbourhood = neighbourhood;
      Colour = colour;
      Count = count;
    }

    /// <summary>
    /// Gets or sets neighbourhoodId
    /// </summary>
    [JsonProperty(PropertyName = "neighbourhoodId")]
    public System.Guid? NeighbourhoodId { get; set; }

    /// <summary>
    /// Gets or sets neighbourhood
    /// </summary>
    [JsonProperty(PropertyName = "neighbourhood")]
    public string Neighbourhood { get; set; }

    /// <summary>
    /// Gets or sets colour
    /// </summary>
    [JsonProperty(PropertyName = "colour")]
    public string Colour { get; set; }

    /// <summary>
    /// Gets or sets count
    /// </summary>
    [JsonProperty(PropertyName = "count")]
    public int? Count { get; set; }

  }
}
