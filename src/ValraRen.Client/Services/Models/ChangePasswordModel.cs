/*
 * Holds a password change request with the current and new passwords, a confirmation, the user
 * name and ids. Its Validate method checks the required text fields and the new password's length.
 * The constructor does not call Validate, so callers must call it themselves before relying on the
 * object.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public partial class ChangePasswordModel
    {
        /// <summary>
        /// Initializes a new instance of the ChangePasswordModel class.
        /// </summary>
        public ChangePasswordModel() { }

        /// <summary>
        /// Initializes a new instance of the ChangePasswordModel class.
        /// </summary>
        public ChangePasswordModel(System.Guid instanceId, string userName, string current, string password, string confirmPassword = default(string), System.Guid? personId = default(System.Guid?))
        {
            // InstanceId is a non-nullable Guid, so it always holds a value even when a caller
            // never sets it, unlike the nullable PersonId.
            InstanceId = instanceId;
            UserName = userName;
            Current = current;
            Password = password;
            ConfirmPassword = confirmPassword;
            PersonId = personId;
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid InstanceId { get; set; }

        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        [JsonProperty(PropertyName = "current")]
        public string Current { get; set; }

        [JsonProperty(PropertyName = "password")]
        public string Password { get; set; }

        [JsonProperty(PropertyName = "confirmPassword")]
        public string ConfirmPassword { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }
        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Checks run in a fixed order and the first failure throws, so a model with both
            // UserName and Password null reports only UserName.
            if (UserName == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "UserName");
            }
            if (Current == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Current");
            }
            if (Password == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Password");
            }
            // Length limits apply only after the null checks pass. ConfirmPassword and PersonId
            // are not checked here.
            if (Password != null)
            {
                // Bounds are inclusive: a 6 or 100 character password passes, 5 throws MinLength
                // and 101 throws MaxLength. The maximum is tested first.
                if (Password.Length > 100)
                {
                    throw new ValidationException(ValidationRules.MaxLength, "Password", 100);
                }
                if (Password.Length < 6)
                {
                    throw new ValidationException(ValidationRules.MinLength, "Password", 6);
                }
            }
        }
    }
}
