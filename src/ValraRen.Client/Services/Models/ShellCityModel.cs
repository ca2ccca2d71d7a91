using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// ShellCityModel.
    /// </summary>
    public class ShellCityModel
    {
        /// <summary>
        /// Initializes a new instance of the &lt;see cref="ShellCityModel"/&gt;
        /// class.
        /// </summary>
        public ShellCityModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="ShellCityModel"/&gt;
        /// class.
        /// </summary>
        /// <param name='type'>
        /// </param>
        /// <param name='items'>
        /// </param>
        /// <param name='id'>
        /// </param>
        /// <param name='code'>
        /// </param>
        /// <param name='name'>
        /// </param>
        /// <param name='visible'>
        /// </param>
        /// <param name='deleted'>
        /// </param>
        /// <param name='latitude'>
        /// </param>
        /// <param name='longitude'>
        /// </param>
        /// <param name='zoomLevel'>
        /// </param>
        /// <param name='timezoneId'>
        /// </param>
        /// <param name='timezoneName'>
        /// </param>
        /// <param name='localTimeString'>
        /// </param>
        /// <param name='sortOrder'>
        /// </param>
        public ShellCityModel(string type = default(string), IList<ShellSiteLocationModel> items = default(IList<ShellSiteLocationModel>), System.Guid? id = default(System.Guid?), string code = default(string), string name = default(string), bool? visible = default(bool?), bool? deleted = default(bool?), double? latitude = default(double?), double? longitude = default(double?), int? zoomLevel = default(int?), System.Guid? timezoneId = default(System.Guid?), string timezoneName = default(string), string localTimeString = default(string), int? sortOrder = default(int?))
        {
            // Type is a free string and is not checked against any set of values. Items holds
            // ShellSiteLocationModel entries, is stored by reference, and stays null when omitted.
            Type = type;
            Items = items;
            Id = id;
            Code = code;
            Name = name;
            // Visible and Deleted are bool?, so each has three states: true, false and null. The
            // model does not default a null, so code reading these flags has to decide how null
            // counts.
            Visible = visible;
            Deleted = deleted;
            // Latitude, Longitude and ZoomLevel are stored without range checks. Values outside
            // the usual -90 to 90 and -180 to 180 degree ranges are kept as given.
            Latitude = latitude;
            Longitude = longitude;
            ZoomLevel = zoomLevel;
            // TimezoneId, TimezoneName and LocalTimeString arrive as separate values.
            // LocalTimeString is not recomputed when the time zone changes.
            TimezoneId = timezoneId;
            TimezoneName = timezoneName;
            LocalTimeString = localTimeString;
            // SortOrder is an int? that may be null. The model does not sort Items by it or by
            // anything else.
            SortOrder = sortOrder;
        }

        /// <summary>
        /// Gets or sets type.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets items.
        /// </summary>
        [JsonProperty(PropertyName = "items")]
        public IList<ShellSiteLocationModel> Items { get; set; }

        /// <summary>
        /// Gets or sets id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public System.Guid? Id { get; set; }

        /// <summary>
        /// Gets or sets code.
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets visible.
        /// </summary>
        [JsonProperty(PropertyName = "visible")]
        public bool? Visible { get; set; }

        /// <summary>
        /// Gets or sets deleted.
        /// </summary>
        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// Gets or sets latitude.
        /// </summary>
        [JsonProperty(PropertyName = "latitude")]
        public double? Latitude { get; set; }

        /// <summary>
        /// Gets or sets longitude.
        /// </summary>
        [JsonProperty(PropertyName = "longitude")]
        public double? Longitude { get; set; }

        /// <summary>
        /// Gets or sets zoomLevel.
        /// </summary>
        [JsonProperty(PropertyName = "zoomLevel")]
        public int? ZoomLevel { get; set; }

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
        /// Gets or sets sortOrder.
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

    }
}
