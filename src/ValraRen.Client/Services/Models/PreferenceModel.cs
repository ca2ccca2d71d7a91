using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Holds four nullable integers whose JSON keys contain underscores. The JsonProperty strings,
    /// not the C# names, decide which keys bind.
    /// </summary>
    public class PreferenceModel
    {
        /// <summary>
        /// Initializes a new instance of the PreferenceModel class.
        /// </summary>
        public PreferenceModel() { }

        /// <summary>
        /// Initializes a new instance of the PreferenceModel class.
        /// </summary>
        public PreferenceModel(int? lTTOICO = default(int?), int? lTTOIRE = default(int?), int? lTTOICI = default(int?), int? lTTOISI = default(int?))
        {
            LTTOICO = lTTOICO;
            LTTOIRE = lTTOIRE;
            LTTOICI = lTTOICI;
            LTTOISI = lTTOISI;
        }

        [JsonProperty(PropertyName = "lT_TO_ICO")]
        public int? LTTOICO { get; set; }

        [JsonProperty(PropertyName = "lT_TO_IRE")]
        public int? LTTOIRE { get; set; }

        [JsonProperty(PropertyName = "lT_TO_ICI")]
        public int? LTTOICI { get; set; }

        [JsonProperty(PropertyName = "lT_TO_ISI")]
        public int? LTTOISI { get; set; }
    }
}
