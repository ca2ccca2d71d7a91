/*
 * Groups person-related preferences for JSON exchange, mixing plain values with nested preference
 * objects and a list of login types. Every member is a nullable value or a reference with a
 * Newtonsoft.Json key name. The parameterless constructor serves deserialization, and the
 * optional-argument constructor sets any subset. The constructor stores each argument as given, so
 * nested objects and the list are the caller's own instances.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// People preference model
    /// </summary>
    public class PreferencePeopleModel
    {
        /// <summary>
        /// Initializes a new instance of the PreferencePeopleModel class.
        /// </summary>
        public PreferencePeopleModel() { }

        /// <summary>
        /// Initializes a new instance of the PreferencePeopleModel class.
        /// </summary>
        public PreferencePeopleModel(PersonWorkDayIdReturnModel defaultWorkDays = default(PersonWorkDayIdReturnModel), int? autoAddUserADGroup = default(int?), string adDomain = default(string), string adUserGroups = default(string), string adSearchUserGroups = default(string), bool? isUseGravatarNewPerson = default(bool?), int? defaultLoginType = default(int?), bool? allowAddFromSearchGroup = default(bool?), IList<LoginItemTypeModel> loginTypes = default(IList<LoginItemTypeModel>), FieldProtocolHandlerModel fieldProtocolHanders = default(FieldProtocolHandlerModel), PersonSyncPreferenceModel personSyncPreference = default(PersonSyncPreferenceModel), EditablePersonFieldsModel editablePersonFields = default(EditablePersonFieldsModel), VisiblePersonFieldsModel visiblePersonFields = default(VisiblePersonFieldsModel))
        {
            DefaultWorkDays = defaultWorkDays;
            AutoAddUserADGroup = autoAddUserADGroup;
            AdDomain = adDomain;
            AdUserGroups = adUserGroups;
            AdSearchUserGroups = adSearchUserGroups;
            IsUseGravatarNewPerson = isUseGravatarNewPerson;
            DefaultLoginType = defaultLoginType;
            AllowAddFromSearchGroup = allowAddFromSearchGroup;
            // The list reference itself is stored, so later changes the caller makes to that list
            // show through this property. A null argument stays null rather than becoming an empty
            // list.
            LoginTypes = loginTypes;
            FieldProtocolHanders = fieldProtocolHanders;
            PersonSyncPreference = personSyncPreference;
            EditablePersonFields = editablePersonFields;
            VisiblePersonFields = visiblePersonFields;
        }

        [JsonProperty(PropertyName = "defaultWorkDays")]
        public PersonWorkDayIdReturnModel DefaultWorkDays { get; set; }

        /// <summary>
        /// Typed as a nullable int, and this class attaches no meaning to its values.
        /// </summary>
        [JsonProperty(PropertyName = "autoAddUserADGroup")]
        public int? AutoAddUserADGroup { get; set; }

        /// <summary>
        /// The domain and both group settings are raw strings, and this class does not split or
        /// check them.
        /// </summary>
        [JsonProperty(PropertyName = "adDomain")]
        public string AdDomain { get; set; }

        [JsonProperty(PropertyName = "adUserGroups")]
        public string AdUserGroups { get; set; }

        [JsonProperty(PropertyName = "adSearchUserGroups")]
        public string AdSearchUserGroups { get; set; }

        [JsonProperty(PropertyName = "isUseGravatarNewPerson")]
        public bool? IsUseGravatarNewPerson { get; set; }

        [JsonProperty(PropertyName = "defaultLoginType")]
        public int? DefaultLoginType { get; set; }

        [JsonProperty(PropertyName = "allowAddFromSearchGroup")]
        public bool? AllowAddFromSearchGroup { get; set; }

        [JsonProperty(PropertyName = "loginTypes")]
        public IList<LoginItemTypeModel> LoginTypes { get; set; }

        /// <summary>
        /// The key string spelled here is what the payload must contain. Renaming the C# property
        /// would not change it, but editing this string would.
        /// </summary>
        [JsonProperty(PropertyName = "fieldProtocolHanders")]
        public FieldProtocolHandlerModel FieldProtocolHanders { get; set; }

        [JsonProperty(PropertyName = "personSyncPreference")]
        public PersonSyncPreferenceModel PersonSyncPreference { get; set; }

        [JsonProperty(PropertyName = "editablePersonFields")]
        public EditablePersonFieldsModel EditablePersonFields { get; set; }

        [JsonProperty(PropertyName = "visiblePersonFields")]
        public VisiblePersonFieldsModel VisiblePersonFields { get; set; }
    }
}
