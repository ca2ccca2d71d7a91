using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Model for person attribute items
    /// </summary>
    public class AttributeItemPersonModel
    {
        /// <summary>
        /// Initializes a new instance of the AttributeItemPersonModel
        /// class.
        /// </summary>
        public AttributeItemPersonModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AttributeItemPersonModel
        /// class.
        /// </summary>
        public AttributeItemPersonModel(System.Guid? personId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? attributeId = default(System.Guid?), string value = default(string), string firstName = default(string), string lastName = default(string), string displayName = default(string), string email = default(string), string userName = default(string), bool? isDisabled = default(bool?), System.Guid? defaultSiteLevelId = default(System.Guid?), System.Guid? defaultDepartmentId = default(System.Guid?))
        {
            // Every argument defaults to null and is stored unchanged. Positional callers depend
            // on this parameter order, so new parameters belong at the end.
            PersonId = personId;
            InstanceId = instanceId;
            AttributeId = attributeId;
            Value = value;
            // FirstName, LastName and DisplayName are stored separately. DisplayName is not built
            // from the other two, so a caller that needs it must pass it.
            FirstName = firstName;
            LastName = lastName;
            DisplayName = displayName;
            // Email and UserName are independent strings; no format check or comparison between
            // them is made here.
            Email = email;
            UserName = userName;
            IsDisabled = isDisabled;
            // DefaultSiteLevelId and DefaultDepartmentId are only carried, and the ids are not
            // checked here.
            DefaultSiteLevelId = defaultSiteLevelId;
            DefaultDepartmentId = defaultDepartmentId;
        }

        /// <summary>
        /// Gets or sets the Person Id Property
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets the Instance Id Property
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// Gets or sets the Attribute Id Property
        /// </summary>
        [JsonProperty(PropertyName = "attributeId")]
        public System.Guid? AttributeId { get; set; }

        /// <summary>
        /// Gets or sets the Value Property
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the First Name Property
        /// </summary>
        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the Last Name Property
        /// </summary>
        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the Display Name Property
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the Email Property
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the User Name Property
        /// </summary>
        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the Is Disabled Property
        /// </summary>
        [JsonProperty(PropertyName = "isDisabled")]
        public bool? IsDisabled { get; set; }

        /// <summary>
        /// Gets or sets the Default Site Level Id Property
        /// </summary>
        [JsonProperty(PropertyName = "defaultSiteLevelId")]
        public System.Guid? DefaultSiteLevelId { get; set; }

        /// <summary>
        /// Gets or sets the Default Department Id Property
        /// </summary>
        [JsonProperty(PropertyName = "defaultDepartmentId")]
        public System.Guid? DefaultDepartmentId { get; set; }
    }
}
