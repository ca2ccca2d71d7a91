/*
 * Declares the asynchronous reservation operations the client exposes. These cover finding
 * reservable assets at a location, building reservation maps and per-asset map dialogs, adding and
 * cancelling reservations, finding reservations by pin, and reading a person's reservations,
 * attribute reservations and mobile selection details. Every method returns a Microsoft.Rest
 * HttpOperationResponse, which carries the deserialized body alongside the HTTP request and
 * response. Most queries come in pairs that return the same type: one takes the filter's fields as
 * separate optional arguments, prefixed with filter, data or criteria, and the other takes a
 * single model object. Each method ends with an optional customHeaders dictionary and a
 * CancellationToken, so a caller can add headers to one call or abort it.
 */
namespace ValraRen.Client.Services
{
    using Microsoft.Rest;
    using Models;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Reservation operations.
    /// </summary>
    public interface IReservation
    {
        /// <summary>
        /// Every argument defaults to null, so a caller supplies only the filters it needs. Because
        /// customHeaders and cancellationToken come after eleven optional filters, named arguments
        /// are the practical way to pass them. The reservation window can be given both as DateTime
        /// values and as strings, and this signature does not say how the two forms combine. Asset
        /// type can be given as a single id or as a list of nullable Guids.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<SiteLocationAvailableDeskModel>> GetLocationReservableAssetsUriAsyncWithHttpMessagesAsync(System.Nullable<System.Guid> filtersiteLevelId = null, System.Nullable<System.Guid> filtersiteLocationId = null, System.Nullable<System.Guid> filtercityId = null, System.Nullable<System.Guid> filterregionId = null, System.Nullable<System.Guid> filtercountryId = null, System.Nullable<System.DateTime> filterreservationDateLocal = null, System.Nullable<System.DateTime> filterreservationUntilLocal = null, string filterreservationDateLocalString = null, string filterreservationUntilLocalString = null, System.Nullable<System.Guid> filterassetTypeId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filterassetTypeIds = null, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This is the model-based form of the location lookup above and returns the same
        /// SiteLocationAvailableDeskModel. The filter argument has no default, so it must always be
        /// supplied.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<SiteLocationAvailableDeskModel>> GetLocationReservableAssetsAsyncWithHttpMessagesAsync(ReservableAssetAvailableFilterModel filter, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This map query has the widest filter set in the interface. It accepts single and list
        /// forms for asset, person and asset type ids, flags for excluding pins, booking and
        /// including people, and attribute labels as plain strings. The window can again be given
        /// as DateTime or as string. All arguments are optional, so even a call with no filters
        /// compiles.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<ReservationMapModel>> GetReservableAssetsMapUriWithHttpMessagesAsync(System.Nullable<System.DateTime> filterreservationDateLocal = null, System.Nullable<System.DateTime> filterreservationUntilLocal = null, string filterreservationDateLocalString = null, string filterreservationUntilLocalString = null, System.Nullable<bool> filterisExcludePins = null, System.Collections.Generic.IList<string> filterassetAttributeLabels = null, System.Nullable<System.Guid> filtersiteLevelId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filterassetIds = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filterpersonIds = null, System.Nullable<System.Guid> filterassetTypeId = null, System.Collections.Generic.IList<System.Nullable<System.Guid>> filterassetTypeIds = null, System.Nullable<System.Guid> filterassetId = null, System.Nullable<System.Guid> filterpersonId = null, System.Nullable<bool> filterisBooking = null, System.Nullable<bool> filterisIncludePeople = null, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Unlike the other map queries, this one needs only a required, non-nullable site level id
        /// and takes no date window. Its name differs from
        /// GetReservableAssetsMapUriWithHttpMessagesAsync only by the trailing 1.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<ReservationMapModel>> GetReservableAssetsMapUri1WithHttpMessagesAsync(System.Guid siteLevelId, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This model-based map query returns the same ReservationMapModel as the flattened and
        /// site-level forms. Code that reads the map can therefore stay the same whichever entry
        /// point fetched it.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<ReservationMapModel>> GetReservableAssetsMapWithHttpMessagesAsync(ReservationMapFilterModel filter, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Here the asset id is a required, non-nullable Guid while the date window stays optional.
        /// Every dialog query therefore names exactly one asset. The window can be given as
        /// DateTime or as string.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<ReservationMapModel>> GetReservableAssetsMapDialogUriWithHttpMessagesAsync(System.Guid filterassetId, System.Nullable<System.DateTime> filterreservationDateLocal = null, System.Nullable<System.DateTime> filterreservationUntilLocal = null, string filterreservationDateLocalString = null, string filterreservationUntilLocalString = null, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This model-based dialog query uses ReservationMapAssetFilterModel rather than the
        /// ReservationMapFilterModel of the full map query. Both still return ReservationMapModel.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<ReservationMapModel>> GetReservableAssetsMapDialogWithHttpMessagesAsync(ReservationMapAssetFilterModel filter, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Adds a reservation
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Nullable<System.Guid>>> AddReservationAsyncWithHttpMessagesAsync(AssetNewReservationModel data, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Cancels a reservation
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> CancelReservationAsyncWithHttpMessagesAsync(System.Guid personassetId, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// used to search for asset reservations by pin
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<PersonBookingAllocationModel>>> FindReservationByPinUriWithHttpMessagesAsync(string datareservationPin = null, System.Nullable<System.Guid> datasiteLevelId = null, System.Nullable<System.Guid> datasiteLocationId = null, System.Nullable<System.Guid> datacityId = null, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// used to search for asset reservations by pin
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<PersonBookingAllocationModel>>> FindReservationByPinWithHttpMessagesAsync(AssetReservationPinSearchModel data, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Asset Dialog Reservations
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<AssetReservationDialogDisplayModel>> GetAssetDialogReservationsAsyncWithHttpMessagesAsync(System.Guid assetId, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Person Attribute Reservations
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<PersonAttributeReservationDisplayModel>> GetPersonAttibuteReservationsUriAsyncWithHttpMessagesAsync(System.Guid personId, System.Nullable<System.Guid> criteriapersonId = default(System.Nullable<System.Guid>), System.Nullable<System.DateTime> criteriaselectedDateLocal = null, System.Nullable<bool> criteriaisDesk = null, System.Nullable<bool> criteriaisIncludeReservationDayItems = null, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Person Attribute Reservations
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<PersonAttributeReservationDisplayModel>> GetPersonAttibuteReservationsAsyncWithHttpMessagesAsync(System.Guid personId, Models.PersonAttributeReservationSearchModel criteria, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// personId is required and sits apart from the optional filterpersonId, so a call can
        /// carry two person ids. The two optional flags cover including the reservation day list
        /// and its items.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<MobileReservationSelectionDetailsModel>> GetMobileReservationSelectionDetailsUriAsyncWithHttpMessagesAsync(System.Guid personId, System.Nullable<System.Guid> filterpersonId = null, System.Nullable<bool> filterisIncludeReservationDayList = null, System.Nullable<bool> filterisIncludeReservationDayListItems = null, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This model-based form of the mobile selection query takes only the filter model. Unlike
        /// the flattened form, it has no separate personId argument.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<MobileReservationSelectionDetailsModel>> GetMobileReservationSelectionDetailsAsyncWithHttpMessagesAsync(MobileReservationSelectionDetailsFilterModel filter, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Person Reservations
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<PagedPersonReservationModel>> GetPersonReservationsPagedUriAsyncWithHttpMessagesAsync(System.Guid personId, System.Guid criteriapersonId, System.Nullable<bool> criteriaisDesk = null, System.Nullable<System.Guid> criteriasiteLevelId = default(System.Nullable<System.Guid>), System.Nullable<System.Guid> criteriaassetId = default(System.Nullable<System.Guid>), string criteriasort = null, System.Nullable<int> criteriatop = null, System.Nullable<int> criteriaskip = null, System.Nullable<int> criteriapageSize = null, System.Nullable<int> criteriapage = null, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Person Reservations
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<PagedPersonReservationModel>> GetPersonReservationsPagedAsyncWithHttpMessagesAsync(PersonReservationFilterModel filter, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
