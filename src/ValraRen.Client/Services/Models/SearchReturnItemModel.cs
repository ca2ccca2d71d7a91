using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SearchReturnItemModel.
    /// </summary>
    public class SearchReturnItemModel
    {
        /// <summary>
        /// Initializes a new instance of the &lt;see
        /// cref="SearchReturnItemModel"/&gt; class.
        /// </summary>
        public SearchReturnItemModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the &lt;see
        /// cref="SearchReturnItemModel"/&gt; class.
        /// </summary>
        /// <param name='itemTypeId'>
        /// </param>
        /// <param name='itemTypeName'>
        /// </param>
        /// <param name='itemId'>
        /// </param>
        /// <param name='itemName'>
        /// </param>
        /// <param name='itemIcon'>
        /// </param>
        /// <param name='defaultSiteLevelId'>
        /// </param>
        /// <param name='itemLocation'>
        /// </param>
        /// <param name='timezoneId'>
        /// </param>
        /// <param name='timezoneName'>
        /// </param>
        /// <param name='localTimeString'>
        /// </param>
        /// <param name='hasCalendar'>
        /// </param>
        /// <param name='statusComment'>
        /// </param>
        /// <param name='personStatusComment'>
        /// </param>
        /// <param name='personStatusDisplay'>
        /// </param>
        /// <param name='personStatusColour'>
        /// </param>
        /// <param name='personStatusColourHex'>
        /// </param>
        /// <param name='personStatusColourId'>
        /// </param>
        /// <param name='defaultDepartmentId'>
        /// </param>
        /// <param name='relevance'>
        /// </param>
        /// <param name='isHomeLocationActive'>
        /// </param>
        /// <param name='email'>
        /// </param>
        /// <param name='position'>
        /// </param>
        /// <param name='phone'>
        /// </param>
        /// <param name='phoneExt'>
        /// </param>
        /// <param name='cell'>
        /// </param>
        /// <param name='initials'>
        /// </param>
        /// <param name='fieldList'>
        /// </param>
        public SearchReturnItemModel(int? itemTypeId = default(int?), string itemTypeName = default(string), System.Guid? itemId = default(System.Guid?), string itemName = default(string), string itemIcon = default(string), System.Guid? defaultSiteLevelId = default(System.Guid?), string itemLocation = default(string), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string localTimeString = default(string), bool? hasCalendar = default(bool?), string statusComment = default(string), string personStatusComment = default(string), string personStatusDisplay = default(string), string personStatusColour = default(string), string personStatusColourHex = default(string), int? personStatusColourId = default(int?), System.Guid? defaultDepartmentId = default(System.Guid?), int? relevance = default(int?), bool? isHomeLocationActive = default(bool?), string email = default(string), string position = default(string), string phone = default(string), string phoneExt = default(string), string cell = default(string), string initials = default(string), IList<SearchReturnFieldListModel> fieldList = default(IList<SearchReturnFieldListModel>))
        {
            // The constructor only copies arguments, each defaulting to null. With 27 optional
            // parameters, positional calls are fragile: adding or reordering one shifts values
            // between same-typed fields, such as the run of strings from Email to Initials.
            ItemTypeId = itemTypeId;
            ItemTypeName = itemTypeName;
            // ItemId is a Guid?. A JSON string that is not a valid Guid makes Newtonsoft.Json
            // throw during deserialization instead of leaving the property null.
            ItemId = itemId;
            ItemName = itemName;
            ItemIcon = itemIcon;
            DefaultSiteLevelId = defaultSiteLevelId;
            ItemLocation = itemLocation;
            // TimezoneId, TimezoneName and LocalTimeString are stored as received. LocalTimeString
            // is text and is not recomputed from the time zone.
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            LocalTimeString = localTimeString;
            HasCalendar = hasCalendar;
            StatusComment = statusComment;
            PersonStatusComment = personStatusComment;
            PersonStatusDisplay = personStatusDisplay;
            // PersonStatusColour, PersonStatusColourHex and PersonStatusColourId are three
            // separate values, none derived from another. Changing one leaves the others as they
            // were.
            PersonStatusColour = personStatusColour;
            PersonStatusColourHex = personStatusColourHex;
            PersonStatusColourId = personStatusColourId;
            DefaultDepartmentId = defaultDepartmentId;
            // Relevance is an int? with no range enforced here. Because it may be null, ordering
            // by it needs a rule for missing values.
            Relevance = relevance;
            IsHomeLocationActive = isHomeLocationActive;
            Email = email;
            Position = position;
            Phone = phone;
            PhoneExt = phoneExt;
            Cell = cell;
            Initials = initials;
            // FieldList is stored by reference. A null list and an empty list are different
            // states, and only the JSON or the caller decides which one arrives.
            FieldList = fieldList;
        }

        /// <summary>
        /// Gets or sets itemTypeId.
        /// </summary>
        [JsonProperty(PropertyName = "itemTypeId")]
        public int? ItemTypeId { get; set; }

        /// <summary>
        /// Gets or sets itemTypeName.
        /// </summary>
        [JsonProperty(PropertyName = "itemTypeName")]
        public string ItemTypeName { get; set; }

        /// <summary>
        /// Gets or sets itemId.
        /// </summary>
        [JsonProperty(PropertyName = "itemId")]
        public System.Guid? ItemId { get; set; }

        /// <summary>
        /// Gets or sets itemName.
        /// </summary>
        [JsonProperty(PropertyName = "itemName")]
        public string ItemName { get; set; }

        /// <summary>
        /// Gets or sets itemIcon.
        /// </summary>
        [JsonProperty(PropertyName = "itemIcon")]
        public string ItemIcon { get; set; }

        /// <summary>
        /// Gets or sets defaultSiteLevelId.
        /// </summary>
        [JsonProperty(PropertyName = "defaultSiteLevelId")]
        public System.Guid? DefaultSiteLevelId { get; set; }

        /// <summary>
        /// Gets or sets itemLocation.
        /// </summary>
        [JsonProperty(PropertyName = "itemLocation")]
        public string ItemLocation { get; set; }

        /// <summary>
        /// Gets or sets timezoneId.
        /// </summary>
        [JsonProperty(PropertyName = "timezoneId")]
        public System.Guid? TimezoneId { get; set; }

        /// <summary>
        /// Gets or sets timezoneName.
        /// </summary>
        [JsonProperty(PropertyName = "timezoneName")]
        public string TimezoneName { get; set; }

        /// <summary>
        /// Gets or sets localTimeString.
        /// </summary>
        [JsonProperty(PropertyName = "localTimeString")]
        public string LocalTimeString { get; set; }

        /// <summary>
        /// Gets or sets hasCalendar.
        /// </summary>
        [JsonProperty(PropertyName = "hasCalendar")]
        public bool? HasCalendar { get; set; }

        /// <summary>
        /// Gets or sets statusComment.
        /// </summary>
        [JsonProperty(PropertyName = "statusComment")]
        public string StatusComment { get; set; }

        /// <summary>
        /// Gets or sets personStatusComment.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusComment")]
        public string PersonStatusComment { get; set; }

        /// <summary>
        /// Gets or sets personStatusDisplay.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusDisplay")]
        public string PersonStatusDisplay { get; set; }

        /// <summary>
        /// Gets or sets personStatusColour.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColour")]
        public string PersonStatusColour { get; set; }

        /// <summary>
        /// Gets or sets personStatusColourHex.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourHex")]
        public string PersonStatusColourHex { get; set; }

        /// <summary>
        /// Gets or sets personStatusColourId.
        /// </summary>
        [JsonProperty(PropertyName = "personStatusColourId")]
        public int? PersonStatusColourId { get; set; }

        /// <summary>
        /// Gets or sets defaultDepartmentId.
        /// </summary>
        [JsonProperty(PropertyName = "defaultDepartmentId")]
        public System.Guid? DefaultDepartmentId { get; set; }

        /// <summary>
        /// Gets or sets relevance.
        /// </summary>
        [JsonProperty(PropertyName = "relevance")]
        public int? Relevance { get; set; }

        /// <summary>
        /// Gets or sets isHomeLocationActive.
        /// </summary>
        [JsonProperty(PropertyName = "isHomeLocationActive")]
        public bool? IsHomeLocationActive { get; set; }

        /// <summary>
        /// Gets or sets email.
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets position.
        /// </summary>
        [JsonProperty(PropertyName = "position")]
        public string Position { get; set; }

        /// <summary>
        /// Gets or sets phone.
        /// </summary>
        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Gets or sets phoneExt.
        /// </summary>
        [JsonProperty(PropertyName = "phoneExt")]
        public string PhoneExt { get; set; }

        /// <summary>
        /// Gets or sets cell.
        /// </summary>
        [JsonProperty(PropertyName = "cell")]
        public string Cell { get; set; }

        /// <summary>
        /// Gets or sets initials.
        /// </summary>
        [JsonProperty(PropertyName = "initials")]
        public string Initials { get; set; }

        /// <summary>
        /// Gets or sets fieldList.
        /// </summary>
        [JsonProperty(PropertyName = "fieldList")]
        public IList<SearchReturnFieldListModel> FieldList { get; set; }

    }
}
