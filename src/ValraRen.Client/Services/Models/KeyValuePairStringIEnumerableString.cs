using Microsoft.Rest;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// KeyValuePair
    /// </summary>
    public partial class KeyValuePairStringIEnumerableString
    {
        /// <summary>
        /// Initializes a new instance of the KeyValuePairStringIEnumerableString
        /// class.
        /// </summary>
        public KeyValuePairStringIEnumerableString()
        {
            // The setters are private. Outside this class, only the other constructor or a JSON
            // reader honouring JsonProperty can fill Key and Value.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the KeyValuePairStringIEnumerableString
        /// class.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value">Value</param>
        public KeyValuePairStringIEnumerableString(string key = default(string), IList<string> value = default(IList<string>))
        {
            // This constructor is the only public way to set Key, because the setter is private.
            Key = key;
            // The list reference is kept, not copied, so later changes to the caller's list show
            // through Value. Null stays null.
            Value = value;
            // Runs after both assignments so a CustomInit body can see Key and Value.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting
        /// defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets key
        /// </summary>
        [JsonProperty(PropertyName = "key")]
        public string Key { get; private set; }

        /// <summary>
        /// Gets value
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public IList<string> Value { get; private set; }
    }
}
