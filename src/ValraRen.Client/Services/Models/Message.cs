/*
 * Holds a message as a JSON data object: a nullable integer level and code, a phrase, and a list
 * of string tokens, each under a camelCase key.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models  
{
    public class Message
    {
        public Message() {}

        /// <summary>
        /// Stores the tokens list by reference. A null or omitted tokens argument leaves Tokens
        /// null rather than empty, so callers must check for null before enumerating it.
        /// </summary>
        public Message(int? level = default(int?), int? code = default(int?), string phrase = default(string), IList<string> tokens = default(IList<string>))
        {
            Level = level;
            Code = code;
            Phrase = phrase;
            Tokens = tokens;
        }

        [JsonProperty(PropertyName = "level")]
        public int? Level
        {
            get;
            set;
        }


        [JsonProperty(PropertyName = "code")]
        public int? Code
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "phrase")]
        public string Phrase
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "tokens")]
        public IList<string> Tokens
        {
            get;
            set;
        }
    }
}
