/*
 * Describes a full neighbourhood as JSON, with the same keys as NeighbourhoodBaseModel plus lists
 * for pins and assets, each bound through a JsonProperty attribute. The class declares no base
 * type, so these fields are its own copies and a change to NeighbourhoodBaseModel does not reach
 * it. Json.NET uses the parameterless constructor and setters, and the other constructor copies
 * each optional argument into its property unchanged.
 */
namespace ValraRen.Client.Services.Models
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public class NeighbourhoodModel
    {
        /// <summary>
        /// Initializes a new instance of the NeighbourhoodModel class.
        /// </summary>
        public NeighbourhoodModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the NeighbourhoodModel class.
        /// </summary>
        public NeighbourhoodModel(IList<PinBaseModel> pins = default(IList<PinBaseModel>), IList<AssetListModel> assets = default(IList<AssetListModel>), string code = default(string), System.DateTime? _created = default(System.DateTime?), string _createdBy = default(string), System.DateTime? _modified = default(System.DateTime?), string _modifiedBy = default(string), System.Guid? neighbourhoodId = default(System.Guid?), System.Guid? instanceId = default(System.Guid?), string name = default(string), string description = default(string), string colour = default(string), int? sortOrder = default(int?), double? areaSqm = default(double?), double? areaSqft = default(double?))
        {
            // The lists are stored by reference rather than copied, so later changes the caller
            // makes to a passed list show up in Pins and Assets. An omitted argument leaves them
            // null rather than empty.
            Pins = pins;
            Assets = assets;
            Code = code;
            // The this. prefix is needed because these parameters have the same names as the
            // properties; dropping it would turn each line into a self-assignment of the
            // parameter.
            this._created = _created;
            this._createdBy = _createdBy;
            this._modified = _modified;
            this._modifiedBy = _modifiedBy;
            NeighbourhoodId = neighbourhoodId;
            InstanceId = instanceId;
            Name = name;
            Description = description;
            Colour = colour;
            SortOrder = sortOrder;
            AreaSqm = areaSqm;
            AreaSqft = areaSqft;

        }

        /// <summary>
        /// Null and an empty list are different states here: the property stays null when the key
        /// is missing or null in the JSON, and holds an empty list when the JSON has [].
        /// </summary>
        [JsonProperty(PropertyName = "pins")]
        public IList<PinBaseModel> Pins { get; set; }

        [JsonProperty(PropertyName = "assets")]
        public IList<AssetListModel> Assets { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "_created")]
        public System.DateTime? _created { get; set; }

        [JsonProperty(PropertyName = "_createdBy")]
        public string _createdBy { get; set; }

        [JsonProperty(PropertyName = "_modified")]
        public System.DateTime? _modified { get; set; }

        [JsonProperty(PropertyName = "_modifiedBy")]
        public string _modifiedBy { get; set; }

        [JsonProperty(PropertyName = "neighbourhoodId")]
        public System.Guid? NeighbourhoodId { get; set; }

        [JsonProperty(PropertyName = "instanceId")]
        public System.Guid? InstanceId { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "colour")]
        public string Colour { get; set; }

        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        [JsonProperty(PropertyName = "areaSqm")]
        public double? AreaSqm { get; set; }

        [JsonProperty(PropertyName = "areaSqft")]
        public double? AreaSqft { get; set; }
    }
}
