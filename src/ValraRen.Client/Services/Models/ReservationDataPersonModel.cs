/*
 * Holds one person record, mapped by Newtonsoft.Json through the camelCase keys in its attributes.
 * The full constructor copies each optional argument into its property with no checks, so omitted
 * values stay null.
 */
namespace ValraRen.Client.Services.Models
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;

    public partial class ReservationDataPersonModel
    {
        /// <summary>
        /// Initializes a new instance of the ReservationDataPersonModel class.
        /// </summary>
        public ReservationDataPersonModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReservationDataPersonModel class.
        /// </summary>
        public ReservationDataPersonModel(Guid? personId = default(Guid?), Guid? instanceId = default(Guid?), string displayName = default(string), string initials = default(string), string email = default(string), string userName = default(string), int? personTypeId = default(int?), IList<Guid?> departmentIds = default(IList<Guid?>), string departmentLabel = default(string))
        {
            PersonId = personId;
            InstanceId = instanceId;
            DisplayName = displayName;
            Initials = initials;
            Email = email;
            UserName = userName;
            // PersonTypeId is a nullable int rather than a Guid, and its numbers carry no meaning
            // inside this class.
            PersonTypeId = personTypeId;
            // DepartmentIds keeps the caller's list by reference, and its ids are not checked
            // against any department record. DepartmentLabel is a separate string and is not built
            // from these ids here.
            DepartmentIds = departmentIds;
            DepartmentLabel = departmentLabel;
        }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        [JsonProperty(PropertyName = "initials")]
        public string Initials { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        [JsonProperty(PropertyName = "personTypeId")]
        public int? PersonTypeId { get; set; }

        [JsonProperty(PropertyName = "departmentIds")]
        public IList<Guid?> DepartmentIds { get; set; }

        [JsonProperty(PropertyName = "departmentLabel")]
        public string DepartmentLabel { get; set; }

    }
}
