using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SettingItemValueReturnModel.
    /// </summary>
    public class SettingItemValueReturnModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// &lt;see cref="SettingItemValueReturnModel"/&gt; class.
        /// </summary>
        public SettingItemValueReturnModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// &lt;see cref="SettingItemValueReturnModel"/&gt; class.
        /// </summary>
        /// <param name='settingItemId'>
        /// </param>
        /// <param name='code'>
        /// </param>
        /// <param name='name'>
        /// </param>
        /// <param name='defaultValue'>
        /// </param>
        /// <param name='settingItemValueId'>
        /// </param>
        /// <param name='value'>
        /// </param>
        /// <param name='isInternalOnly'>
        /// </param>
        public SettingItemValueReturnModel(System.Guid? settingItemId = default(System.Guid?), string code = default(string), string name = default(string), string defaultValue = default(string), System.Guid? settingItemValueId = default(System.Guid?), string value = default(string), bool? isInternalOnly = default(bool?))
        {
            // All arguments default to null and are copied unchanged. Code and Name are plain
            // strings with no uniqueness or format check.
            SettingItemId = settingItemId;
            Code = code;
            Name = name;
            // DefaultValue and Value are kept side by side, and nothing here falls back to
            // DefaultValue when Value is null. A reader that wants the effective setting has to
            // choose between them.
            DefaultValue = defaultValue;
            SettingItemValueId = settingItemValueId;
            Value = value;
            IsInternalOnly = isInternalOnly;
        }

        /// <summary>
        /// Gets or sets settingItemId.
        /// </summary>
        [JsonProperty(PropertyName = "settingItemId")]
        public System.Guid? SettingItemId { get; set; }

        /// <summary>
        /// Gets or sets code.
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets defaultValue.
        /// </summary>
        [JsonProperty(PropertyName = "defaultValue")]
        public string DefaultValue { get; set; }

        /// <summary>
        /// Gets or sets settingItemValueId.
        /// </summary>
        [JsonProperty(PropertyName = "settingItemValueId")]
        public System.Guid? SettingItemValueId { get; set; }

        /// <summary>
        /// Gets or sets value.
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets isInternalOnly.
        /// </summary>
        [JsonProperty(PropertyName = "isInternalOnly")]
        public bool? IsInternalOnly { get; set; }

    }
}
