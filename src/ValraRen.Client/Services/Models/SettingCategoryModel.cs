using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SettingCategoryModel.
    /// </summary>
    public class SettingCategoryModel
    {
        /// <summary>
        /// Initializes a new instance of the
        /// &lt;see cref="SettingCategoryModel"/&gt; class.
        /// </summary>
        public SettingCategoryModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// &lt;see cref="SettingCategoryModel"/&gt; class.
        /// </summary>
        /// <param name='items'>
        /// </param>
        /// <param name='settingCategoryId'>
        /// </param>
        /// <param name='instanceId'>
        /// </param>
        /// <param name='code'>
        /// </param>
        /// <param name='name'>
        /// </param>
        /// <param name='description'>
        /// </param>
        /// <param name='isInternalOnly'>
        /// </param>
        public SettingCategoryModel(IList<SettingItemValueReturnModel> items = default(IList<SettingItemValueReturnModel>), System.Guid? settingCategoryId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), string code = default(string), string name = default(string), string description = default(string), bool? isInternalOnly = default(bool?))
        {
            // Items holds SettingItemValueReturnModel entries and is stored by reference. When
            // omitted, it stays null rather than becoming an empty list.
            Items = items;
            SettingCategoryId = settingCategoryId;
            // InstanceId here is not compared with any id inside Items, so the category and its
            // entries are never checked for consistency.
            InstanceId = instanceId;
            Code = code;
            Name = name;
            Description = description;
            // IsInternalOnly is nullable on the category and, separately, on each item. This model
            // applies neither value to the other.
            IsInternalOnly = isInternalOnly;
        }

        /// <summary>
        /// Gets or sets items.
        /// </summary>
        [JsonProperty(PropertyName = "items")]
        public IList<SettingItemValueReturnModel> Items { get; set; }

        /// <summary>
        /// Gets or sets settingCategoryId.
        /// </summary>
        [JsonProperty(PropertyName = "settingCategoryId")]
        public System.Guid? SettingCategoryId { get; set; }

        /// <summary>
        /// Gets or sets instanceId.
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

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
        /// Gets or sets description.
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets isInternalOnly.
        /// </summary>
        [JsonProperty(PropertyName = "isInternalOnly")]
        public bool? IsInternalOnly { get; set; }

    }
}
