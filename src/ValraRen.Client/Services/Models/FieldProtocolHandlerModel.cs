/*
 * Holds a person's contact strings for JSON through Newtonsoft.Json: phone, extension, cell,
 * email, a messaging account name and home phone.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class FieldProtocolHandlerModel
    {
        /// <summary>
        /// Initializes a new instance of the FieldProtocolHandlerModel class.
        /// </summary>
        public FieldProtocolHandlerModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the FieldProtocolHandlerModel class.
        /// </summary>
        public FieldProtocolHandlerModel(string phone = null, string phoneExt = null, string cell = null, string email = null, string skypeName = null, string homePhone = null)
        {
            // All six parameters default to null, so callers set only the contact values they
            // have.
            Phone = phone;
            PhoneExt = phoneExt;
            Cell = cell;
            Email = email;
            SkypeName = skypeName;
            HomePhone = homePhone;
        }

        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        [JsonProperty(PropertyName = "phoneExt")]
        public string PhoneExt { get; set; }

        [JsonProperty(PropertyName = "cell")]
        public string Cell { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// This wire key contains an underscore, unlike the plain camel-case keys around it, so the
        /// property name alone does not show the JSON key. Changing the attribute changes the key
        /// that is read and written.
        /// </summary>
        [JsonProperty(PropertyName = "skype_Name")]
        public string SkypeName { get; set; }

        [JsonProperty(PropertyName = "homePhone")]
        public string HomePhone { get; set; }
    }
}
