/*
 * Holds a name, a type id kept as a string rather than a Guid, and a nullable hidden flag, each
 * mapped to a camelCase JSON key for Newtonsoft.Json.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{



    public class LocationNavigationModel
    {
        public LocationNavigationModel() {}

        /// <summary>
        /// All three parameters are optional, so any omitted one leaves its property null.
        /// </summary>
        public LocationNavigationModel(string name = default(string), string typeId = default(string), bool? isHidden = default(bool?))
        {
            Name = name;
            TypeId = typeId;
            IsHidden = isHidden;
        }


        [JsonProperty(PropertyName = "name")]
        public string Name
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "typeId")]
        public string TypeId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "isHidden")]
        public bool? IsHidden
        {
            get;
            set;
        }



    }
}
