/*
 * Holds one user's identity and name strings for JSON exchange: id, display name, email, user
 * principal name, given name, surname and user name, all filled by Newtonsoft.Json through the
 * empty constructor.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class ExternalUserSearchReturnModel
    {
        /// <summary>
        /// Initializes a new instance of the ExternalUserSearchReturnModel
        /// class.
        /// </summary>
        public ExternalUserSearchReturnModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ExternalUserSearchReturnModel
        /// class.
        /// </summary>
        public ExternalUserSearchReturnModel(string id = null, string displayName = null, string email = null, string userPrincipalName = null, string givenName = null, string surname = null, string userName = null)
        {
            Id = id;
            DisplayName = displayName;
            Email = email;
            UserPrincipalName = userPrincipalName;
            GivenName = givenName;
            Surname = surname;
            UserName = userName;
        }

        /// <summary>
        /// Id is a string rather than a Guid, so whatever identifier format the JSON carries is
        /// kept as text without parsing.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "userPrincipalName")]
        public string UserPrincipalName { get; set; }

        /// <summary>
        /// GivenName and Surname are stored apart from DisplayName. Nothing here builds the display
        /// name from them, so the two can disagree.
        /// </summary>
        [JsonProperty(PropertyName = "givenName")]
        public string GivenName { get; set; }

        [JsonProperty(PropertyName = "surname")]
        public string Surname { get; set; }

        /// <summary>
        /// UserName and UserPrincipalName are separate fields, and no rule here links them.
        /// </summary>
        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }
    }
}
