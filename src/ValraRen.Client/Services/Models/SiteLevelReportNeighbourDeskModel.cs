namespace ValraRen.Client.Services.Models
{
  using Newtonsoft.Json;
  using System;

  public class SiteLevelReportNeighbourDeskModel
  {
    /// <summary>
    /// Initializes a new instance of the
    /// SiteLevelReportNeighbourDeskModel class.
    /// </summary>
    public SiteLevelReportNeighbourDeskModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the
    /// SiteLevelReportNeighbourDeskModel class.
    /// </summary>
    public SiteLevelReportNeighbourDeskModel(System.Guid? assetId = default(System.Guid?), string name = default(string), string assetTypeName = default(string), string neighbourhood = default(string))
    {
      AssetId = assetId;
      Name = name;
      AssetTypeName = assetTypeName;
      Neighbourhood = neighbourhood;
    }

    /// <summary>
    /// Gets or sets assetId
    /// </summary>
    [JsonProperty(PropertyName = "assetId")]
    public System.Guid? AssetId { get; set; }

    /// <summary>
    /// Gets or sets name
    /// </summary>
    [JsonProperty(PropertyName = "name")]
    public string Name { get; set; }

    /// <summary>
    /// Gets or sets assetTypeName
    /// </summary>
    [JsonProperty(PropertyName = "assetTypeName")]
    public string AssetTypeName { get; set; }

    /// <summary>
    /// Gets or sets neighbourhood
    /// </summary>
    [JsonProperty(PropertyName = "neighbourhood")]
    public string Neighbourhood { get; set; }

  }
}
