using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SettingItemValueRequestModel.
    /// </summary>
    public class SettingItemValueRequestModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// &lt;see cref="SettingItemValueRequestModel"/&gt; class.
        /// </summary>
        public SettingItemValueRequestModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// &lt;see cref="SettingItemValueRequestModel"/&gt; class.
        /// </summary>
        /// <param name='settingCategoryId'>
        /// </param>
        /// <param name='categoryCode'>
        /// </param>
        /// <param name='settingItemId'>
        /// </param>
        /// <param name='settingItemCode'>
        /// </param>
        /// <param name='settingItemName'>
        /// </param>
        /// <param name='settingItemValueId'>
        /// </param>
        /// <param name='value'>
        /// </param>
        /// <param name='isInternalOnly'>
        /// </param>
        public SettingItemValueRequestModel(System.Guid? settingCategoryId = default(System.Guid?), string categoryCode = default(string), System.Guid? settingItemId = default(System.Guid?), string settingItemCode = default(string), string settingItemName = default(string), System.Guid? settingItemValueId = default(System.Guid?), string value = default(string), bool? isInternalOnly = default(bool?))
        {
            // The request can carry both an id and a code for the category, and again for the
            // item. This model keeps both and does not check that SettingCategoryId matches
            // CategoryCode or that SettingItemId matches SettingItemCode.
            SettingCategoryId = settingCategoryId;
            CategoryCode = categoryCode;
            SettingItemId = settingItemId;
            SettingItemCode = settingItemCode;
            SettingItemName = settingItemName;
            // SettingItemValueId is nullable, and this model does not decide whether a null id
            // means a new value or a missing one.
            SettingItemValueId = settingItemValueId;
            // Value is text regardless of the setting's kind. A null Value is stored as given
            // rather than replaced by an empty string.
            Value = value;
            IsInternalOnly = isInternalOnly;
        }

        /// <summary>
        /// Gets or sets settingCategoryId.
        /// </summary>
        [JsonProperty(PropertyName = "settingCategoryId")]
        public System.Guid? SettingCategoryId { get; set; }

        /// <summary>
        /// Gets or sets categoryCode.
        /// </summary>
        [JsonProperty(PropertyName = "categoryCode")]
        public string CategoryCode { get; set; }

        /// <summary>
        /// Gets or sets settingItemId.
        /// </summary>
        [JsonProperty(PropertyName = "settingItemId")]
        public System.Guid? SettingItemId { get; set; }

        /// <summary>
        /// Gets or sets settingItemCode.
        /// </summary>
        [JsonProperty(PropertyName = "settingItemCode")]
        public string SettingItemCode { get; set; }

        /// <summary>
        /// Gets or sets settingItemName.
        /// </summary>
        [JsonProperty(PropertyName = "settingItemName")]
        public string SettingItemName { get; set; }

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
