/*
 * Carries a short person summary with the date of the last login, mapped to JSON keys by
 * Newtonsoft.Json. Every field is nullable, so absent keys become null.
 */
using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public class PersonLastLoginModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonLastLoginModel class.
        /// </summary>
        public PersonLastLoginModel()
        {

        }

        /// <summary>
        /// Initializes a new instance of the PersonLastLoginModel class.
        /// </summary>
        public PersonLastLoginModel(Guid? personId = default(Guid?), string userName = default(string), string displayName = default(string), string email = default(string), int? personTypeId = default(int?), string personTypeName = default(string), DateTime? lastLoginDate = default(DateTime?))
        {
            // Each argument goes straight into its property, and all of them default to null.
            PersonId = personId;
            UserName = userName;
            DisplayName = displayName;
            Email = email;
            PersonTypeId = personTypeId;
            PersonTypeName = personTypeName;
            LastLoginDate = lastLoginDate;
        }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "personTypeId")]
        public int? PersonTypeId { get; set; }

        [JsonProperty(PropertyName = "personTypeName")]
        public string PersonTypeName { get; set; }

        /// <summary>
        /// LastLoginDate is null when the key is missing or its value is JSON null, and callers
        /// must handle that separately from a real date. No time zone conversion is done in this
        /// class.
        /// </summary>
        [JsonProperty(PropertyName = "lastLoginDate")]
        public DateTime? LastLoginDate { get; set; }

    }
}
