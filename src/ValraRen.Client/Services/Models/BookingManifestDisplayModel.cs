using System;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// One row of the booking manifest: a person, the asset they hold, where it sits
    /// (neighbourhood, site level, site location) and how it is held. Every field is nullable,
    /// including the person and asset ids, so rows lacking either still deserialize.
    /// </summary>
    public class BookingManifestDisplayModel
    {
        public BookingManifestDisplayModel() { }

        /// <summary>
        /// Parameters are assigned straight to properties with no checks. Empty strings are kept as
        /// empty rather than turned into null.
        /// </summary>
        public BookingManifestDisplayModel(Guid? personId = default, string personDisplayName = default, string email = default, string departmentLabel = default, string neighbourhoodName = default, Guid? neighbourhoodId = default, Guid? assetId = default, string assetName = default, bool? isDesk = default, Guid? siteLevelId = default, string siteLevelName = default, Guid? siteLocationId = default, string siteLocationName = default, string assetTypeName = default, string allocationType = default, bool? isTemporary = default, bool? isReserved = default) 
        {
            PersonId = personId;
            PersonDisplayName = personDisplayName;
            // Email and PersonDisplayName are plain strings, and no format check is made on them
            // here.
            Email = email;
            DepartmentLabel = departmentLabel;
            NeighbourhoodName = neighbourhoodName;
            NeighbourhoodId = neighbourhoodId;
            AssetId = assetId;
            AssetName = assetName;
            // IsDesk, IsTemporary and IsReserved are each three-state. Null means the value was
            // absent from the JSON, which is not the same as false.
            IsDesk = isDesk;
            SiteLevelId = siteLevelId;
            SiteLevelName = siteLevelName;
            SiteLocationId = siteLocationId;
            SiteLocationName = siteLocationName;
            AssetTypeName = assetTypeName;
            // AllocationType is a string, not an enum, so unexpected values still deserialize
            // instead of throwing.
            AllocationType = allocationType;
            IsTemporary = isTemporary;
            IsReserved = isReserved;
        }

        /// <summary> 
        /// Gets or Sets PersonId 
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary> 
        /// Gets or Sets PersonDisplayName 
        /// </summary>
        [JsonProperty(PropertyName = "personDisplayName")]
        public string PersonDisplayName { get; set; }

        /// <summary> 
        /// Gets or Sets Email 
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary> 
        /// Gets or Sets DepartmentLabel 
        /// </summary>
        [JsonProperty(PropertyName = "departmentLabel")]
        public string DepartmentLabel { get; set; }

        /// <summary> 
        /// Gets or Sets NeighbourhoodName 
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodName")]
        public string NeighbourhoodName { get; set; }

        /// <summary> 
        /// Gets or Sets NeighbourhoodId 
        /// </summary>
        [JsonProperty(PropertyName = "neighbourhoodId")]
        public Guid? NeighbourhoodId { get; set; }

        /// <summary> 
        /// Gets or Sets AssetId 
        /// </summary>
        [JsonProperty(PropertyName = "assetId")]
        public Guid? AssetId { get; set; }

        /// <summary> 
        /// Gets or Sets AssetName 
        /// </summary>
        [JsonProperty(PropertyName = "assetName")]
        public string AssetName { get; set; }

        /// <summary> 
        /// Gets or Sets IsDesk 
        /// </summary>
        [JsonProperty(PropertyName = "isDesk")]
        public bool? IsDesk { get; set; }

        /// <summary> 
        /// Gets or Sets SiteLevelId 
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        /// <summary> 
        /// Gets or Sets SiteLevelName 
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelName")]
        public string SiteLevelName { get; set; }

        /// <summary> 
        /// Gets or Sets SiteLocationId 
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }

        /// <summary> 
        /// Gets or Sets SiteLocationName 
        /// </summary>
        [JsonProperty(PropertyName = "siteLocationName")]
        public string SiteLocationName { get; set; }

        /// <summary> 
        /// Gets or Sets AssetTypeName 
        /// </summary>
        [JsonProperty(PropertyName = "assetTypeName")]
        public string AssetTypeName { get; set; }

        /// <summary> 
        /// Gets or Sets AllocationType 
        /// </summary>
        [JsonProperty(PropertyName = "allocationType")]
        public string AllocationType { get; set; }

        /// <summary> 
        /// Gets or Sets IsTemporary 
        /// </summary>
        [JsonProperty(PropertyName = "isTemporary")]
        public bool? IsTemporary { get; set; }

        /// <summary> 
        /// Gets or Sets IsReserved 
        /// </summary>
        [JsonProperty(PropertyName = "isReserved")]
        public bool? IsReserved { get; set; }
    }
}
