using Microsoft.Rest;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    public partial class BookingPeriodModel
    {
        /// <summary>
        /// Initializes a new instance of the BookingPeriodModel class.
        /// </summary>
        public BookingPeriodModel() { }

        /// <summary>
        /// Initializes a new instance of the BookingPeriodModel class.
        /// </summary>
        public BookingPeriodModel(double? value = default(double?), string label = default(string), bool? isDefault = default(bool?))
        {
            Value = value;
            Label = label;
            IsDefault = isDefault;
            CustomInit();
        }

        /// <summary>
        /// Hook for custom initialization logic.
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "value")]
        public double? Value { get; set; }

        [JsonProperty(PropertyName = "label")]
        public string Label { get; set; }

        [JsonProperty(PropertyName = "isDefault")]
        public bool? IsDefault { get; set; }
    }
}
