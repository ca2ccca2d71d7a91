/*
 * Describes a location type as a JSON data object. It holds identifiers, a code, a name, a
 * description, a sort order, and the By and _deleted fields, each bound to a camelCase key through
 * JsonProperty, and it has no logic.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{



    public class LocationTypeModel
    {
        public LocationTypeModel() {}

        /// <summary>
        /// Copies arguments unchanged. The body needs this._deleted because the parameter of the
        /// same name hides the property there.
        /// </summary>
        public LocationTypeModel(System.Guid? locationTypeId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), string code = default(string), string name = default(string), string description = default(string), int? sortOrder = default(int?), string by = default(string), System.Guid? _deleted = default(System.Guid?))
        {
            LocationTypeId = locationTypeId;
            InstanceId = instanceId;
            Code = code;
            Name = name;
            Description = description;
            SortOrder = sortOrder;
            By = by;
            this._deleted = _deleted;
        }


        [JsonProperty(PropertyName = "locationTypeId")]
        public System.Guid? LocationTypeId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "code")]
        public string Code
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
        [JsonProperty(PropertyName = "description")]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable int that stays null when the key is missing, so code that orders by it has to
        /// place nulls itself. With the default comparison of int? values, as used by OrderBy, null
        /// sorts before every number.
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "by")]
        public string By
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "_deleted")]
        public System.Guid? _deleted
        {
            get;
            set;
        }
    }
}
