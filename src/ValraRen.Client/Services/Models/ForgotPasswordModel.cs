/*
 * Carries the values that can identify an account for JSON exchange through Newtonsoft.Json:
 * email, instance id or code, user name and person id.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class ForgotPasswordModel
    {
        /// <summary>
        /// Initializes a new instance of the ForgotPasswordModel class.
        /// </summary>
        public ForgotPasswordModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ForgotPasswordModel class.
        /// </summary>
        public ForgotPasswordModel(string email = null, System.Guid? instanceId = null, string instanceCode = null, string userName = null, System.Guid? personId = null)
        {
            // Every argument defaults to null, and the class requires none of them, so any
            // combination, including all null, can be built and serialized.
            Email = email;
            InstanceId = instanceId;
            InstanceCode = instanceCode;
            UserName = userName;
            PersonId = personId;
        }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Both InstanceId and InstanceCode exist, one a Guid and one a string, and nothing here
        /// checks that they name the same instance.
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "instanceCode")]
        public string InstanceCode { get; set; }

        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }
    }
}
