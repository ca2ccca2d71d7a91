using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SetPasswordModel.
    /// </summary>
    public class SetPasswordModel
    {
        /// <summary>
        /// Initializes a new instance of the &lt;see
        /// cref="SetPasswordModel"/&gt; class.
        /// </summary>
        public SetPasswordModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the &lt;see
        /// cref="SetPasswordModel"/&gt; class.
        /// </summary>
        /// <param name='instanceId'>
        /// </param>
        /// <param name='instanceCode'>
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='newPassword'>
        /// </param>
        /// <param name='password'>
        /// </param>
        /// <param name='userName'>
        /// </param>
        /// <param name='email'>
        /// </param>
        public SetPasswordModel(System.Guid? instanceId = default(System.Guid?), string instanceCode = default(string), System.Guid? personId = default(System.Guid?), string newPassword = default(string), string password = default(string), string userName = default(string), string email = default(string))
        {
            // All seven values default to null and are copied without checks. Neither the
            // constructor nor the properties require any identifier or password to be present.
            InstanceId = instanceId;
            InstanceCode = instanceCode;
            PersonId = personId;
            // NewPassword and Password are both strings and sit next to each other in the
            // parameter list. A positional call that swaps them also swaps the JSON keys
            // "newPassword" and "password", with no compile error.
            NewPassword = newPassword;
            Password = password;
            // UserName and Email are separate keys, and neither is filled in from the other.
            UserName = userName;
            Email = email;
        }

        /// <summary>
        /// Gets or sets instanceId.
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// Gets or sets instanceCode.
        /// </summary>
        [JsonProperty(PropertyName = "instanceCode")]
        public string InstanceCode { get; set; }

        /// <summary>
        /// Gets or sets personId.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets newPassword.
        /// </summary>
        [JsonProperty(PropertyName = "newPassword")]
        public string NewPassword { get; set; }

        /// <summary>
        /// Gets or sets password.
        /// </summary>
        [JsonProperty(PropertyName = "password")]
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets userName.
        /// </summary>
        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets email.
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

    }
}
