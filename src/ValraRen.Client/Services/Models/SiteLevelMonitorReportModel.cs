/*
 * Carries a monitor report result for a site level as a JSON data object. It combines desk counts
 * (nullable ints), occupancy figures (nullable doubles), descriptive text and a nested
 * SiteLevelNotificationModel. It also repeats the siteLevelId, neighbourhoodId, neighbourhoodIds,
 * isDownloadCsv and isDownloadXlsx fields of SiteLevelMonitorReportFilterModel under the same JSON
 * names. Nothing here computes or cross-checks any figure; every value is stored as it arrives
 * from the serializer or the constructor.
 */
namespace ValraRen.Client.Services.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public class SiteLevelMonitorReportModel
    {
        /// <summary>
        /// Initializes a new instance of the SiteLevelMonitorReportModel
        /// class.
        /// </summary>
        public SiteLevelMonitorReportModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SiteLevelMonitorReportModel
        /// class.
        /// </summary>
        public SiteLevelMonitorReportModel(int? desksOccupied = default(int?), int? desksUnoccupied = default(int?), double? desksOccupancy = default(double?), double? desksTotalOccupancy = default(double?), SiteLevelNotificationModel siteLevelNotifications = default(SiteLevelNotificationModel), string name = default(string), string location = default(string), string lastUpdated = default(string), int? desksTotal = default(int?), int? desksBlocked = default(int?), int? desksTotalUsable = default(int?), int? desksTotalBookable = default(int?), int? desksMaxAllowed = default(int?), double? desksMaxOccupancy = default(double?), int? peopleUsingDesksCount = default(int?), System.Guid? siteLevelId = default(System.Guid?), System.Guid? neighbourhoodId = default(System.Guid?), IList<System.Guid?> neighbourhoodIds = default(IList<System.Guid?>), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?))
        {
            // The counts and ratios are stored independently. Nothing keeps DesksOccupied plus
            // DesksUnoccupied equal to DesksTotal, and nothing derives DesksOccupancy from them. A
            // reader that needs such a relation must check it itself.
            DesksOccupied = desksOccupied;
            DesksUnoccupied = desksUnoccupied;
            DesksOccupancy = desksOccupancy;
            DesksTotalOccupancy = desksTotalOccupancy;
            // The nested notification object is stored by reference and may be null, either when
            // the JSON omits siteLevelNotifications or when the constructor default is used.
            // Callers must null-check it before reading its flags.
            SiteLevelNotifications = siteLevelNotifications;
            Name = name;
            Location = location;
            // LastUpdated is a string, not a DateTime, so the serializer keeps whatever text the
            // payload holds and does no date parsing or time-zone handling. Any comparison or
            // formatting must parse the value first.
            LastUpdated = lastUpdated;
            // DesksTotal, DesksBlocked, DesksTotalUsable, DesksTotalBookable and DesksMaxAllowed
            // are separate nullable counts with no enforced order between them. Null means the
            // field was absent, which is different from zero.
            DesksTotal = desksTotal;
            DesksBlocked = desksBlocked;
            DesksTotalUsable = desksTotalUsable;
            DesksTotalBookable = desksTotalBookable;
            DesksMaxAllowed = desksMaxAllowed;
            DesksMaxOccupancy = desksMaxOccupancy;
            PeopleUsingDesksCount = peopleUsingDesksCount;
            // These fields share their JSON names with the monitor filter model, so the same keys
            // appear in both request and report payloads. The NeighbourhoodIds list is kept by
            // reference, not copied.
            SiteLevelId = siteLevelId;
            NeighbourhoodId = neighbourhoodId;
            NeighbourhoodIds = neighbourhoodIds;
            IsDownloadCsv = isDownloadCsv;
            IsDownloadXlsx = isDownloadXlsx;
        }

        [JsonProperty(PropertyName = "desksOccupied")]
        public int? DesksOccupied { get; set; }

        [JsonProperty(PropertyName = "desksUnoccupied")]
        public int? DesksUnoccupied { get; set; }

        /// <summary>
        /// DesksOccupancy, DesksTotalOccupancy and DesksMaxOccupancy are doubles whose scale is
        /// whatever the payload sends. Nothing in this type rounds them or limits their range.
        /// </summary>
        [JsonProperty(PropertyName = "desksOccupancy")]
        public double? DesksOccupancy { get; set; }

        [JsonProperty(PropertyName = "desksTotalOccupancy")]
        public double? DesksTotalOccupancy { get; set; }

        [JsonProperty(PropertyName = "siteLevelNotifications")]
        public SiteLevelNotificationModel SiteLevelNotifications { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "location")]
        public string Location { get; set; }

        [JsonProperty(PropertyName = "lastUpdated")]
        public string LastUpdated { get; set; }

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
        public System.Guid? SiteLevelId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodIds")]
        public IList<System.Guid?> NeighbourhoodIds { get; set; }

        [JsonProperty(PropertyName = "isDownloadCsv")]
        public bool? IsDownloadCsv { get; set; }

        [JsonProperty(PropertyName = "isDownloadXlsx")]
        public bool? IsDownloadXlsx { get; set; }

    }
}
