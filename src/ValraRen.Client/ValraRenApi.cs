using Microsoft.Rest;
using Microsoft.Rest.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// ValraRen API
    /// </summary>
    public partial class ValraRenApi : ServiceClient<ValraRenApi>, IValraRenApi
    {
        /// <summary>
        /// The base URI of the service.
        /// </summary>
        public System.Uri BaseUri { get; set; }

        /// <summary>
        /// Gets or sets json serialization settings.
        /// </summary>
        public JsonSerializerSettings SerializationSettings { get; private set; }

        /// <summary>
        /// Gets or sets json deserialization settings.
        /// </summary>
        public JsonSerializerSettings DeserializationSettings { get; private set; }

        /// <summary>
        /// Gets the IToken.
        /// </summary>
        public virtual IToken Token { get; private set; }

        /// <summary>
        /// Gets the IAccount.
        /// </summary>
        public virtual IAccount Account { get; private set; }

        /// <summary>
        /// Gets the IAsset.
        /// </summary>
        public virtual IAsset Asset { get; private set; }

        /// <summary>
        /// Gets the IAssetType.
        /// </summary>
        public virtual IAssetType AssetType { get; private set; }

        /// <summary>
        /// Gets the IAttribute.
        /// </summary>
        public virtual IAttribute Attribute { get; private set; }

        /// <summary>
        /// Gets the IAttributeItem.
        /// </summary>
        public virtual IAttributeItem AttributeItem { get; private set; }

        /// <summary>
        /// Gets the IBooking.
        /// </summary>
        public virtual IBooking Booking { get; private set; }

        /// <summary>
        /// Gets the ICity.
        /// </summary>
        public virtual ICity City { get; private set; }

        /// <summary>
        /// Gets the ICountry.
        /// </summary>
        public virtual ICountry Country { get; private set; }

        /// <summary>
        /// Gets the ICulture.
        /// </summary>
        public virtual ICulture Culture { get; private set; }

        /// <summary>
        /// Gets the IDashboard.
        /// </summary>
        public virtual IDashboard Dashboard { get; private set; }

        /// <summary>
        /// Gets the IDepartment.
        /// </summary>
        public virtual IDepartment Department { get; private set; }

        /// <summary>
        /// Gets the IDiagnostic.
        /// </summary>
        public virtual IDiagnostic Diagnostic { get; private set; }

        /// <summary>
        /// Gets the IDiagnosticAuthenticated.
        /// </summary>
        public virtual IDiagnosticAuthenticated DiagnosticAuthenticated { get; private set; }

        /// <summary>
        /// Gets the IFile.
        /// </summary>
        public virtual IFile File { get; private set; }

        /// <summary>
        /// Gets the IGeneral.
        /// </summary>
        public virtual IGeneral General { get; private set; }

        /// <summary>
        /// Gets the IIntegrationProvider.
        /// </summary>
        public virtual IIntegrationProvider IntegrationProvider { get; private set; }

        /// <summary>
        /// Gets the IIntegrationProviderEmbrava.
        /// </summary>
        public virtual IIntegrationProviderEmbrava IntegrationProviderEmbrava { get; private set; }

        /// <summary>
        /// Gets the IIntegrationProviderPointGrab.
        /// </summary>
        public virtual IIntegrationProviderPointGrab IntegrationProviderPointGrab { get; private set; }

        /// <summary>
        /// Gets the ILocation.
        /// </summary>
        public virtual ILocation Location { get; private set; }

        /// <summary>
        /// Gets the ILocationType.
        /// </summary>
        public virtual ILocationType LocationType { get; private set; }

        /// <summary>
        /// Gets the IMap.
        /// </summary>
        public virtual IMap Map { get; private set; }

        /// <summary>
        /// Gets the INeighbourhood.
        /// </summary>
        public virtual INeighbourhood Neighbourhood { get; private set; }

        /// <summary>
        /// Gets the IPerson.
        /// </summary>
        public virtual IPerson Person { get; private set; }

        /// <summary>
        /// Gets the IPersonAuthToken.
        /// </summary>
        public virtual IPersonAuthToken PersonAuthToken { get; private set; }

        /// <summary>
        /// Gets the IPersonLogonAudit.
        /// </summary>
        public virtual IPersonLogonAudit PersonLogonAudit { get; private set; }

        /// <summary>
        /// Gets the IPersonStatus.
        /// </summary>
        public virtual IPersonStatus PersonStatus { get; private set; }

        /// <summary>
        /// Gets the IPersonSync.
        /// </summary>
        public virtual IPersonSync PersonSync { get; private set; }

        /// <summary>
        /// Gets the IPin.
        /// </summary>
        public virtual IPin Pin { get; private set; }

        /// <summary>
        /// Gets the IPinType.
        /// </summary>
        public virtual IPinType PinType { get; private set; }

        /// <summary>
        /// Gets the IPreference.
        /// </summary>
        public virtual IPreference Preference { get; private set; }

        /// <summary>
        /// Gets the IRegion.
        /// </summary>
        public virtual IRegion Region { get; private set; }

        /// <summary>
        /// Gets the IReport.
        /// </summary>
        public virtual IReport Report { get; private set; }

        /// <summary>
        /// Gets the IReportData.
        /// </summary>
        public virtual IReportData ReportData { get; private set; }

        /// <summary>
        /// Gets the IReservation.
        /// </summary>
        public virtual IReservation Reservation { get; private set; }

        /// <summary>
        /// Gets the ISearch.
        /// </summary>
        public virtual ISearch Search { get; private set; }

        /// <summary>
        /// Gets the ISettings.
        /// </summary>
        public virtual ISettings Settings { get; private set; }

        /// <summary>
        /// Gets the IShell.
        /// </summary>
        public virtual IShell Shell { get; private set; }

        /// <summary>
        /// Gets the ISite.
        /// </summary>
        public virtual ISite Site { get; private set; }

        /// <summary>
        /// Gets the ISiteLevel.
        /// </summary>
        public virtual ISiteLevel SiteLevel { get; private set; }

        /// <summary>
        /// Gets the ISiteLevelNeighbourhood.
        /// </summary>
        public virtual ISiteLevelNeighbourhood SiteLevelNeighbourhood { get; private set; }

        /// <summary>
        /// Gets the ISiteLocation.
        /// </summary>
        public virtual ISiteLocation SiteLocation { get; private set; }

        /// <summary>
        /// Gets the ISiteLocationType.
        /// </summary>
        public virtual ISiteLocationType SiteLocationType { get; private set; }

        /// <summary>
        /// Gets the ITemplate.
        /// </summary>
        public virtual ITemplate Template { get; private set; }

        /// <summary>
        /// Gets the ITimeZone.
        /// </summary>
        public virtual ITimeZone TimeZone { get; private set; }

        /// <summary>
        /// Gets the IVersion.
        /// </summary>
        public virtual IVersion Version { get; private set; }

        /// <summary>
        /// Gets the IWebhookEmbrava.
        /// </summary>
        public virtual IWebhookEmbrava WebhookEmbrava { get; private set; }

        /// <summary>
        /// Initializes a new instance of the ValraRenApi class.
        /// </summary>
        /// <param name='baseUri'>
        /// Required. The base URI of the service.
        /// </param>
        /// <param name='handlers'>
        /// Optional. The delegating handlers to add to the http client pipeline.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public ValraRenApi(System.Uri baseUri, params DelegatingHandler[] handlers) : base(handlers)
        {
            if (baseUri == null)
            {
                throw new System.ArgumentNullException("baseUri");
            }
            Initialize();
            BaseUri = baseUri;
        }

        /// <summary>
        /// Initializes client properties.
        /// </summary>
        private void Initialize()
        {
            Token = new Token(this);
            Account = new Account(this);
            Asset = new Asset(this);
            AssetType = new AssetType(this);
            Attribute = new Attribute(this);
            AttributeItem = new AttributeItem(this);
            Booking = new Booking(this);
            City = new City(this);
            Country = new Country(this);
            Culture = new Culture(this);
            Dashboard = new Dashboard(this);
            Department = new Department(this);
            Diagnostic = new Diagnostic(this);
            DiagnosticAuthenticated = new DiagnosticAuthenticated(this);
            File = new File(this);
            General = new General(this);
            IntegrationProvider = new IntegrationProvider(this);
            IntegrationProviderEmbrava = new IntegrationProviderEmbrava(this);
            IntegrationProviderPointGrab = new IntegrationProviderPointGrab(this);
            Location = new Location(this);
            LocationType = new LocationType(this);
            Map = new Map(this);
            Neighbourhood = new Neighbourhood(this);
            Person = new Person(this);
            PersonAuthToken = new PersonAuthToken(this);
            PersonLogonAudit = new PersonLogonAudit(this);
            PersonStatus = new PersonStatus(this);
            PersonSync = new PersonSync(this);
            Pin = new Pin(this);
            PinType = new PinType(this);
            Preference = new Preference(this);
            Region = new Region(this);
            Report = new Report(this);
            ReportData = new ReportData(this);
            Reservation = new Reservation(this);
            Search = new Search(this);
            Settings = new Settings(this);
            Shell = new Shell(this);
            Site = new Site(this);
            SiteLevel = new SiteLevel(this);
            SiteLevelNeighbourhood = new SiteLevelNeighbourhood(this);
            SiteLocation = new SiteLocation(this);
            SiteLocationType = new SiteLocationType(this);
            Template = new Template(this);
            TimeZone = new TimeZone(this);
            Version = new Version(this);
            WebhookEmbrava = new WebhookEmbrava(this);
            SerializationSettings = new JsonSerializerSettings
            {
                Formatting = Newtonsoft.Json.Formatting.Indented,
                DateFormatHandling = Newtonsoft.Json.DateFormatHandling.IsoDateFormat,
                DateTimeZoneHandling = Newtonsoft.Json.DateTimeZoneHandling.Utc,
                NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                ReferenceLoopHandling = Newtonsoft.Json.ReferenceLoopHandling.Serialize,
                ContractResolver = new ReadOnlyJsonContractResolver(),
                Converters = new List<JsonConverter>
                    {
                        new Iso8601TimeSpanConverter()
                    }
            };
            DeserializationSettings = new JsonSerializerSettings
            {
                Formatting = Newtonsoft.Json.Formatting.Indented,
                DateFormatHandling = Newtonsoft.Json.DateFormatHandling.IsoDateFormat,
                DateTimeZoneHandling = Newtonsoft.Json.DateTimeZoneHandling.Utc,
                NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                ReferenceLoopHandling = Newtonsoft.Json.ReferenceLoopHandling.Serialize,
                ContractResolver = new ReadOnlyJsonContractResolver(),
                Converters = new List<JsonConverter>
                    {
                        new Iso8601TimeSpanConverter()
                    }
            };
        }
    }
}
