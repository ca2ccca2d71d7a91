/*
 * Holds one department as a JSON data object: a nullable id, a name and a nullable member count,
 * each under a camelCase key. The count is stored as given, not computed from any member list.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{



    public class MyDepartmentModel
    {
        public MyDepartmentModel() {}

        public MyDepartmentModel(System.Guid? departmentId = default(System.Guid?), string name = default(string), int? memberCount = default(int?))
        {
            DepartmentId = departmentId;
            Name = name;
            MemberCount = memberCount;
        }


        [JsonProperty(PropertyName = "departmentId")]
        public System.Guid? DepartmentId
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "name")]
        public string Name
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "memberCount")]
        public int? MemberCount
        {
            get;
            set;
        }
    }
}
