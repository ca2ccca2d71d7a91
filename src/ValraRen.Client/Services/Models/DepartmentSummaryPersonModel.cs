/*
 * Describes one person inside a DepartmentSummaryModel list for JSON transfer through
 * Newtonsoft.Json. It holds identity and name fields, status in several forms, desk fields and two
 * role flags. There is no logic: every property takes its value from a camelCase key, and value
 * types are nullable so absent keys read as null.
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class DepartmentSummaryPersonModel
    {
        /// <summary>
        /// Initializes a new instance of the DepartmentSummaryPersonModel class.
        /// </summary>
        public DepartmentSummaryPersonModel() { }

        /// <summary>
        /// Initializes a new instance of the DepartmentSummaryPersonModel class.
        /// </summary>
        public DepartmentSummaryPersonModel(Guid? personId = default(Guid?), string displayName = default(string), string firstName = default(string), string lastName = default(string), Guid? personStatusId = default(Guid?), Guid? siteLevelId = default(Guid?), int? personStatusColourId = default(int?), string personStatusColour = default(string), string personStatusColourHex = default(string), string personStatusDisplay = default(string), string deskName = default(string), string deskLocation = default(string), bool? isDepartmentAdministrator = default(bool?), bool? isDepartmentManager = default(bool?))
        {
            // Each argument is stored as given and omitted ones stay null. DisplayName is not
            // built from FirstName and LastName.
            PersonId = personId;
            DisplayName = displayName;
            FirstName = firstName;
            LastName = lastName;
            PersonStatusId = personStatusId;
            SiteLevelId = siteLevelId;
            PersonStatusColourId = personStatusColourId;
            PersonStatusColour = personStatusColour;
            PersonStatusColourHex = personStatusColourHex;
            PersonStatusDisplay = personStatusDisplay;
            DeskName = deskName;
            DeskLocation = deskLocation;
            IsDepartmentAdministrator = isDepartmentAdministrator;
            IsDepartmentManager = isDepartmentManager;
        }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Only the status Guid is held here. The status text and colour fields are separate
        /// properties and are not looked up from it.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusId")]
        public Guid? PersonStatusId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        /// <summary>
        /// There are three colour properties: an int id, a text value and a hex string. Each is
        /// copied from its own key, so they can disagree if the payload does, and none is parsed or
        /// converted.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourId")]
        public int? PersonStatusColourId { get; set; }

        [JsonProperty(PropertyName = "personStatusColour")]
        public string PersonStatusColour { get; set; }

        [JsonProperty(PropertyName = "personStatusColourHex")]
        public string PersonStatusColourHex { get; set; }

        [JsonProperty(PropertyName = "personStatusDisplay")]
        public string PersonStatusDisplay { get; set; }

        [JsonProperty(PropertyName = "deskName")]
        public string DeskName { get; set; }

        [JsonProperty(PropertyName = "deskLocation")]
        public string DeskLocation { get; set; }

        /// <summary>
        /// These flags are independent of which DepartmentSummaryModel list the person appears in,
        /// and both may be null when the keys are absent.
        /// </summary>
        [JsonProperty(PropertyName = "isDepartmentAdministrator")]
        public bool? IsDepartmentAdministrator { get; set; }

        [JsonProperty(PropertyName = "isDepartmentManager")]
        public bool? IsDepartmentManager { get; set; }

    }
}
