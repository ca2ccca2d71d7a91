/*
 * Holds one site-level plan report as a plain data object that Json.NET reads and writes using the
 * camelCase keys in its JsonProperty attributes. The parameterless constructor leaves every
 * property unset. The full constructor copies its sixteen arguments straight into the matching
 * properties, and both constructors end by calling CustomInit. The object carries per-day desk
 * totals, desk counts and occupancy, site level and neighbourhood keys, and two download flags. No
 * value is computed or checked here.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.Rest;
using NullValueHandling = Newtonsoft.Json.NullValueHandling;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// SiteLevelPlanReportModel.
    /// </summary>
    public partial class SiteLevelPlanReportModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelPlanReportModel class.
        /// </summary>
        public SiteLevelPlanReportModel()
        {
            // CustomInit is a partial method, so if no other part of the class implements it the
            // call is dropped and every property stays null.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelPlanReportModel class.
        /// </summary>
        public SiteLevelPlanReportModel(IList<DeskWorkDayTotalItemModel> deskWorkDayTotalItems = default(IList<DeskWorkDayTotalItemModel>), string name = default(string), string location = default(string), string lastUpdated = default(string), int? desksTotal = default(int?), int? desksBlocked = default(int?), int? desksTotalUsable = default(int?), int? desksTotalBookable = default(int?), int? desksMaxAllowed = default(int?), double? desksMaxOccupancy = default(double?), int? peopleUsingDesksCount = default(int?), Guid? siteLevelId = default(Guid?), Guid? neighbourhoodId = default(Guid?), IList<Guid?> neighbourhoodIds = default(IList<Guid?>), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?))
        {
            // Each argument is stored as given, with no checks. The two list arguments keep the
            // caller's reference, so later changes to those lists show up in this object.
            DeskWorkDayTotalItems = deskWorkDayTotalItems;
            Name = name;
            Location = location;
            LastUpdated = lastUpdated;
            DesksTotal = desksTotal;
            DesksBlocked = desksBlocked;
            DesksTotalUsable = desksTotalUsable;
            DesksTotalBookable = desksTotalBookable;
            DesksMaxAllowed = desksMaxAllowed;
            DesksMaxOccupancy = desksMaxOccupancy;
            PeopleUsingDesksCount = peopleUsingDesksCount;
            SiteLevelId = siteLevelId;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodIds = neighbourhoodIds;
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;
            // CustomInit runs after every assignment, so a partial implementation sees the
            // constructor's values and may overwrite them.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// The PropertyName string, not the C# name, is the JSON key. Renaming the property is
        /// harmless, but changing the string breaks the match with the JSON exchanged.
        /// </summary>
        [JsonProperty(PropertyName = "deskWorkDayTotalItems")]
        public IList<DeskWorkDayTotalItemModel> DeskWorkDayTotalItems { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

        [JsonProperty(PropertyName = "lastUpdated")]
        public string LastUpdated { get; set; }

        /// <summary>
        /// The desk counts are independent nullable ints. Nothing here checks that DesksTotal,
        /// DesksBlocked, DesksTotalUsable and DesksTotalBookable add up.
        /// </summary>
        [JsonProperty(PropertyName = "desksTotal")]
        public int? DesksTotal { get; set; }

        [JsonProperty(PropertyName = "desksBlocked")]
        public int? DesksBlocked { get; set; }

        [JsonProperty(PropertyName = "desksTotalUsable")]
        public int? DesksTotalUsable { get; set; }

        [JsonProperty(PropertyName = "desksTotalBookable")]
        public int? DesksTotalBookable { get; set; }

        [JsonProperty(PropertyName = "desksMaxAllowed")]
        public int? DesksMaxAllowed { get; set; }

        [JsonProperty(PropertyName = "desksMaxOccupancy")]
        public double? DesksMaxOccupancy { get; set; }

        [JsonProperty(PropertyName = "peopleUsingDesksCount")]
        public int? PeopleUsingDesksCount { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }

        /// <summary>
        /// Both the list and each entry in it may be null. It sits beside the single
        /// NeighbourhoodId, and neither value is derived from the other.
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodIds")]
        public IList<Guid?> NeighbourhoodIds { get; set; }

        /// <summary>
        /// The two download flags are independent nullable bools, so null is a third state apart
        /// from false, and both may be true at once.
        /// </summary>
        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

    }
}
