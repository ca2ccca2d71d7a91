/*
 * Holds four string fields of a person-status confirmation result, each mapped by its JsonProperty
 * attribute to a camelCase JSON key. The parameterless constructor serves Json.NET and object
 * initializers, and the other sets any subset of the fields.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class PersonStatusConfirmationResultModel
    {
        public PersonStatusConfirmationResultModel()
        {
        }

        /// <summary>
        /// Each parameter defaults to null, so passing result: r alone sets only Result.
        /// </summary>
        public PersonStatusConfirmationResultModel(string personFirstName = default(string), string result = default(string), string status = default(string), string companyName = default(string))
        {
            PersonFirstName = personFirstName;
            Result = result;
            Status = status;
            CompanyName = companyName;
        }

        [Newtonsoft.Json.JsonProperty(PropertyName = "personFirstName")]
        public string PersonFirstName { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "result")]
        public string Result { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "companyName")]
        public string CompanyName { get; set; }

    }
}
