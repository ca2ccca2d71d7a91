namespace ValraRen.Client.Services
{
    using Models;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading;
    using System.Threading.Tasks;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Extension methods for WebhookEmbrava.
    /// </summary>
    public static partial class WebhookEmbravaExtensions
    {
            /// <summary>
            /// Get active space by desk sign header
            /// </summary>
            /// <remarks>
            /// Get active space by desk sign header.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='deskSignId'>
            /// Desk Sign Id and Desk Sign Key concatenated by comma. Ex:
            /// &lt;desk-sign-id&gt;,&lt;desk-sign-key&gt;
            /// </param>
            public static WorkspaceAssetResponseModel GetWorkSpaceByDeskSignId(this IWebhookEmbrava operations, string deskSignId)
            {
                // This blocks the calling thread until the request completes.
                // GetAwaiter().GetResult() rethrows the original exception rather than wrapping it
                // in an AggregateException. The token is always the default, so this overload
                // cannot be cancelled.
                return operations.GetWorkSpaceByDeskSignIdAsync(deskSignId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get active space by desk sign header
            /// </summary>
            /// <remarks>
            /// Get active space by desk sign header.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='deskSignId'>
            /// Desk Sign Id and Desk Sign Key concatenated by comma. Ex:
            /// &lt;desk-sign-id&gt;,&lt;desk-sign-key&gt;
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<WorkspaceAssetResponseModel> GetWorkSpaceByDeskSignIdAsync(this IWebhookEmbrava operations, string deskSignId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // deskSignId is the desk sign id and key joined by a single comma, as in
                // "<desk-sign-id>,<desk-sign-key>". It is passed through unchanged.
                // ConfigureAwait(false) lets the continuation run off the caller's context, so a
                // synchronous wrapper blocking a single-threaded context does not wait on itself.
                using (var _result = await operations.GetWorkSpaceByDeskSignIdWithHttpMessagesAsync(deskSignId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The using block disposes the operation response when it ends. Body is
                    // already a deserialized object by then, so it is still usable after the HTTP
                    // messages are released.
                    return _result.Body;
                }
            }

        /// <summary>
        /// Get active space by params (latitude, longitude, name, floor or
        /// email)
        /// </summary>
        /// <remarks>
        /// Get active space by params (latitude, longitude, name, floor or
        /// email).
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='request'>
        /// Body request
        /// </param>
            public static WorkspaceAssetResponseModel GetWorkSpaceAsync(this IWebhookEmbrava operations, WorkspaceAssetRequestModel request)
            {
                // This is a synchronous wrapper despite its name. It blocks until the workspace
                // lookup finishes and has no way to cancel.
                return operations.GetWorkSpaceAsyncAsync(request).GetAwaiter().GetResult();
            }

        /// <summary>
        /// Get active space by params (latitude, longitude, name, floor or
        /// email)
        /// </summary>
        /// <remarks>
        /// Get active space by params (latitude, longitude, name, floor or
        /// email).
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='request'>
        /// Body request
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
            public static async Task<WorkspaceAssetResponseModel> GetWorkSpaceAsyncAsync(this IWebhookEmbrava operations, WorkspaceAssetRequestModel request, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The request body carries the search parameters: latitude, longitude, name, floor
                // or email. Null is passed for custom headers, so only the client's default
                // headers are sent.
                using (var _result = await operations.GetWorkSpaceAsyncWithHttpMessagesAsync(request, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

        /// <summary>
        /// Add a new Booking .
        /// </summary>
        /// <remarks>
        /// Based on  WorkSpaceWizard.Booking.Models.BookingAddModel type model
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// Booking request model.
        /// </param>
            public static Guid? AddWebhookBookingAsync(this IWebhookEmbrava operations, WebHookNewBookingModel data)
            {
                // This blocks until the booking is created. The result is a Guid?, so callers must
                // handle an absent id.
                return operations.AddWebhookBookingAsyncAsync(data).GetAwaiter().GetResult();
            }

        /// <summary>
        /// Add a new Booking .
        /// </summary>
        /// <remarks>
        /// Based on  WorkSpaceWizard.Booking.Models.BookingAddModel type model
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// Booking request model.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
            public static async Task<Guid?> AddWebhookBookingAsyncAsync(this IWebhookEmbrava operations, WebHookNewBookingModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The model is sent as the request body unchanged. Only Body is returned, and the
                // status code and headers are dropped when the response is disposed.
                using (var _result = await operations.AddWebhookBookingAsyncWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

        /// <summary>
        /// Updates a booking by a specific person asset id.
        /// </summary>
        /// <remarks>
        /// Use this endpoint to update the booking dates for a person. The user
        /// who called it should be able to access the asset. If dates are
        /// unchanged no booking gets updated.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personassetId'>
        /// Person asset Id
        /// </param>
        /// <param name='data'>
        /// Booking request model.
        /// </param>
            public static Result UpdateBookingAsync(this IWebhookEmbrava operations, Guid personassetId, BookingUpdateModel data)
            {
                // This blocks for the update call. personassetId is a non-nullable Guid, so
                // Guid.Empty is sent as is if a caller passes it.
                return operations.UpdateBookingAsyncAsync(personassetId, data).GetAwaiter().GetResult();
            }

        /// <summary>
        /// Updates a booking by a specific person asset id.
        /// </summary>
        /// <remarks>
        /// Use this endpoint to update the booking dates for a person. The user
        /// who called it should be able to access the asset. If dates are
        /// unchanged no booking gets updated.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personassetId'>
        /// Person asset Id
        /// </param>
        /// <param name='data'>
        /// Booking request model.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
            public static async Task<Result> UpdateBookingAsyncAsync(this IWebhookEmbrava operations, Guid personassetId, BookingUpdateModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Per the docs, unchanged dates update no booking. A returned Result therefore
                // does not by itself show that anything changed. The calling user must also be
                // able to access the asset.
                using (var _result = await operations.UpdateBookingAsyncWithHttpMessagesAsync(personassetId, data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Asset Bookings.
            /// </summary>
            /// <remarks>
            /// Get Asset Bookings.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// id of the asset
            /// </param>
            /// <param name='isIncludeAllAllocations'>
            /// </param>
            public static BookingAssetModel GetAssetBookingsAsync(this IWebhookEmbrava operations, System.Guid assetId, bool isIncludeAllAllocations)
            {
                // isIncludeAllAllocations has no default, so every caller chooses whether all
                // allocations are included.
                return operations.GetAssetBookingsAsyncAsync(assetId, isIncludeAllAllocations).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Asset Bookings.
            /// </summary>
            /// <remarks>
            /// Get Asset Bookings.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// id of the asset
            /// </param>
            /// <param name='isIncludeAllAllocations'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<BookingAssetModel> GetAssetBookingsAsyncAsync(this IWebhookEmbrava operations, System.Guid assetId, bool isIncludeAllAllocations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // assetId and the flag are forwarded as given. Custom headers are null, and the
                // token is the only way to cancel.
                using (var _result = await operations.GetAssetBookingsAsyncWithHttpMessagesAsync(assetId, isIncludeAllAllocations, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Asset Bookings by code.
            /// </summary>
            /// <remarks>
            /// Get Asset Bookings by code.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetCode'>
            /// </param>
            /// <param name='isIncludeAllAllocations'>
            /// </param>
            public static BookingAssetModel GetAssetBookingsByCodeAsync(this IWebhookEmbrava operations, string assetCode, bool isIncludeAllAllocations)
            {
                // This blocks for the lookup by code. assetCode is passed as given, with no
                // trimming or check for null.
                return operations.GetAssetBookingsByCodeAsyncAsync(assetCode, isIncludeAllAllocations).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Asset Bookings by code.
            /// </summary>
            /// <remarks>
            /// Get Asset Bookings by code.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetCode'>
            /// </param>
            /// <param name='isIncludeAllAllocations'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<BookingAssetModel> GetAssetBookingsByCodeAsyncAsync(this IWebhookEmbrava operations, string assetCode, bool isIncludeAllAllocations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The code-based lookup returns the same BookingAssetModel shape as the id-based
                // one.
                using (var _result = await operations.GetAssetBookingsByCodeAsyncWithHttpMessagesAsync(assetCode, isIncludeAllAllocations, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Paged search for assets and their allocations based on specific dates
            /// (deprecated)
            /// </summary>
            /// <remarks>
            /// Paged search for assets and their allocations based on specific dates
            /// (deprecated).
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static PagedBookingAssetGroupModel SearchBookingPagedAsync(this IWebhookEmbrava operations, AssetSearchFilterModel filter)
            {
                // This is the deprecated paged booking search. SearchBookingPagedAsync1 takes the
                // same filter type but calls a separate operation.
                return operations.SearchBookingPagedAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Paged search for assets and their allocations based on specific dates
            /// (deprecated)
            /// </summary>
            /// <remarks>
            /// Paged search for assets and their allocations based on specific dates
            /// (deprecated).
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<PagedBookingAssetGroupModel> SearchBookingPagedAsyncAsync(this IWebhookEmbrava operations, AssetSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is sent unchanged, and the paged group model comes back as Body.
                using (var _result = await operations.SearchBookingPagedAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Assets and their allocations based on specific dates
            /// </summary>
            /// <remarks>
            /// Get Assets and their allocations based on specific dates
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static PagedBookingAssetGroupModel SearchBookingPagedAsync1(this IWebhookEmbrava operations, AssetSearchFilterModel filter)
            {
                // This blocks for the paged search that is not marked deprecated.
                return operations.SearchBookingPagedAsync1Async(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Assets and their allocations based on specific dates
            /// </summary>
            /// <remarks>
            /// Get Assets and their allocations based on specific dates
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<PagedBookingAssetGroupModel> SearchBookingPagedAsync1Async(this IWebhookEmbrava operations, AssetSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The operation method carries the "1" suffix, distinct from the deprecated
                // SearchBookingPagedAsyncWithHttpMessagesAsync.
                using (var _result = await operations.SearchBookingPagedAsync1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Checkout booking by person asset id
            /// </summary>
            /// <remarks>
            /// Checkout booking for personasset
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personAssetId'>
            /// </param>
            public static Guid? CheckoutBookingByPersonAssetidAsync(this IWebhookEmbrava operations, System.Guid personAssetId)
            {
                // This blocks for the checkout by person asset id. The result is a Guid? and may
                // carry no value.
                return operations.CheckoutBookingByPersonAssetidAsyncAsync(personAssetId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Checkout booking by person asset id
            /// </summary>
            /// <remarks>
            /// Checkout booking for personasset
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personAssetId'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<Guid?> CheckoutBookingByPersonAssetidAsyncAsync(this IWebhookEmbrava operations, System.Guid personAssetId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The person asset id is forwarded as given, and Guid.Empty is not rejected here.
                using (var _result = await operations.CheckoutBookingByPersonAssetidAsyncWithHttpMessagesAsync(personAssetId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Checkout asset booking
            /// </summary>
            /// <remarks>
            /// Checkout asset booking
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// The asset ID
            /// </param>
            public static Guid? CheckoutBookingAssetAsync(this IWebhookEmbrava operations, System.Guid assetId)
            {
                // This checks out by asset id, unlike the method above, which checks out by person
                // asset id. Passing one kind of id to the other method targets a different record.
                return operations.CheckoutBookingAssetAsyncAsync(assetId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Checkout asset booking
            /// </summary>
            /// <remarks>
            /// Checkout asset booking
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='assetId'>
            /// The asset ID
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<Guid?> CheckoutBookingAssetAsyncAsync(this IWebhookEmbrava operations, System.Guid assetId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The body is a nullable Guid and is returned without inspection.
                using (var _result = await operations.CheckoutBookingAssetAsyncWithHttpMessagesAsync(assetId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

        /// <summary>
        /// Search for people based on full name and email with pagination support
        /// </summary>
        /// <remarks>
        /// Search for people based on full name and email with pagination support
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
            public static PagedPersonGroupModel PagedSearchAsync(this IWebhookEmbrava operations, PersonSearchFilterModel filter)
            {
                // This blocks for the people search by full name and email. Paging is driven by
                // the filter.
                return operations.PagedSearchAsyncAsync(filter).GetAwaiter().GetResult();
            }

        /// <summary>
        /// Search for people based on full name and email with pagination support
        /// </summary>
        /// <remarks>
        /// Search for people based on full name and email with pagination support
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='filter'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
            public static async Task<PagedPersonGroupModel> PagedSearchAsyncAsync(this IWebhookEmbrava operations, PersonSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is sent as given. The paged person group comes back as Body.
                using (var _result = await operations.PagedSearchAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Assets and their allocations based on specific dates (deprecated)
            /// </summary>
            /// <remarks>
            /// Get Assets and their allocations based on specific dates (deprecated)
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static IList<BookingAssetGroupModel> SearchBookingAsync(this IWebhookEmbrava operations, AssetSearchFilterModel filter)
            {
                // This deprecated search returns a plain IList rather than a paged model. The
                // whole result set arrives in one response.
                return operations.SearchBookingAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Assets and their allocations based on specific dates (deprecated)
            /// </summary>
            /// <remarks>
            /// Get Assets and their allocations based on specific dates (deprecated)
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<BookingAssetGroupModel>> SearchBookingAsyncAsync(this IWebhookEmbrava operations, AssetSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The list is returned as deserialized, with no copying or filtering here.
                using (var _result = await operations.SearchBookingAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get Assets and their allocations based on specific dates
            /// </summary>
            /// <remarks>
            /// Get Assets and their allocations based on specific dates
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static IList<BookingAssetGroupModel> SearchBookingAsync1(this IWebhookEmbrava operations, AssetSearchFilterModel filter)
            {
                // This is the non-deprecated counterpart. It still returns the full list in one
                // call.
                return operations.SearchBookingAsync1Async(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get Assets and their allocations based on specific dates
            /// </summary>
            /// <remarks>
            /// Get Assets and their allocations based on specific dates
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<BookingAssetGroupModel>> SearchBookingAsync1Async(this IWebhookEmbrava operations, AssetSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The operation method carries the "1" suffix, separate from
                // SearchBookingAsyncWithHttpMessagesAsync.
                using (var _result = await operations.SearchBookingAsync1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Paged search for assets and their allocations based on specific dates
            /// (deprecated)
            /// </summary>
            /// <remarks>
            /// Paged search for assets and their allocations based on specific dates
            /// (deprecated)
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static PagedAssetGroupModel SearchPagedAsync(this IWebhookEmbrava operations, AssetSearchFilterModel filter)
            {
                // This deprecated paged search returns PagedAssetGroupModel, not the booking-group
                // page used by SearchBookingPagedAsync.
                return operations.SearchPagedAsyncAsync(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Paged search for assets and their allocations based on specific dates
            /// (deprecated)
            /// </summary>
            /// <remarks>
            /// Paged search for assets and their allocations based on specific dates
            /// (deprecated)
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<PagedAssetGroupModel> SearchPagedAsyncAsync(this IWebhookEmbrava operations, AssetSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The filter is forwarded unchanged. Only Body survives the disposal of the
                // response.
                using (var _result = await operations.SearchPagedAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Paged search for assets and their allocations based on specific dates
            /// </summary>
            /// <remarks>
            /// Paged search for assets and their allocations based on specific dates
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            public static PagedAssetGroupModel SearchPagedAsync1(this IWebhookEmbrava operations, AssetSearchFilterModel filter)
            {
                // This is the non-deprecated paged asset search. It takes the same filter type as
                // the deprecated one.
                return operations.SearchPagedAsync1Async(filter).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Paged search for assets and their allocations based on specific dates
            /// </summary>
            /// <remarks>
            /// Paged search for assets and their allocations based on specific dates
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='filter'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<PagedAssetGroupModel> SearchPagedAsync1Async(this IWebhookEmbrava operations, AssetSearchFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The operation method carries the "1" suffix, separate from
                // SearchPagedAsyncWithHttpMessagesAsync.
                using (var _result = await operations.SearchPagedAsync1WithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get all person statuses.
            /// </summary>
            /// <remarks>
            /// Returns all person statuses
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<PersonStatusModel> GetPersonStatusAll(this IWebhookEmbrava operations)
            {
                // This takes no arguments and blocks until every person status is returned.
                return operations.GetPersonStatusAllAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get all person statuses.
            /// </summary>
            /// <remarks>
            /// Returns all person statuses
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<PersonStatusModel>> GetPersonStatusAllAsync(this IWebhookEmbrava operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // No request values are sent. Custom headers are null, and only the token controls
                // cancellation.
                using (var _result = await operations.GetPersonStatusAllWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Set person status details
            /// </summary>
            /// <remarks>
            /// Set person status details. Date values will be measured before status
            /// was set
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// person id
            /// </param>
            /// <param name='details'>
            /// </param>
            public static object SetPersonStatusAsync(this IWebhookEmbrava operations, Guid id, PersonStatusUpdateModel details)
            {
                // The return type is object, so the response shape is not fixed here and callers
                // must inspect or cast it. Per the docs, date values are measured as of before the
                // status was set.
                return operations.SetPersonStatusAsyncAsync(id, details).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Set person status details
            /// </summary>
            /// <remarks>
            /// Set person status details. Date values will be measured before status
            /// was set
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// person id
            /// </param>
            /// <param name='details'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> SetPersonStatusAsyncAsync(this IWebhookEmbrava operations, Guid id, PersonStatusUpdateModel details, CancellationToken cancellationToken = default(CancellationToken))
            {
                // id is the person id and details is the request body. Both are forwarded
                // unchanged.
                using (var _result = await operations.SetPersonStatusAsyncWithHttpMessagesAsync(id, details, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }
    }
}
