/*
 * Pairs a department list, held as one string, with a list of MyTeamPersonModel entries, both
 * under camelCase JSON keys.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{



    public class MyTeamModel
    {
        public MyTeamModel() {}

        /// <summary>
        /// Stores the teamMembers reference as given, and an omitted argument leaves TeamMembers
        /// null rather than empty.
        /// </summary>
        public MyTeamModel(string departmentList = default(string), IList<MyTeamPersonModel> teamMembers = default(IList<MyTeamPersonModel> ))
        {
            DepartmentList = departmentList;
            TeamMembers = teamMembers;
        }


        [JsonProperty(PropertyName = "departmentList")]
        public string DepartmentList
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "teamMembers")]
        public IList<MyTeamPersonModel> TeamMembers
        {
            get;
            set;
        }
    }
}
