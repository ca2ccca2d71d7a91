using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SettingItemValueModel.
    /// </summary>
    public class SettingItemValueModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// &lt;see cref="SettingItemValueModel"/&gt; class.
        /// </summary>
        public SettingItemValueModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// &lt;see cref="SettingItemValueModel"/&gt; class.
        /// </summary>
        /// <param name='settingItemValueId'>
        /// </param>
        /// <param name='instanceId'>
        /// </param>
        /// <param name='settingItemId'>
        /// </param>
        /// <param name='personId'>
        /// </param>
        /// <param name='value'>
        /// </param>
        public SettingItemValueModel(System.Guid? settingItemValueId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), System.Guid? settingItemId = default(System.Guid?), System.Guid? personId = default(System.Guid?), string value = default(string))
        {
            // SettingItemValueId, InstanceId, SettingItemId and PersonId are all Guid? and
            // adjacent in the parameter list. Positional arguments in the wrong order still
            // compile and bind to the wrong ids.
            SettingItemValueId = settingItemValueId;
            InstanceId = instanceId;
            SettingItemId = settingItemId;
            PersonId = personId;
            // Value is always a string, whatever the setting's kind. Any number or flag must be
            // formatted before it is set and parsed after it is read.
            Value = value;
        }

        /// <summary>
        /// Gets or sets settingItemValueId.
        /// </summary>
        [JsonProperty(PropertyName = "settingItemValueId")]
        public System.Guid? SettingItemValueId { get; set; }

        /// <summary>
        /// Gets or sets instanceId.
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        /// <summary>
        /// Gets or sets settingItemId.
        /// </summary>
        [JsonProperty(PropertyName = "settingItemId")]
        public System.Guid? SettingItemId { get; set; }

        /// <summary>
        /// Gets or sets personId.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public System.Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets value.
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

    }
}
