using Newtonsoft.Json;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Result.
    /// </summary>
    public class Result
    {
        /// <summary>
        /// Initializes a new instance of the &lt;see cref="Result"/&gt; class.
        /// </summary>
        public Result()
        {
        }

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="Result"/&gt; class.
        /// </summary>
        /// <param name='success'>
        /// </param>
        /// <param name='failure'>
        /// </param>
        /// <param name='notFound'>
        /// </param>
        /// <param name='unauthorized'>
        /// </param>
        /// <param name='messages'>
        /// </param>
        public Result(bool? success = default(bool?), bool? failure = default(bool?), bool? notFound = default(bool?), bool? unauthorized = default(bool?), IList<Message> messages = default(IList<Message>))
        {
            // Nothing ties the flags together: all of them may be null, or Success and Failure may
            // both be true.
            Success = success;
            // Failure, NotFound and Unauthorized have private setters. After construction, only
            // this constructor or Newtonsoft.Json sets them, since Newtonsoft.Json can write
            // private setters marked with JsonProperty. Success stays publicly settable.
            Failure = failure;
            NotFound = notFound;
            Unauthorized = unauthorized;
            Messages = messages;
        }

        /// <summary>
        /// Gets or sets success.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

        /// <summary>
        /// Gets failure.
        /// </summary>
        [JsonProperty(PropertyName = "failure")]
        public bool? Failure { get; private set; }

        /// <summary>
        /// Gets notFound.
        /// </summary>
        [JsonProperty(PropertyName = "notFound")]
        public bool? NotFound { get; private set; }

        /// <summary>
        /// Gets unauthorized.
        /// </summary>
        [JsonProperty(PropertyName = "unauthorized")]
        public bool? Unauthorized { get; private set; }

        /// <summary>
        /// Gets or sets messages.
        /// </summary>
        [JsonProperty(PropertyName = "messages")]
        public IList<Message> Messages { get; set; }

    }
}
