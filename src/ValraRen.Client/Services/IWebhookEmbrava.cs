/*
 * Declares the asynchronous HTTP operations for asset bookings and person statuses. These cover
 * adding and updating a booking, checking out by asset id or by person-asset id, and reading an
 * asset's bookings by id or by code. They also cover resolving a workspace from a request model or
 * a desk sign id, and several searches over assets, bookings and persons. Every method returns a
 * Microsoft.Rest HttpOperationResponse and takes optional custom headers and a cancellation token.
 */
using Microsoft.Rest;
using ValraRen.Client.Services.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// WebhookEmbrava operations.
    /// </summary>
    public interface IWebhookEmbrava
    {
        /// <summary>
        /// Creates a booking from WebHookNewBookingModel; the nullable Guid body must be checked
        /// for null before use.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> AddWebhookBookingAsyncWithHttpMessagesAsync(WebHookNewBookingModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// There are two checkout entry points: this one is keyed by asset id and the next by
        /// person-asset id. Both return a nullable Guid.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> CheckoutBookingAssetAsyncWithHttpMessagesAsync(System.Guid assetId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Guid?>> CheckoutBookingByPersonAssetidAsyncWithHttpMessagesAsync(System.Guid personAssetId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reads one asset's bookings as a single BookingAssetModel; isIncludeAllAllocations has no
        /// default and must be passed. The ByCode variant below takes the asset code string instead
        /// of the Guid.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<BookingAssetModel>> GetAssetBookingsAsyncWithHttpMessagesAsync(System.Guid assetId, bool isIncludeAllAllocations, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<BookingAssetModel>> GetAssetBookingsByCodeAsyncWithHttpMessagesAsync(string assetCode, bool isIncludeAllAllocations, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<PersonStatusModel>>> GetPersonStatusAllWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Looks up a workspace from a WorkspaceAssetRequestModel. The next method returns the same
        /// WorkspaceAssetResponseModel type from a desk sign id string alone.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<WorkspaceAssetResponseModel>> GetWorkSpaceAsyncWithHttpMessagesAsync(WorkspaceAssetRequestModel request, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<WorkspaceAssetResponseModel>> GetWorkSpaceByDeskSignIdWithHttpMessagesAsync(string deskSignId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Searches persons with a PersonSearchFilterModel and returns a PagedPersonGroupModel
        /// rather than a plain list.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<PagedPersonGroupModel>> PagedSearchAsyncWithHttpMessagesAsync(PersonSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The six asset searches below all take an AssetSearchFilterModel and come in pairs with
        /// the same signature, the second named with a 1. The return type decides the shape: a
        /// plain IList of BookingAssetGroupModel for SearchBooking, a PagedBookingAssetGroupModel
        /// for SearchBookingPaged, and a PagedAssetGroupModel for SearchPaged.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<BookingAssetGroupModel>>> SearchBookingAsyncWithHttpMessagesAsync(AssetSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<IList<BookingAssetGroupModel>>> SearchBookingAsync1WithHttpMessagesAsync(AssetSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<PagedBookingAssetGroupModel>> SearchBookingPagedAsyncWithHttpMessagesAsync(AssetSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<PagedBookingAssetGroupModel>> SearchBookingPagedAsync1WithHttpMessagesAsync(AssetSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<PagedAssetGroupModel>> SearchPagedAsyncWithHttpMessagesAsync(AssetSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<PagedAssetGroupModel>> SearchPagedAsync1WithHttpMessagesAsync(AssetSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Sets the status for the entry given by id from a PersonStatusUpdateModel, with an
        /// untyped body; GetPersonStatusAll returns statuses as PersonStatusModel items.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> SetPersonStatusAsyncWithHttpMessagesAsync(Guid id, PersonStatusUpdateModel details, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates the booking keyed by personassetId from a BookingUpdateModel. Unlike the other
        /// update calls in these interfaces, it returns a Result model, so the outcome is read from
        /// that typed body.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Result>> UpdateBookingAsyncWithHttpMessagesAsync(Guid personassetId, BookingUpdateModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
