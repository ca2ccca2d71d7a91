/*
 * Carries search criteria for people as five optional strings, which Newtonsoft.Json writes under
 * the keys in the attributes.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class ExternalPersonSearchFilterModel
    {
        /// <summary>
        /// Initializes a new instance of the ExternalPersonSearchFilterModel
        /// class.
        /// </summary>
        public ExternalPersonSearchFilterModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ExternalPersonSearchFilterModel
        /// class.
        /// </summary>
        public ExternalPersonSearchFilterModel(string userName = null, string email = null, string displayName = null, string userPrincipalName = null, string searchTerm = null)
        {
            // Each criterion defaults to null, so new ExternalPersonSearchFilterModel(searchTerm:
            // "north") sets only a search term and leaves the other four null. How those nulls are
            // treated is left to whatever reads the JSON.
            UserName = userName;
            Email = email;
            DisplayName = displayName;
            UserPrincipalName = userPrincipalName;
            SearchTerm = searchTerm;
        }

        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        [JsonProperty(PropertyName = "userPrincipalName")]
        public string UserPrincipalName { get; set; }

        /// <summary>
        /// SearchTerm sits beside the specific fields, and the class applies no rule that chooses
        /// between them.
        /// </summary>
        [JsonProperty(PropertyName = "searchTerm")]
        public string SearchTerm { get; set; }
    }
}
