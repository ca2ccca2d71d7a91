/*
 * Holds one person entry in a neighbourhood summary as JSON, with each property mapped to its key
 * by JsonProperty. The optional-argument constructor assigns each value directly, so any omitted
 * field stays null.
 */
namespace ValraRen.Client.Services.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class NeighbourhoodSummaryPersonModel
    {
        /// <summary>
        /// Initializes a new instance of the NeighbourhoodSummaryPersonModel
        /// class.
        /// </summary>
        public NeighbourhoodSummaryPersonModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the NeighbourhoodSummaryPersonModel
        /// class.
        /// </summary>
        public NeighbourhoodSummaryPersonModel(System.Guid? personId = default(System.Guid?), string name = default(string), string firstName = default(string), string lastName = default(string), string email = default(string), string personType = default(string))
        {
            PersonId = personId;
            // Name is stored separately from FirstName and LastName and the class does not build
            // it from them, so the three can disagree if they are set independently.
            Name = name;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            // PersonType is a free string with no set of allowed values enforced here; whatever
            // the JSON holds is kept.
            PersonType = personType;

        }

        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "personType")]
        public string PersonType { get; set; }
    }
}
