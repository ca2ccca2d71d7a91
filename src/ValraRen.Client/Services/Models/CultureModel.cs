/*
 * Carries one culture record between JSON and code through Newtonsoft.Json, with each property
 * bound to a camelCase key. A CountryModel embeds it under "culture".
 */
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services.Models
{
    public class CultureModel
    {
        /// <summary>
        /// Initializes a new instance of the CultureModel class.
        /// </summary>
        public CultureModel() { }

        /// <summary>
        /// Initializes a new instance of the CultureModel class.
        /// </summary>
        public CultureModel(Guid? cultureId = default(Guid?), string code = default(string), string description = default(string), string by = default(string), Guid? _deleted = default(Guid?))
        {
            CultureId = cultureId;
            Code = code;
            Description = description;
            By = by;
            // The this. prefix is needed because the parameter shares the property's name; without
            // it, _deleted would stay null.
            this._deleted = _deleted;
        }

        /// <summary>
        /// Because it is nullable, a missing "cultureId" key reads as null rather than an empty
        /// Guid.
        /// </summary>
        [JsonProperty(PropertyName = "cultureId")]
        public Guid? CultureId { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "by")]
        public string By { get; set; }

        [JsonProperty(PropertyName = "_deleted")]
        public Guid? _deleted { get; set; }

    }
}
