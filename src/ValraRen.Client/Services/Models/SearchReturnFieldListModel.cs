using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SearchReturnFieldListModel.
    /// </summary>
    public class SearchReturnFieldListModel
    {
        /// <summary>
        /// Initializes a new instance of the &lt;see
        /// cref="SearchReturnFieldListModel"/&gt; class.
        /// </summary>
        public SearchReturnFieldListModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the &lt;see
        /// cref="SearchReturnFieldListModel"/&gt; class.
        /// </summary>
        /// <param name='fieldName'>
        /// </param>
        /// <param name='fieldTitle'>
        /// </param>
        /// <param name='fieldValue'>
        /// </param>
        public SearchReturnFieldListModel(string fieldName = default(string), string fieldTitle = default(string), string fieldValue = default(string))
        {
            // FieldName, FieldTitle and FieldValue are all strings, so any typed value arrives
            // already formatted as text. Each may be null when its JSON key is absent, since
            // Newtonsoft.Json leaves unset properties at their default.
            FieldName = fieldName;
            FieldTitle = fieldTitle;
            FieldValue = fieldValue;
        }

        /// <summary>
        /// Gets or sets fieldName.
        /// </summary>
        [JsonProperty(PropertyName = "fieldName")]
        public string FieldName { get; set; }

        /// <summary>
        /// Gets or sets fieldTitle.
        /// </summary>
        [JsonProperty(PropertyName = "fieldTitle")]
        public string FieldTitle { get; set; }

        /// <summary>
        /// Gets or sets fieldValue.
        /// </summary>
        [JsonProperty(PropertyName = "fieldValue")]
        public string FieldValue { get; set; }

    }
}
