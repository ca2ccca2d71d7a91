/*
 * Carries kiosk, intranet and search access settings as a JSON data object. Each property is an
 * auto-property whose JsonProperty attribute fixes its camelCase key, so Newtonsoft.Json reads and
 * writes it under that name whatever the C# name is. The class holds no logic and shares no state.
 * Values arrive either through the all-optional constructor or through deserialization, which uses
 * the parameterless constructor and then the setters. Every value type is nullable, so a key that
 * is missing or null in the JSON leaves the property null rather than false or an empty Guid.
 */
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{



    public class KioskAccessModel
    {
        /// <summary>
        /// Serves Newtonsoft.Json and a plain new KioskAccessModel(). C# overload resolution picks
        /// this overload over the all-optional one when no arguments are given, and both leave
        /// every property null.
        /// </summary>
        public KioskAccessModel() {}

        /// <summary>
        /// Copies each argument straight into the matching property with no checks, so an omitted
        /// argument leaves that property null. With named arguments, new KioskAccessModel(kioskUrl:
        /// u) sets KioskUrl and leaves the other fifteen properties null.
        /// </summary>
        public KioskAccessModel(bool? allowGuestOnlyAccess = default(bool?), System.Guid? guestPersonId = default(System.Guid?), string kioskToken = default(string), string kioskUrl = default(string), string intranetPlugin = default(string), string intranetToken = default(string), string standardUrl = default(string), string standardInstanceUrl = default(string), string standardInstanceUsernameUrl = default(string), string searchPlugin = default(string), string searchToken = default(string), System.Guid? searchPersonId = default(System.Guid?), string allowedIpAddressesIntranet = default(string), bool? isRestrictIpAddressIntranet = default(bool?), string allowedIpAddressesKiosk = default(string), bool? isRestrictIpAddressKiosk = default(bool?))
        {
            AllowGuestOnlyAccess = allowGuestOnlyAccess;
            GuestPersonId = guestPersonId;
            KioskToken = kioskToken;
            KioskUrl = kioskUrl;
            IntranetPlugin = intranetPlugin;
            IntranetToken = intranetToken;
            StandardUrl = standardUrl;
            StandardInstanceUrl = standardInstanceUrl;
            StandardInstanceUsernameUrl = standardInstanceUsernameUrl;
            SearchPlugin = searchPlugin;
            SearchToken = searchToken;
            SearchPersonId = searchPersonId;
            AllowedIpAddressesIntranet = allowedIpAddressesIntranet;
            IsRestrictIpAddressIntranet = isRestrictIpAddressIntranet;
            AllowedIpAddressesKiosk = allowedIpAddressesKiosk;
            IsRestrictIpAddressKiosk = isRestrictIpAddressKiosk;
        }


        /// <summary>
        /// Three-state value: true, false, or null when the key is absent. Code reading it has to
        /// choose how null is treated, for example with ?? false.
        /// </summary>
        [JsonProperty(PropertyName = "allowGuestOnlyAccess")]
        public bool? AllowGuestOnlyAccess
        {
            get;
            set;
        }
        
        [JsonProperty(PropertyName = "guestPersonId")]
        public System.Guid? GuestPersonId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "kioskToken")]
        public string KioskToken
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "kioskUrl")]
        public string KioskUrl
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "intranetPlugin")]
        public string IntranetPlugin
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "intranetToken")]
        public string IntranetToken
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "standardUrl")]
        public string StandardUrl
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "standardInstanceUrl")]
        public string StandardInstanceUrl
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "standardInstanceUsernameUrl")]
        public string StandardInstanceUsernameUrl
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "searchPlugin")]
        public string SearchPlugin
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "searchToken")]
        public string SearchToken
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "searchPersonId")]
        public System.Guid? SearchPersonId
        {
            get;
            set;
        }
        /// <summary>
        /// Held as one unparsed string that this class neither splits nor validates. Nothing here
        /// ties it to IsRestrictIpAddressIntranet, so either can be set without the other.
        /// </summary>
        [JsonProperty(PropertyName = "allowedIpAddressesIntranet")]
        public string AllowedIpAddressesIntranet
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "isRestrictIpAddressIntranet")]
        public bool? IsRestrictIpAddressIntranet
        {
            get;
            set;
        }
        /// <summary>
        /// Same shape as the intranet pair above: an unparsed string kept apart from
        /// IsRestrictIpAddressKiosk.
        /// </summary>
        [JsonProperty(PropertyName = "allowedIpAddressesKiosk")]
        public string AllowedIpAddressesKiosk
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "isRestrictIpAddressKiosk")]
        public bool? IsRestrictIpAddressKiosk
        {
            get;
            set;
        }



    }
}
