/*
 * Describes one team member as a JSON data object. It holds person, department and site level ids,
 * a department name and list, display and split names, a status id with colour and display fields,
 * and a desk name and location. Every property is a nullable auto-property under a camelCase
 * JsonProperty key, and MyTeamModel carries a list of these.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{



    public class MyTeamPersonModel
    {
        public MyTeamPersonModel() { }

        /// <summary>
        /// Copies fifteen optional parameters unchanged. DisplayName is not built from FirstName
        /// and LastName here, so all three are stored independently and may differ.
        /// </summary>
        public MyTeamPersonModel(System.Guid? personId = default(System.Guid?), System.Guid? departmentId = default(System.Guid?), System.Guid? siteLevelId = default(System.Guid?), string departmentName = default(string), string departmentList = default(string), string displayName = default(string), string firstName = default(string), string lastName = default(string), 
            System.Guid? personStatusId = default(System.Guid?), int? personStatusColourId = default(int?), string personStatusColour = default(string), string personStatusColourHex = default(string), string personStatusDisplay = default(string), string deskName = default(string), string deskLocation = default(string))
        {
            PersonId = personId;
            DepartmentId = departmentId;
            SiteLevelId = siteLevelId;
            DepartmentName = departmentName;
            DepartmentList = departmentList;
            DisplayName = displayName;
            FirstName = firstName;
            LastName = lastName;
            PersonStatusId = personStatusId;
            PersonStatusColourId = personStatusColourId;
            PersonStatusColour = personStatusColour;
            PersonStatusColourHex = personStatusColourHex;
            PersonStatusDisplay = personStatusDisplay;
            DeskName = deskName;
            DeskLocation = deskLocation;
        }


        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "departmentId")]
        public System.Guid? DepartmentId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "siteLevelId")]
        public System.Guid? SiteLevelId
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "departmentName")]
        public string DepartmentName
        {
            get;
            set;
        }
        /// <summary>
        /// A single string like MyTeamModel.DepartmentList, while DepartmentId and DepartmentName
        /// describe one department. Nothing here parses it.
        /// </summary>
        [JsonProperty(PropertyName = "departmentList")]
        public string DepartmentList
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "firstName")]
        public string FirstName
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "lastName")]
        public string LastName
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "personStatusId")]
        public System.Guid? PersonStatusId
        {
            get;
            set;
        }

        /// <summary>
        /// Colour arrives in three forms, an int id, a string and a hex string, each set
        /// independently. The hex text is stored exactly as received with no check of its format.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourId")]
        public int? PersonStatusColourId
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "personStatusColour")]
        public string PersonStatusColour
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "personStatusColourHex")]
        public string PersonStatusColourHex
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "personStatusDisplay")]
        public string PersonStatusDisplay
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "deskName")]
        public string DeskName
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "deskLocation")]
        public string DeskLocation
        {
            get;
            set;
        }



    }
}
