/*
 * Holds the summary for one site level in a report: location keys, name and location, and lists of
 * asset and pin types. It also carries permanent and temporary desk counts with utilisation and
 * occupancy, people counts, asset and pin totals, and per-department and per-neighbourhood
 * breakdowns. It is a plain Json.NET data object whose keys come from the JsonProperty names. The
 * full constructor copies its twenty-six arguments in unchecked, and both constructors finish with
 * CustomInit. No figure is computed here, so every total, ratio and average is exactly what the
 * sender supplied.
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
    /// SiteLevelReportModel.
    /// </summary>
    public partial class SiteLevelReportModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelReportModel class.
        /// </summary>
        public SiteLevelReportModel()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelReportModel class.
        /// </summary>
        public SiteLevelReportModel(Guid? countryId = default(Guid?), Guid? regionId = default(Guid?), Guid? cityId = default(Guid?), Guid? siteLocationId = default(Guid?), Guid? siteLevelId = default(Guid?), string name = default(string), string location = default(string), IList<SiteLevelAssetTypeModel> assets = default(IList<SiteLevelAssetTypeModel>), IList<SiteLevelPinTypeModel> pins = default(IList<SiteLevelPinTypeModel>), int? desksAllocated = default(int?), int? desksAvailable = default(int?), int? deskTotalUtilisation = default(int?), int? deskAllocations = default(int?), int? deskCount = default(int?), int? tempDesksAllocated = default(int?), int? tempDesksAvailable = default(int?), int? tempUtilisation = default(int?), double? tempAverageAllocationHrs = default(double?), int? tempAllocations = default(int?), double? deskOccupancy = default(double?), int? peopleAllocated = default(int?), int? peopleNoDeskAllocated = default(int?), int? assetCount = default(int?), int? pinCount = default(int?), IList<SiteLevelReportDepartmentModel> departments = default(IList<SiteLevelReportDepartmentModel>), IList<SiteLevelReportNeighbourhoodModel> neighbourhoods = default(IList<SiteLevelReportNeighbourhoodModel>))
        {
            CountryId = countryId;
            RegionId = regionId;
            CityId = cityId;
            SiteLocationId = siteLocationId;
            SiteLevelId = siteLevelId;
            Name = name;
            Location = location;
            // The four lists keep the caller's references. A null list differs from an empty one,
            // so readers need a null check before iterating.
            Assets = assets;
            Pins = pins;
            DesksAllocated = desksAllocated;
            DesksAvailable = desksAvailable;
            DeskTotalUtilisation = deskTotalUtilisation;
            DeskAllocations = deskAllocations;
            DeskCount = deskCount;
            TempDesksAllocated = tempDesksAllocated;
            TempDesksAvailable = tempDesksAvailable;
            TempUtilisation = tempUtilisation;
            TempAverageAllocationHrs = tempAverageAllocationHrs;
            TempAllocations = tempAllocations;
            DeskOccupancy = deskOccupancy;
            PeopleAllocated = peopleAllocated;
            PeopleNoDeskAllocated = peopleNoDeskAllocated;
            AssetCount = assetCount;
            PinCount = pinCount;
            Departments = departments;
            Neighbourhoods = neighbourhoods;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "countryId")]
        public Guid? CountryId { get; set; }

        [JsonProperty(PropertyName = "regionId")]
        public Guid? RegionId { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

        [JsonProperty(PropertyName = "assets")]
        public IList<SiteLevelAssetTypeModel> Assets { get; set; }

        [JsonProperty(PropertyName = "pins")]
        public IList<SiteLevelPinTypeModel> Pins { get; set; }

        /// <summary>
        /// DesksAllocated and DesksAvailable are not tied to DeskCount. For example, 40 allocated
        /// and 10 available against a DeskCount of 50 is consistent only because the sender made it
        /// so.
        /// </summary>
        [JsonProperty(PropertyName = "desksAllocated")]
        public int? DesksAllocated { get; set; }

        [JsonProperty(PropertyName = "desksAvailable")]
        public int? DesksAvailable { get; set; }

        /// <summary>
        /// DeskTotalUtilisation and TempUtilisation are ints while DeskOccupancy is a double, so a
        /// utilisation value cannot carry a fraction. Any rounding happens before the value reaches
        /// this model.
        /// </summary>
        [JsonProperty(PropertyName = "deskTotalUtilisation")]
        public int? DeskTotalUtilisation { get; set; }

        [JsonProperty(PropertyName = "deskAllocations")]
        public int? DeskAllocations { get; set; }

        [JsonProperty(PropertyName = "deskCount")]
        public int? DeskCount { get; set; }

        [JsonProperty(PropertyName = "tempDesksAllocated")]
        public int? TempDesksAllocated { get; set; }

        [JsonProperty(PropertyName = "tempDesksAvailable")]
        public int? TempDesksAvailable { get; set; }

        [JsonProperty(PropertyName = "tempUtilisation")]
        public int? TempUtilisation { get; set; }

        /// <summary>
        /// An average in hours, held as a double. It is not recomputed from TempAllocations or from
        /// any duration data.
        /// </summary>
        [JsonProperty(PropertyName = "tempAverageAllocationHrs")]
        public double? TempAverageAllocationHrs { get; set; }

        [JsonProperty(PropertyName = "tempAllocations")]
        public int? TempAllocations { get; set; }

        [JsonProperty(PropertyName = "deskOccupancy")]
        public double? DeskOccupancy { get; set; }

        [JsonProperty(PropertyName = "peopleAllocated")]
        public int? PeopleAllocated { get; set; }

        [JsonProperty(PropertyName = "peopleNoDeskAllocated")]
        public int? PeopleNoDeskAllocated { get; set; }

        /// <summary>
        /// AssetCount and PinCount are stored apart from the Assets and Pins lists, so they need
        /// not equal those lists' counts.
        /// </summary>
        [JsonProperty(PropertyName = "assetCount")]
        public int? AssetCount { get; set; }

        [JsonProperty(PropertyName = "pinCount")]
        public int? PinCount { get; set; }

        /// <summary>
        /// Each entry is a SiteLevelReportDepartmentModel carrying a department id, name and count.
        /// </summary>
        [JsonProperty(PropertyName = "departments")]
        public IList<SiteLevelReportDepartmentModel> Departments { get; set; }

        [JsonProperty(PropertyName = "neighbourhoods")]
        public IList<SiteLevelReportNeighbourhoodModel> Neighbourhoods { get; set; }

    }
}
