/*
 * Groups a list of LoginItemTypeModel entries with a nullable default login type id, both under
 * camelCase JSON keys.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{



    public class LoginTypeModel
    {
        public LoginTypeModel() {}

        /// <summary>
        /// Keeps the caller's list reference rather than a copy, so later changes to that list show
        /// through LoginItemTypes.
        /// </summary>
        public LoginTypeModel(IList<LoginItemTypeModel> loginItemTypes = default(IList<LoginItemTypeModel>), int? defaultLoginType = default(int?))
        {
            LoginItemTypes = loginItemTypes;
            DefaultLoginType = defaultLoginType;
        }

        [JsonProperty(PropertyName = "loginItemTypes")]
        public IList<LoginItemTypeModel> LoginItemTypes
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "defaultLoginType")]
        public int? DefaultLoginType
        {
            get;
            set;
        }
    }
}
