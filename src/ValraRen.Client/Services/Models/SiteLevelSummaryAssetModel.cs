namespace ValraRen.Client.Services.Models
{
  using Newtonsoft.Json;
  using System;

  public class SiteLevelSummaryAssetModel
  {
    /// <summary>
    /// Initializes a new instance of the SiteLevelSummaryAssetModel class.
    /// </summary>
    public SiteLevelSummaryAssetModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the SiteLevelSummaryAssetModel class.
    /// </summary>
    public SiteLevelSummaryAssetModel(System.Guid? assetId = default(System.Guid?), string name = default(string), System.Guid? assetTypeId = default(System.Guid?), string assetTypeName = default(string), System.Guid? neighbourhoodId = default(System.Guid?), string neighbourhoodName = default(string), string icon = default(string), string location = default(string))
    {
      AssetId = assetId;
      Name = name;
      AssetTypeId = assetTypeId;
      AssetTypeName = assetTypeName;
      NeighbourhoodId = neighbourhoodId;
      NeighbourhoodName = neighbourhoodName;
      Icon = icon;
      Location = location;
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
    /// Gets or sets assetTypeId
    /// </summary>
    [JsonProperty(PropertyName = "assetTypeId")]
    public System.Guid? AssetTypeId { get; set; }

    /// <summary>
    /// Gets or sets assetTypeName
    /// </summary>
    [JsonProperty(PropertyName = "assetTypeName")]
    public string AssetTypeName { get; set; }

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
