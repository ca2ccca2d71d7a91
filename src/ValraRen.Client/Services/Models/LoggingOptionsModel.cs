/*
 * Carries two nullable logging switches, one for person status changes and one for searches,
 * mapped to camelCase JSON keys. A null value means the key was absent, which is distinct from
 * false.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{



    public class LoggingOptionsModel
    {
        public LoggingOptionsModel() {}

        public LoggingOptionsModel(bool? isLogPersonStatusChange = default(bool?), bool? isLogSearch = default(bool?))
        {
            IsLogPersonStatusChange = isLogPersonStatusChange;
            IsLogSearch = isLogSearch;
        }


        [JsonProperty(PropertyName = "isLogPersonStatusChange")]
        public bool? IsLogPersonStatusChange
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "isLogSearch")]
        public bool? IsLogSearch
        {
            get;
            set;
        }
    }
}
