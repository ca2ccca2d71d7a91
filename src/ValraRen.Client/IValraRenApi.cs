/*
 * Declares the contract for a REST service client: a token, a settable base address, separate JSON
 * settings for outgoing and incoming bodies, and one get-only property for each group of service
 * operations. Because the interface extends IDisposable, whoever creates an implementation should
 * dispose it when done. Code that depends on this interface reaches every operation group through
 * a single client instance, so one base address and one token serve all of them.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using System;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// ValraRen API
    /// </summary>
    public interface IValraRenApi : IDisposable
    {
        /// <summary>
        /// Token
        /// </summary>
        IToken Token { get; }
        /// <summary>
        /// Base URI of the service
        /// </summary>
        Uri BaseUri { get; set; }

        /// <summary>
        /// JsonSerializerSettings used to serialize and deserialize JSON objects
        /// </summary>
        JsonSerializerSettings SerializationSettings { get; }

        /// <summary>
        /// JsonSerializerSettings used to serialize and deserialize JSON objects
        /// </summary>
        JsonSerializerSettings DeserializationSettings { get; }
        /// <summary>
        /// Each get-only property from here on returns one operation group, typed by its own
        /// interface; which group carries a given call is fixed by the interface and not chosen by
        /// the caller.
        /// </summary>
        IAccount Account { get; }

        IAsset Asset { get; }

        IAssetType AssetType { get; }

        IAttribute Attribute { get; }

        IAttributeItem AttributeItem { get; }

        IBooking Booking { get; }

        ICity City { get; }

        ICountry Country { get; }

        ICulture Culture { get; }

        IDashboard Dashboard { get; }

        IDepartment Department { get; }

        IDiagnostic Diagnostic { get; }

        IDiagnosticAuthenticated DiagnosticAuthenticated { get; }

        /// <summary>
        /// Uses the client's own File type name, so callers inside this namespace get that group's
        /// interface when they write IFile.
        /// </summary>
        IFile File { get; }

        IGeneral General { get; }

        IIntegrationProvider IntegrationProvider { get; }

        IIntegrationProviderEmbrava IntegrationProviderEmbrava { get; }

        IIntegrationProviderPointGrab IntegrationProviderPointGrab { get; }

        ILocation Location { get; }

        ILocationType LocationType { get; }

        IMap Map { get; }

        INeighbourhood Neighbourhood { get; }

        IPerson Person { get; }

        IPersonAuthToken PersonAuthToken { get; }

        IPersonLogonAudit PersonLogonAudit { get; }

        IPersonStatus PersonStatus { get; }

        IPersonSync PersonSync { get; }

        IPin Pin { get; }

        IPinType PinType { get; }

        IPreference Preference { get; }

        IRegion Region { get; }

        IReport Report { get; }

        IReportData ReportData { get; }

        IReservation Reservation { get; }

        ISearch Search { get; }

        ISettings Settings { get; }

        IShell Shell { get; }

        ISite Site { get; }

        ISiteLevel SiteLevel { get; }

        ISiteLevelNeighbourhood SiteLevelNeighbourhood { get; }

        ISiteLocation SiteLocation { get; }

        ISiteLocationType SiteLocationType { get; }

        ITemplate Template { get; }

        ITimeZone TimeZone { get; }

        IVersion Version { get; }

        /// <summary>
        /// The final operation group; like every group here it has no setter, so code holding only
        /// this interface cannot replace a group on an existing client.
        /// </summary>
        IWebhookEmbrava WebhookEmbrava { get; }
    }
}
