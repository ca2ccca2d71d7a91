using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Person status history item.
    /// </summary>
    public class PersonStatusHistoryItemModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonStatusHistoryItemModel" /> class.
        /// </summary>
        public PersonStatusHistoryItemModel()
        { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonStatusHistoryItemModel" /> class.
        /// </summary>
        /// <param name="personId">Person ID.</param>
        /// <param name="firstName">First name of person.</param>
        /// <param name="surname">Surname of person.</param>
        /// <param name="email">Email of person.</param>
        /// <param name="oldStatusName">Old person status name.</param>
        /// <param name="newStatusName">New person status name.</param>
        /// <param name="newStatusWorkDayTypeId">New person status work day type ID.</param>
        /// <param name="newStatusWorkDayTypeName">New person status work day type name.</param>
        /// <param name="isNewStatusConfirmed">Whether the new person status is confirmed.</param>
        /// <param name="changeMethodName">Person status change method name.</param>
        /// <param name="changeMethodId">Person status change method ID.</param>
        /// <param name="createDateUtc">Date and time of the status change (UTC).</param>
        /// <param name="createDatePersonLocal">Date and time of the status change (Person local timezone).</param>
        /// <param name="department">Department of person.</param>
        public PersonStatusHistoryItemModel(Guid? personId = default(Guid?), string firstName = default(string), string surname = default(string), string email = default(string), string oldStatusName = default(string), string newStatusName = default(string), int? newStatusWorkDayTypeId = default(int?), string newStatusWorkDayTypeName = default(string), bool? isNewStatusConfirmed = default(bool?), string changeMethodName = default(string), int? changeMethodId = default(int?), DateTime? createDateUtc = default(DateTime?), DateTime? createDatePersonLocal = default(DateTime?), string department = default(string))
        {
            PersonId = personId;
            FirstName = firstName;
            Surname = surname;
            Email = email;
            OldStatusName = oldStatusName;
            NewStatusName = newStatusName;
            NewStatusWorkDayTypeId = newStatusWorkDayTypeId;
            NewStatusWorkDayTypeName = newStatusWorkDayTypeName;
            IsNewStatusConfirmed = isNewStatusConfirmed;
            ChangeMethodName = changeMethodName;
            ChangeMethodId = changeMethodId;
            CreateDateUtc = createDateUtc;
            CreateDatePersonLocal = createDatePersonLocal;
            Department = department;
        }

        /// <summary>
        /// Gets or sets person ID.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets first name of person.
        /// </summary>
        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets surname of person.
        /// </summary>
        [JsonProperty(PropertyName = "surname")]
        public string Surname { get; set; }

        /// <summary>
        /// Gets or sets email of person.
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets old person status name.
        /// </summary>
        [JsonProperty(PropertyName = "oldStatusName")]
        public string OldStatusName { get; set; }

        /// <summary>
        /// Gets or sets new person status name.
        /// </summary>
        [JsonProperty(PropertyName = "newStatusName")]
        public string NewStatusName { get; set; }

        /// <summary>
        /// Gets or sets new person status work day type ID.
        /// </summary>
        [JsonProperty(PropertyName = "newStatusWorkDayTypeId")]
        public int? NewStatusWorkDayTypeId { get; set; }

        /// <summary>
        /// Gets or sets new person status work day type name.
        /// </summary>
        [JsonProperty(PropertyName = "newStatusWorkDayTypeName")]
        public string NewStatusWorkDayTypeName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the new person status is confirmed.
        /// </summary>
        [JsonProperty(PropertyName = "isNewStatusConfirmed")]
        public bool? IsNewStatusConfirmed { get; set; }

        /// <summary>
        /// Gets or sets person status change method name.
        /// </summary>
        [JsonProperty(PropertyName = "changeMethodName")]
        public string ChangeMethodName { get; set; }

        /// <summary>
        /// Gets or sets person status change method ID.
        /// </summary>
        [JsonProperty(PropertyName = "changeMethodId")]
        public int? ChangeMethodId { get; set; }

        /// <summary>
        /// Gets or sets date and time of the status change (UTC).
        /// </summary>
        [JsonProperty(PropertyName = "createDateUtc")]
        public DateTime? CreateDateUtc { get; set; }

        /// <summary>
        /// Gets or sets date and time of the status change (Person local timezone).
        /// </summary>
        [JsonProperty(PropertyName = "createDatePersonLocal")]
        public DateTime? CreateDatePersonLocal { get; set; }

        /// <summary>
        /// Gets or sets the label that identifies which department a person is associated with.
        /// </summary>
        [JsonProperty(PropertyName = "department")]
        public string Department { get; set; }
    }
}
