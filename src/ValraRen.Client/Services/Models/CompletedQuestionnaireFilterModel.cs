/*
 * Carries the filter criteria for a query on completed questionnaires and serializes each one
 * under a camelCase JSON key. Most criteria come in two forms, a single id and a list of ids, and
 * each date appears as both a DateTime and a string. The class never relates the two forms, so a
 * caller can set either one, both or neither. It has no logic beyond storing what it is given.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public class CompletedQuestionnaireFilterModel
    {
        public CompletedQuestionnaireFilterModel() { }

        /// <summary>
        /// Every argument is optional and null by default. The list parameters are stored as the
        /// same references the caller passes, so adding to a list after construction also changes
        /// this filter.
        /// </summary>
        public CompletedQuestionnaireFilterModel(Guid? siteLevelId = default(Guid?), IList<Guid?> siteLevelIds = default(IList<Guid?>), Guid? siteLocationId = default(Guid?), IList<Guid?> siteLocationIds = default(IList<Guid?>), Guid? cityId = default(Guid?), IList<Guid?> cityIds = default(IList<Guid?>), Guid? personId = default(Guid?), IList<Guid?> personIds = default(IList<Guid?>), DateTime? dateFrom = default(DateTime?), string dateFromString = default(string), DateTime? dateTo = default(DateTime?), string dateToString = default(string))
        {
            SiteLevelId = siteLevelId;
            SiteLevelIds = siteLevelIds;
            SiteLocationId = siteLocationId;
            SiteLocationIds = siteLocationIds;
            CityId = cityId;
            CityIds = cityIds;
            PersonId = personId;
            PersonIds = personIds;
            DateFrom = dateFrom;
            DateFromString = dateFromString;
            DateTo = dateTo;
            DateToString = dateToString;
        }

        /// <summary>
        /// The single-id property and its list counterpart are independent; setting one does not
        /// fill in or clear the other.
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelId")]
        public Guid? SiteLevelId { get; set; }

        /// <summary>
        /// The element type is Guid?, so a list may hold null entries next to real ids.
        /// </summary>
        [JsonProperty(PropertyName = "siteLevelIds")]
        public IList<Guid?> SiteLevelIds { get; set; }

        [JsonProperty(PropertyName = "siteLocationId")]
        public Guid? SiteLocationId { get; set; }

        [JsonProperty(PropertyName = "siteLocationIds")]
        public IList<Guid?> SiteLocationIds { get; set; }

        [JsonProperty(PropertyName = "cityId")]
        public Guid? CityId { get; set; }

        [JsonProperty(PropertyName = "cityIds")]
        public IList<Guid?> CityIds { get; set; }

        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        [JsonProperty(PropertyName = "personIds")]
        public IList<Guid?> PersonIds { get; set; }

        /// <summary>
        /// DateFrom and DateFromString are not derived from each other. Setting the DateTime leaves
        /// the string null, and the same holds for DateTo and DateToString.
        /// </summary>
        [JsonProperty(PropertyName = "dateFrom")]
        public DateTime? DateFrom { get; set; }

        [JsonProperty(PropertyName = "dateFromString")]
        public string DateFromString { get; set; }

        [JsonProperty(PropertyName = "dateTo")]
        public DateTime? DateTo { get; set; }

        [JsonProperty(PropertyName = "dateToString")]
        public string DateToString { get; set; }

    }
}
