using System;
using System.Runtime;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// A user to assign to an asset
    /// </summary>
    public class AssetPersonModel
    {
        /// <summary>
        /// Initializes a new instance of the AssetPersonModel class.
        /// </summary>
        public AssetPersonModel() { }

        /// <summary>
        /// Initializes a new instance of the AssetPersonModel class.
        /// </summary>
        public AssetPersonModel(System.Guid? personId = default(System.Guid?), string firstName = default(string), string lastName = default(string), string displayName = default(string))
        {
            // The constructor does not build DisplayName from FirstName and LastName. A null
            // DisplayName is sent as null.
            PersonId = personId;
            FirstName = firstName;
            LastName = lastName;
            // This is copied as given. Empty and whitespace-only strings are not turned into null.
            DisplayName = displayName;
        }

        /// <summary>
        /// Gets or sets the unique identifier of the person
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets the first name of the user
        /// </summary>
        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the last name of the person
        /// </summary>
        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets optional - a friendly display name of the user - if not
        /// set then this is based on "FirstName LastName" - either Last
        /// PersonID, Email Address or PersonAssetKey must be supplied to
        /// uniquely identify the user
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

    }
}
