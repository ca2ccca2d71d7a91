using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Body carrying only the "homePage" key, the same key PersonGroupWorkdayModel.HomePage uses.
    /// Under default settings a null value is sent as an explicit JSON null.
    /// </summary>
    public class PersonHomePageModel
    {
        /// <summary>
        /// Initializes a new instance of the PersonHomePageModel class.
        /// </summary>
        public PersonHomePageModel()
        {

        }

        /// <summary>
        /// Initializes a new instance of the PersonHomePageModel class.
        /// </summary>
        public PersonHomePageModel(string homePage = default(string))
        {
            HomePage = homePage;
        }

        [JsonProperty(PropertyName = "homePage")]
        public string HomePage { get; set; }
    }
}
