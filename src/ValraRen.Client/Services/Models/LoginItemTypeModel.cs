/*
 * Describes one selectable login type as a JSON data object: an int id, a name, display text, a
 * string to append, and nullable default and enabled flags. LoginTypeModel holds a list of these
 * alongside its own default id.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{



    public class LoginItemTypeModel
    {
        public LoginItemTypeModel() {}

        /// <summary>
        /// Stores arguments unchanged, so nothing here enforces that at most one item in a list has
        /// IsDefault set to true.
        /// </summary>
        public LoginItemTypeModel(int? loginTypeId = default(int?), string loginTypeName = default(string), string displayText = default(string), string appendLoginString = default(string), bool? isDefault = default(bool?), bool? isEnabled = default(bool?))
        {
            LoginTypeId = loginTypeId;
            LoginTypeName = loginTypeName;
            DisplayText = displayText;
            AppendLoginString = appendLoginString;
            IsDefault = isDefault;
            IsEnabled = isEnabled;
        }


        /// <summary>
        /// Same type as LoginTypeModel.DefaultLoginType, so the two compare directly, e.g.
        /// items.FirstOrDefault(i =&gt; i.LoginTypeId == model.DefaultLoginType). Because == on
        /// int? is lifted, a null id matches a null default.
        /// </summary>
        [JsonProperty(PropertyName = "loginTypeId")]
        public int? LoginTypeId
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "loginTypeName")]
        public string LoginTypeName
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "displayText")]
        public string DisplayText
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "appendLoginString")]
        public string AppendLoginString
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "isDefault")]
        public bool? IsDefault
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "isEnabled")]
        public bool? IsEnabled
        {
            get;
            set;
        }
    }
}
