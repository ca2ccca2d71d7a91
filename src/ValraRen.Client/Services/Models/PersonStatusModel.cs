using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Possible person status.
    /// </summary>
    public class PersonStatusModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonStatusModel" /> class.
        /// </summary>
        public PersonStatusModel()
        { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonStatusModel" /> class.
        /// </summary>
        /// <param name="personStatusId">Person status ID.</param>
        /// <param name="instanceId">Instance ID.</param>
        /// <param name="name">Display name.</param>
        /// <param name="description">Description.</param>
        /// <param name="colour">Colour HEX.</param>
        /// <param name="colourId">Colour ID.</param>
        /// <param name="statusType">Status type ID.</param>
        /// <param name="displayFormat">Display name of person.</param>
        /// <param name="canSetExpiryDate">Whether the person status can be set for next day.</param>
        /// <param name="sortOrder">Sort order.</param>
        /// <param name="isBookable">Whether the person can be automatically booked for a day.</param>
        /// <param name="workDayTypeId">Work day type ID.</param>
        /// <param name="workDayType">Work day type.</param>
        /// <param name="by">Person status initiator.</param>
        /// <param name="_deleted">Person status ID. Deprecated.</param>
        public PersonStatusModel(Guid? personStatusId = default(Guid?), Guid? instanceId = default(Guid?), string name = default(string), string description = default(string), string colour = default(string), int? colourId = default(int?), int? statusType = default(int?), string displayFormat = default(string), bool? canSetExpiryDate = default(bool?), int? sortOrder = default(int?), bool? isBookable = default(bool?), int? workDayTypeId = default(int?), string workDayType = default(string), string by = default(string), Guid? _deleted = default(Guid?))
        {
            PersonStatusId = personStatusId;
            InstanceId = instanceId;
            Name = name;
            Description = description;
            Colour = colour;
            ColourId = colourId;
            StatusType = statusType;
            DisplayFormat = displayFormat;
            CanSetExpiryDate = canSetExpiryDate;
            SortOrder = sortOrder;
            IsBookable = isBookable;
            WorkDayTypeId = workDayTypeId;
            WorkDayType = workDayType;
            By = by;
            this._deleted = _deleted;
        }

        /// <summary>
        /// Gets or sets person status ID.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusId")]
        public Guid? PersonStatusId { get; set; }
        
        /// <summary>
        /// Gets or sets instance ID.
        /// </summary>
        [JsonProperty(PropertyName = "instanceId")]
        public Guid? InstanceId { get; set; }
        
        /// <summary>
        /// Gets or sets display name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        
        /// <summary>
        /// Gets or sets description.
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }
        
        /// <summary>
        /// Gets or sets colour HEX.
        /// </summary>
        [JsonProperty(PropertyName = "colour")]
        public string Colour { get; set; }
        
        /// <summary>
        /// Gets or sets colour ID.
        /// </summary>
        [JsonProperty(PropertyName = "colourId")]
        public int? ColourId { get; set; }
        
        /// <summary>
        /// Gets or sets status type ID.
        /// </summary>
        [JsonProperty(PropertyName = "statusType")]
        public int? StatusType { get; set; }

        /// <summary>
        /// Gets or sets display name of person.
        /// </summary>
        [JsonProperty(PropertyName = "displayFormat")]
        public string DisplayFormat { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether the person status can be set for next day. The default value is true.
        /// </summary>
        [JsonProperty(PropertyName = "canSetExpiryDate")]
        public bool? CanSetExpiryDate { get; set; }
        
        /// <summary>
        /// Gets or sets sort order.
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether the person can be automatically booked for a day. The default value is false.
        /// </summary>
        [JsonProperty(PropertyName = "isBookable")]
        public bool? IsBookable { get; set; }
        
        /// <summary>
        /// Gets or sets work day type ID.
        /// </summary>
        [JsonProperty(PropertyName = "workDayTypeId")]
        public int? WorkDayTypeId { get; set; }
        
        /// <summary>
        /// Gets or sets work day type.
        /// </summary>
        [JsonProperty(PropertyName = "workDayType")]
        public string WorkDayType { get; set; }
        
        /// <summary>
        /// Gets or sets person status initiator.
        /// </summary>
        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        /// <summary>
        /// Gets or sets person status ID.
        /// </summary>
        [JsonProperty(PropertyName = "_deleted")]
        public Guid? _deleted { get; set; }
    }
}
