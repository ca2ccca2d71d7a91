namespace ValraRen.Client.Services.Models
{
  using Newtonsoft.Json;
  using System;
  using System.Collections;
  using System.Collections.Generic;

  public class SiteLevelSummaryModel
  {
    /// <summary>
    /// Initializes a new instance of the SiteLevelSummaryModel class.
    /// </summary>
    public SiteLevelSummaryModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the SiteLevelSummaryModel class.
    /// </summary>
    public SiteLevelSummaryModel(System.Guid? siteLevelId = default(System.Guid?), string name = default(string), string code = default(string), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), IList<SiteLevelSummaryPinModel> pins = default(IList<SiteLevelSummaryPinModel>), IList<SiteLevelSummaryAssetModel> assets = default(IList<SiteLevelSummaryAssetModel>), IList<SiteLevelSummaryPersonModel> people = default(IList<SiteLevelSummaryPersonModel>))
    {
      SiteLevelId = siteLevelId;
      Name = name;
      Code = code;
      TimezoneId = timezoneId;
      TimezoneName = timezoneName;
      Pins = pins;
      Assets = assets;
      People = people;
    }

    /// <summary>
    /// Gets or sets siteLevelId
    /// </summary>
    [JsonProperty(PropertyName = "siteLevelId")]
    public System.Guid? SiteLevelId { get; set; }

    /// <summary>
    /// Gets or sets name
    /// </summary>
    [JsonProperty(PropertyName = "name")]
    public string Name { get; set; }

    /// <summary>
    /// Gets or sets code
    /// </summary>
    [JsonProperty(PropertyName = "code")]
    public string Code { get; set; }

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
    /// Gets or sets pins
    /// </summary>
    [JsonProperty(PropertyName = "pins")]
    public IList<SiteLevelSummaryPinModel> Pins { get; set; }

    /// <summary>
    /// Gets or sets assets
    /// </summary>
    [JsonProperty(PropertyName = "assets")]
    public IList<SiteLevelSummaryAssetModel> Assets { get; set; }

    /// <summary>
    /// Gets or sets people
    /// </summary>
    [JsonProperty(PropertyName = "people")]
    public IList<SiteLevelSummaryPersonModel> People { get; set; }

  }
}
