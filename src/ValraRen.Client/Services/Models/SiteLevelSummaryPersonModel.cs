namespace ValraRen.Client.Services.Models
{
  using Newtonsoft.Json;
  using System;

  public class SiteLevelSummaryPersonModel
  {
    /// <summary>
    /// Initializes a new instance of the SiteLevelSummaryPersonModel class.
    /// </summary>
    public SiteLevelSummaryPersonModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the SiteLevelSummaryPersonModel class.
    /// </summary>
    public SiteLevelSummaryPersonModel(System.Guid? personId = default(System.Guid?), string name = default(string), string email = default(string), string personTypeName = default(string), string location = default(string), string firstName = default(string), string lastName = default(string))
    {
      PersonId = personId;
      Name = name;
      Email = email;
      PersonTypeName = personTypeName;
      Location = location;
      FirstName = firstName;
      LastName = lastName;
    }

    /// <summary>
    /// Gets or sets personId
    /// </summary>
    [JsonProperty(PropertyName = "personId")]
    public System.Guid? PersonId { get; set; }

    /// <summary>
    /// Gets or sets name
    /// </summary>
    [JsonProperty(PropertyName = "name")]
    public string Name { get; set; }

    /// <summary>
    /// Gets or sets email
    /// </summary>
    [JsonProperty(PropertyName = "email")]
    public string Email { get; set; }

    /// <summary>
    /// Gets or sets personTypeName
    /// </summary>
    [JsonProperty(PropertyName = "personTypeName")]
    public string PersonTypeName { get; set; }

    /// <summary>
    /// Gets or sets location
    /// </summary>
    [JsonProperty(PropertyName = "location")]
    public string Location { get; set; }

    /// <summary>
    /// Gets or sets firstName
    /// </summary>
    [JsonProperty(PropertyName = "firstName")]
    public string FirstName { get; set; }

    /// <summary>
    /// Gets or sets lastName
    /// </summary>
    [JsonProperty(PropertyName = "lastName")]
    public string LastName { get; set; }

  }
}
