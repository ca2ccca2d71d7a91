/*
 * Holds the joining details of an online meeting as three strings. Newtonsoft.Json maps them to
 * the camelCase keys in the attributes, with no parsing or validation.
 */
using Newtonsoft.Json;
using System.Runtime;

namespace ValraRen.Client.Services.Models
{
    public class OnlineMeetingModel
    {
        public OnlineMeetingModel() { }
        public OnlineMeetingModel(
            string joinUrl = null,
            string phones = null,
            string conferenceId = null
            )
        {
            this.JoinUrl = joinUrl;
            this.Phones = phones;
            this.ConferenceId = conferenceId;
        }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "joinUrl")]
        public string JoinUrl { get; set; }
        /// <summary>
        /// Phones is a single string, not a list, so several numbers, if sent, stay in one unparsed
        /// value.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "phones")]
        public string Phones { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "conferenceId")]
        public string ConferenceId { get; set; }
    }
}
