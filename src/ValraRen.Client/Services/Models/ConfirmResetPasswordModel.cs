/*
 * Carries the data for confirming a password reset and sends it as JSON under camelCase keys. It
 * holds several ways to identify the user and the instance, a token, and two password fields, none
 * of which the class checks or ties together. Any mix of these fields can be set or left null.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class ConfirmResetPasswordModel
    {
        public ConfirmResetPasswordModel() { }

        /// <summary>
        /// All parameters are optional with null defaults, and each one is assigned directly to the
        /// matching property.
        /// </summary>
        public ConfirmResetPasswordModel(string userId = default(string), Guid? personId = default(Guid?), string username = default(string), string email = default(string), string instanceCode = default(string), Guid? instanceId = default(Guid?), string token = default(string), string newPassword = default(string), string password = default(string))
        {
            UserId = userId;
            PersonId = personId;
            Username = username;
            Email = email;
            InstanceCode = instanceCode;
            InstanceId = instanceId;
            Token = token;
            NewPassword = newPassword;
            Password = password;
        }

        /// <summary>
        /// UserId is a string, while PersonId and InstanceId are Guid?, so the two kinds of
        /// identifier serialize in different JSON shapes.
        /// </summary>
        [JsonProperty(PropertyName = "userId")]
        public string UserId { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "username")]
        public string Username { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "instanceCode")]
        public string InstanceCode { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "token")]
        public string Token { get; set; }

        /// <summary>
        /// NewPassword and Password are separate keys; the class never compares them or copies one
        /// into the other.
        /// </summary>
        [JsonProperty(PropertyName = "newPassword")]
        public string NewPassword { get; set; }

        [JsonProperty(PropertyName = "password")]
        public string Password { get; set; }

    }
}
