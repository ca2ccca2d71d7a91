using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Person status.
    /// </summary>
    public class PersonStatusUpdateModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonStatusUpdateModel" /> class.
        /// </summary>
        public PersonStatusUpdateModel()
        { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonStatusUpdateModel" /> class.
        /// </summary>
        /// <param name="personStatusId">Person Status ID.</param>
        /// <param name="personId">Person ID.</param>
        /// <param name="personStatusComment">Person status comment.</param>
        /// <param name="personStatusExpiry">Person status expiry.</param>
        /// <param name="isStatusConfirmed">Whether the person status is confirmed.</param>
        public PersonStatusUpdateModel(Guid? personStatusId = default(Guid?), Guid? personId = default(Guid?), string personStatusComment = default(string), DateTime? personStatusExpiry = default(DateTime?), bool? isStatusConfirmed = default(bool?))
        {
            PersonStatusId = personStatusId;
            PersonId = personId;
            PersonStatusComment = personStatusComment;
            PersonStatusExpiry = personStatusExpiry;
            IsStatusConfirmed = isStatusConfirmed;
        }

        /// <summary>
        /// Gets or sets person Status ID.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusId")]
        public Guid? PersonStatusId { get; set; }
        
        /// <summary>
        /// Gets or sets person ID.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }
        
        /// <summary>
        /// Gets or sets person status comment.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusComment")]
        public string PersonStatusComment { get; set; }
        
        /// <summary>
        /// Gets or sets person status expiry.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusExpiry")]
        public DateTime? PersonStatusExpiry { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether the person status is confirmed.
        /// </summary>
        [JsonProperty(PropertyName = "isStatusConfirmed")]
        public bool? IsStatusConfirmed { get; set; }
    }
}
