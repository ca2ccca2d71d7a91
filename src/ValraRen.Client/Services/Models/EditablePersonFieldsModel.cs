/*
 * Holds a set of nullable flags, one for each person field, such as email address, photo, phone
 * and home location. Newtonsoft.Json writes them under the keys in the attributes. The class
 * applies no rule between the flags, and a null flag is distinct from false, so the reader decides
 * how to treat it.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class EditablePersonFieldsModel
    {
        /// <summary>
        /// Initializes a new instance of the EditablePersonFieldsModel
        /// class.
        /// </summary>
        public EditablePersonFieldsModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the EditablePersonFieldsModel
        /// class.
        /// </summary>
        public EditablePersonFieldsModel(bool? firstLastNameInitials = null, bool? skypeName = null, bool? emailAddress = null, bool? photo = null, bool? position = null, bool? manager = null, bool? phone = null, bool? workDays = null, bool? profileBlurb = null, bool? socialLinks = null, bool? webPageLink = null, bool? calendarView = null, bool? homeLocation = null)
        {
            // Every parameter defaults to null, so new EditablePersonFieldsModel(photo: true,
            // phone: false) sets two of the thirteen flags and leaves the other eleven null.
            FirstLastNameInitials = firstLastNameInitials;
            SkypeName = skypeName;
            EmailAddress = emailAddress;
            Photo = photo;
            Position = position;
            Manager = manager;
            Phone = phone;
            WorkDays = workDays;
            ProfileBlurb = profileBlurb;
            SocialLinks = socialLinks;
            WebPageLink = webPageLink;
            CalendarView = calendarView;
            HomeLocation = homeLocation;
        }

        /// <summary>
        /// One flag covers first name, last name and initials together, so these cannot be marked
        /// separately through this model.
        /// </summary>
        [JsonProperty(PropertyName = "firstLastNameInitials")]
        public bool? FirstLastNameInitials { get; set; }

        [JsonProperty(PropertyName = "skypeName")]
        public bool? SkypeName { get; set; }

        [JsonProperty(PropertyName = "emailAddress")]
        public bool? EmailAddress { get; set; }

        [JsonProperty(PropertyName = "photo")]
        public bool? Photo { get; set; }

        [JsonProperty(PropertyName = "position")]
        public bool? Position { get; set; }

        /// <summary>
        /// Manager is a flag here like the others, not a reference to a person.
        /// </summary>
        [JsonProperty(PropertyName = "manager")]
        public bool? Manager { get; set; }

        [JsonProperty(PropertyName = "phone")]
        public bool? Phone { get; set; }

        [JsonProperty(PropertyName = "workDays")]
        public bool? WorkDays { get; set; }

        [JsonProperty(PropertyName = "profileBlurb")]
        public bool? ProfileBlurb { get; set; }

        [JsonProperty(PropertyName = "socialLinks")]
        public bool? SocialLinks { get; set; }

        [JsonProperty(PropertyName = "webPageLink")]
        public bool? WebPageLink { get; set; }

        [JsonProperty(PropertyName = "calendarView")]
        public bool? CalendarView { get; set; }

        [JsonProperty(PropertyName = "homeLocation")]
        public bool? HomeLocation { get; set; }
    }
}
