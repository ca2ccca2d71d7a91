namespace ValraRen.Client.Services
{
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Report extension methods for Report.
    /// </summary>
    public static partial class ReportExtensions
    {
        /// <summary>
        /// A tabular view of the assets information as a flattened data set within application. Supports generic query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='isDownloadXlsx'>
        /// </param>
        /// <param name='isDownloadCsv'>
        /// </param>
        /// <param name='isAvailable'>
        /// </param>
        /// <param name='isBookable'>
        /// </param>
        /// <param name='availableIsBookable'>
        /// </param>
        /// <param name='isBookableAndAvailable'>
        /// </param>
        /// <param name='code'>
        /// </param>
        /// <param name='name'>
        /// </param>
        /// <param name='capacity'>
        /// </param>
        /// <param name='isDesk'>
        /// </param>
        /// <param name='assetId'>
        /// </param>
        /// <param name='assetIds'>
        /// </param>
        /// <param name='assetTypeId'>
        /// </param>
        /// <param name='assetTypeIds'>
        /// </param>
        /// <param name='assetTypeName'>
        /// </param>
        /// <param name='locationId'>
        /// </param>
        /// <param name='locationIds'>
        /// </param>
        /// <param name='siteId'>
        /// </param>
        /// <param name='siteIds'>
        /// </param>
        /// <param name='siteLevelId'>
        /// </param>
        /// <param name='siteLevelIds'>
        /// </param>
        /// <param name='siteLocationId'>
        /// </param>
        /// <param name='siteLocationIds'>
        /// </param>
        /// <param name='regionId'>
        /// </param>
        /// <param name='regionIds'>
        /// </param>
        /// <param name='cityId'>
        /// </param>
        /// <param name='cityIds'>
        /// </param>
        /// <param name='countryId'>
        /// </param>
        /// <param name='countryIds'>
        /// </param>
        /// <param name='calendarViewId'>
        /// </param>
        /// <param name='calendarView'>
        /// </param>
        /// <param name='neighbourhoodId'>
        /// </param>
        /// <param name='neighbourhoodIds'>
        /// </param>
        /// <param name='neighbourhoodName'>
        /// </param>
        /// <param name='isBookingSearch'>
        /// </param>
        /// <param name='isGroupByAssetType'>
        /// </param>
        /// <param name='isGroupByNeighbourhood'>
        /// </param>
        /// <param name='groupByAttributeId'>
        /// </param>
        /// <param name='groupByAttributeName'>
        /// </param>
        /// <param name='isBookingBlocked'>
        /// </param>
        /// <param name='isAllocationBlocked'>
        /// </param>
        /// <param name='isReservable'>
        /// </param>
        /// <param name='sort'>
        /// </param>
        /// <param name='isLocationAnd'>
        /// </param>
        /// <param name='isIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='sensorAreaId'>
        /// </param>
        /// <param name='sensorAreaIdLower'>
        /// </param>
        /// <param name='sensorAreaIds'>
        /// </param>
        /// <param name='sensorAreaIdLowers'>
        /// </param>
        /// <param name='top'>
        /// </param>
        /// <param name='skip'>
        /// </param>
        /// <param name='pageSize'>
        /// </param>
        /// <param name='page'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<object>> AssetDetailedReportFlatUriAsyncAsync(this IReport operations, bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), bool? filterisAvailable = default(bool?), bool? filterisBookable = default(bool?), bool? filteravailableIsBookable = default(bool?), bool? filterisBookableAndAvailable = default(bool?), string filtercode = default(string), string filtername = default(string), int? filtercapacity = default(int?), bool? filterisDesk = default(bool?), System.Guid? filterassetId = default(System.Guid?), IList<System.Guid?> filterassetIds = default(IList<System.Guid?>), System.Guid? filterassetTypeId = default(System.Guid?), IList<System.Guid?> filterassetTypeIds = default(IList<System.Guid?>), string filterassetTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), int? filtercalendarViewId = default(int?), string filtercalendarView = default(string), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisBookingSearch = default(bool?), bool? filterisGroupByAssetType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisBookingBlocked = default(bool?), bool? filterisAllocationBlocked = default(bool?), bool? filterisReservable = default(bool?), string filtersort = default(string), bool? filterisLocationAnd = default(bool?), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorAreaId = default(string), string filtersensorAreaIdLower = default(string), IList<string> filtersensorAreaIds = default(IList<string>), IList<string> filtersensorAreaIdLowers = default(IList<string>), int? filtertop = default(int?), int? filterskip = default(int?), int? filterpageSize = default(int?), int? filterpage = default(int?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments are passed by position, so their order must match the parameter list of
            // AssetDetailedReportFlatUriAsyncWithHttpMessagesAsync exactly. Many neighbouring
            // parameters share a type: filterisDownloadXlsx and filterisDownloadCsv are both
            // bool?, filtersiteId and filtersiteLevelId are both Guid?, and filtersensorAreaId and
            // filtersensorAreaIdLower are both string. A swap between any of these still compiles
            // and sends the value under the wrong filter. The null between filterpage and
            // cancellationToken fills the one extra parameter, which this method never sets.
            // ConfigureAwait(false) lets the continuation resume off the caller's synchronization
            // context, so the blocking wrappers in this class do not wait on a context that this
            // await needs.
            using (var _result = await operations.AssetDetailedReportFlatUriAsyncWithHttpMessagesAsync(filterisDownloadXlsx, filterisDownloadCsv, filterisAvailable, filterisBookable, filteravailableIsBookable, filterisBookableAndAvailable, filtercode, filtername, filtercapacity, filterisDesk, filterassetId, filterassetIds, filterassetTypeId, filterassetTypeIds, filterassetTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filtercalendarViewId, filtercalendarView, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisBookingSearch, filterisGroupByAssetType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisBookingBlocked, filterisAllocationBlocked, filterisReservable, filtersort, filterisLocationAnd, filterisIncludeHiddenSiteLevels, filtersensorAreaId, filtersensorAreaIdLower, filtersensorAreaIds, filtersensorAreaIdLowers, filtertop, filterskip, filterpageSize, filterpage, null, cancellationToken).ConfigureAwait(false))
            {
                // The return expression is evaluated before the using block disposes _result, so
                // Body is read while the response wrapper is still alive. The elements are typed
                // as object, so each caller must know the row shape and cast. Nothing is checked
                // at compile time.
                return _result.Body;
            }
        }

        /// <summary>
        /// A tabular view of the assets information as a flattened data set within application. Supports
        /// strongly-typed query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='filter'>
        /// A single query object parameter containing all properties that can be expressed through this
        /// service.
        /// </param>
        public static IList<object> AssetDetailedReportFlatAsync(this IReport operations, AssetDetailedReportFilterModel filter)
        {
            // This call blocks the calling thread until the request finishes. No token is passed,
            // so the call cannot be cancelled and waits as long as the inner request does.
            // GetAwaiter().GetResult() rethrows the original exception, such as
            // HttpOperationException or SerializationException, directly. Task.Result or Wait()
            // would wrap it in an AggregateException instead. The await inside
            // AssetDetailedReportFlatAsyncAsync uses ConfigureAwait(false), so that continuation
            // does not need the context this thread is blocking.
            return operations.AssetDetailedReportFlatAsyncAsync(filter, default(CancellationToken)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// A tabular view of the assets information as a flattened data set within application. Supports
        /// strongly-typed query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='filter'>
        /// A single query object parameter containing all properties that can be expressed through this
        /// service.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<object>> AssetDetailedReportFlatAsyncAsync(this IReport operations, AssetDetailedReportFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The whole filter object travels as a single argument. Unlike the Uri overloads,
            // there is no positional list to keep in order. Adding a property to
            // AssetDetailedReportFilterModel needs no change to this line. The null fills the
            // parameter between filter and cancellationToken.
            using (var _result = await operations.AssetDetailedReportFlatAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is taken before Dispose runs on _result at the end of the using block. The
                // rows are untyped objects, as in the Uri form of the asset flat report.
                return _result.Body;
            }
        }

        /// <summary>
        /// A tabular view of the pin information as a flattened data set within application.
        /// Supports generic query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='isDownloadXlsx'>
        /// </param>
        /// <param name='isDownloadCsv'>
        /// </param>
        /// <param name='code'>
        /// </param>
        /// <param name='name'>
        /// </param>
        /// <param name='pinId'>
        /// </param>
        /// <param name='pinIds'>
        /// </param>
        /// <param name='pinTypeId'>
        /// </param>
        /// <param name='pinTypeIds'>
        /// </param>
        /// <param name='pinTypeName'>
        /// </param>
        /// <param name='locationId'>
        /// </param>
        /// <param name='locationIds'>
        /// </param>
        /// <param name='siteId'>
        /// </param>
        /// <param name='siteIds'>
        /// </param>
        /// <param name='siteLevelId'>
        /// </param>
        /// <param name='siteLevelIds'>
        /// </param>
        /// <param name='siteLocationId'>
        /// </param>
        /// <param name='siteLocationIds'>
        /// </param>
        /// <param name='regionId'>
        /// </param>
        /// <param name='regionIds'>
        /// </param>
        /// <param name='cityId'>
        /// </param>
        /// <param name='cityIds'>
        /// </param>
        /// <param name='countryId'>
        /// </param>
        /// <param name='countryIds'>
        /// </param>
        /// <param name='neighbourhoodId'>
        /// </param>
        /// <param name='neighbourhoodIds'>
        /// </param>
        /// <param name='neighbourhoodName'>
        /// </param>
        /// <param name='isGroupByPinType'>
        /// </param>
        /// <param name='isGroupByNeighbourhood'>
        /// </param>
        /// <param name='groupByAttributeId'>
        /// </param>
        /// <param name='groupByAttributeName'>
        /// </param>
        /// <param name='isIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='sensorId'>
        /// </param>
        /// <param name='sensorIdLower'>
        /// </param>
        /// <param name='sensorIds'>
        /// </param>
        /// <param name='sensorIdLowers'>
        /// </param>
        public static IList<PinDetailedReportModel> PinDetailedReportUriAsync(this IReport operations, bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), IList<System.Guid?> filterpinIds = default(IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), IList<System.Guid?> filterpinTypeIds = default(IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), IList<string> filtersensorIds = default(IList<string>), IList<string> filtersensorIdLowers = default(IList<string>))
        {
            // This is the synchronous form of PinDetailedReportUriAsyncAsync. Every filter is
            // forwarded in declaration order, and default(CancellationToken) is appended, which
            // can never be cancelled. A caller that needs a timeout or cancellation has to use the
            // async overload. Failures surface unwrapped through GetResult, so catch blocks
            // written for the async form also work here.
            return operations.PinDetailedReportUriAsyncAsync(filterisDownloadXlsx, filterisDownloadCsv, filtercode, filtername, filterpinId, filterpinIds, filterpinTypeId, filterpinTypeIds, filterpinTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisGroupByPinType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisIncludeHiddenSiteLevels, filtersensorId, filtersensorIdLower, filtersensorIds, filtersensorIdLowers, default(CancellationToken)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// A tabular view of the pin information as a flattened data set within application.
        /// Supports generic query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='isDownloadXlsx'>
        /// </param>
        /// <param name='isDownloadCsv'>
        /// </param>
        /// <param name='code'>
        /// </param>
        /// <param name='name'>
        /// </param>
        /// <param name='pinId'>
        /// </param>
        /// <param name='pinIds'>
        /// </param>
        /// <param name='pinTypeId'>
        /// </param>
        /// <param name='pinTypeIds'>
        /// </param>
        /// <param name='pinTypeName'>
        /// </param>
        /// <param name='locationId'>
        /// </param>
        /// <param name='locationIds'>
        /// </param>
        /// <param name='siteId'>
        /// </param>
        /// <param name='siteIds'>
        /// </param>
        /// <param name='siteLevelId'>
        /// </param>
        /// <param name='siteLevelIds'>
        /// </param>
        /// <param name='siteLocationId'>
        /// </param>
        /// <param name='siteLocationIds'>
        /// </param>
        /// <param name='regionId'>
        /// </param>
        /// <param name='regionIds'>
        /// </param>
        /// <param name='cityId'>
        /// </param>
        /// <param name='cityIds'>
        /// </param>
        /// <param name='countryId'>
        /// </param>
        /// <param name='countryIds'>
        /// </param>
        /// <param name='neighbourhoodId'>
        /// </param>
        /// <param name='neighbourhoodIds'>
        /// </param>
        /// <param name='neighbourhoodName'>
        /// </param>
        /// <param name='isGroupByPinType'>
        /// </param>
        /// <param name='isGroupByNeighbourhood'>
        /// </param>
        /// <param name='groupByAttributeId'>
        /// </param>
        /// <param name='groupByAttributeName'>
        /// </param>
        /// <param name='isIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='sensorId'>
        /// </param>
        /// <param name='sensorIdLower'>
        /// </param>
        /// <param name='sensorIds'>
        /// </param>
        /// <param name='sensorIdLowers'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<PinDetailedReportModel>> PinDetailedReportUriAsyncAsync(this IReport operations, bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), IList<System.Guid?> filterpinIds = default(IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), IList<System.Guid?> filterpinTypeIds = default(IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), IList<string> filtersensorIds = default(IList<string>), IList<string> filtersensorIdLowers = default(IList<string>), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The rule from the asset call applies here too: this positional list must line up
            // with PinDetailedReportUriAsyncWithHttpMessagesAsync one for one. Type-alike
            // neighbours include filterisGroupByPinType and filterisGroupByNeighbourhood (bool?),
            // filterlocationId and filtersiteId (Guid?), and filtersensorId and
            // filtersensorIdLower (string), so the compiler cannot catch a swap. The pin Uri,
            // Attribute and Flat methods share this exact filter list in the same order. Because
            // of that, a call can be moved between report shapes by changing only the method name.
            // The null fills the parameter before the token.
            using (var _result = await operations.PinDetailedReportUriAsyncWithHttpMessagesAsync(filterisDownloadXlsx, filterisDownloadCsv, filtercode, filtername, filterpinId, filterpinIds, filterpinTypeId, filterpinTypeIds, filterpinTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisGroupByPinType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisIncludeHiddenSiteLevels, filtersensorId, filtersensorIdLower, filtersensorIds, filtersensorIdLowers, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is read before the using block disposes _result. It is typed
                // IList<PinDetailedReportModel>, so unlike the Flat variants the rows reach the
                // caller as the model type rather than as object.
                return _result.Body;
            }
        }

        /// <summary>
        /// A tabular view of the pin information as a flattened data set within application.
        /// Supports strongly-typed query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='filter'>
        /// A single query object parameter containing all properties that can be expressed through this
        /// service.
        /// </param>
        public static IList<PinDetailedReportModel> PinDetailedReportAsync(this IReport operations, PinDetailedReportFilterModel filter)
        {
            // This call blocks on PinDetailedReportAsyncAsync with a default token, so it cannot
            // be cancelled. Exceptions reach the caller unwrapped because GetResult rethrows them
            // directly.
            return operations.PinDetailedReportAsyncAsync(filter, default(CancellationToken)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// A tabular view of the pin information as a flattened data set within application.
        /// Supports strongly-typed query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='filter'>
        /// A single query object parameter containing all properties that can be expressed through this
        /// service.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<PinDetailedReportModel>> PinDetailedReportAsyncAsync(this IReport operations, PinDetailedReportFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The PinDetailedReportFilterModel instance is passed on whole, together with the
            // caller's token. The same filter type is accepted by the Attribute and Flat variants,
            // so one populated instance can request all three pin report shapes.
            using (var _result = await operations.PinDetailedReportAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // The return value is read before the response wrapper is disposed. Its element
                // type matches the Uri form, so results from either overload can be handled by the
                // same code.
                return _result.Body;
            }
        }

        /// <summary>
        /// A tabular view of the pin information as a flattened data set within application.
        /// Supports generic query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='isDownloadXlsx'>
        /// </param>
        /// <param name='isDownloadCsv'>
        /// </param>
        /// <param name='code'>
        /// </param>
        /// <param name='name'>
        /// </param>
        /// <param name='pinId'>
        /// </param>
        /// <param name='pinIds'>
        /// </param>
        /// <param name='pinTypeId'>
        /// </param>
        /// <param name='pinTypeIds'>
        /// </param>
        /// <param name='pinTypeName'>
        /// </param>
        /// <param name='locationId'>
        /// </param>
        /// <param name='locationIds'>
        /// </param>
        /// <param name='siteId'>
        /// </param>
        /// <param name='siteIds'>
        /// </param>
        /// <param name='siteLevelId'>
        /// </param>
        /// <param name='siteLevelIds'>
        /// </param>
        /// <param name='siteLocationId'>
        /// </param>
        /// <param name='siteLocationIds'>
        /// </param>
        /// <param name='regionId'>
        /// </param>
        /// <param name='regionIds'>
        /// </param>
        /// <param name='cityId'>
        /// </param>
        /// <param name='cityIds'>
        /// </param>
        /// <param name='countryId'>
        /// </param>
        /// <param name='countryIds'>
        /// </param>
        /// <param name='neighbourhoodId'>
        /// </param>
        /// <param name='neighbourhoodIds'>
        /// </param>
        /// <param name='neighbourhoodName'>
        /// </param>
        /// <param name='isGroupByPinType'>
        /// </param>
        /// <param name='isGroupByNeighbourhood'>
        /// </param>
        /// <param name='groupByAttributeId'>
        /// </param>
        /// <param name='groupByAttributeName'>
        /// </param>
        /// <param name='isIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='sensorId'>
        /// </param>
        /// <param name='sensorIdLower'>
        /// </param>
        /// <param name='sensorIds'>
        /// </param>
        /// <param name='sensorIdLowers'>
        /// </param>
        public static IList<DetailedAttributeModel> PinDetailedReportAttributeUriAsync(this IReport operations, bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), IList<System.Guid?> filterpinIds = default(IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), IList<System.Guid?> filterpinTypeIds = default(IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), IList<string> filtersensorIds = default(IList<string>), IList<string> filtersensorIdLowers = default(IList<string>))
        {
            // This call blocks until PinDetailedReportAttributeUriAsyncAsync completes, with no
            // way to cancel. Its parameter list is identical to PinDetailedReportUriAsync. The
            // only difference is the element type of the result, which here is
            // DetailedAttributeModel rather than PinDetailedReportModel. Because the lists match,
            // the same filter values can be reused for both calls unchanged.
            return operations.PinDetailedReportAttributeUriAsyncAsync(filterisDownloadXlsx, filterisDownloadCsv, filtercode, filtername, filterpinId, filterpinIds, filterpinTypeId, filterpinTypeIds, filterpinTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisGroupByPinType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisIncludeHiddenSiteLevels, filtersensorId, filtersensorIdLower, filtersensorIds, filtersensorIdLowers, default(CancellationToken)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// A tabular view of the pin information as a flattened data set within application.
        /// Supports generic query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='isDownloadXlsx'>
        /// </param>
        /// <param name='isDownloadCsv'>
        /// </param>
        /// <param name='code'>
        /// </param>
        /// <param name='name'>
        /// </param>
        /// <param name='pinId'>
        /// </param>
        /// <param name='pinIds'>
        /// </param>
        /// <param name='pinTypeId'>
        /// </param>
        /// <param name='pinTypeIds'>
        /// </param>
        /// <param name='pinTypeName'>
        /// </param>
        /// <param name='locationId'>
        /// </param>
        /// <param name='locationIds'>
        /// </param>
        /// <param name='siteId'>
        /// </param>
        /// <param name='siteIds'>
        /// </param>
        /// <param name='siteLevelId'>
        /// </param>
        /// <param name='siteLevelIds'>
        /// </param>
        /// <param name='siteLocationId'>
        /// </param>
        /// <param name='siteLocationIds'>
        /// </param>
        /// <param name='regionId'>
        /// </param>
        /// <param name='regionIds'>
        /// </param>
        /// <param name='cityId'>
        /// </param>
        /// <param name='cityIds'>
        /// </param>
        /// <param name='countryId'>
        /// </param>
        /// <param name='countryIds'>
        /// </param>
        /// <param name='neighbourhoodId'>
        /// </param>
        /// <param name='neighbourhoodIds'>
        /// </param>
        /// <param name='neighbourhoodName'>
        /// </param>
        /// <param name='isGroupByPinType'>
        /// </param>
        /// <param name='isGroupByNeighbourhood'>
        /// </param>
        /// <param name='groupByAttributeId'>
        /// </param>
        /// <param name='groupByAttributeName'>
        /// </param>
        /// <param name='isIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='sensorId'>
        /// </param>
        /// <param name='sensorIdLower'>
        /// </param>
        /// <param name='sensorIds'>
        /// </param>
        /// <param name='sensorIdLowers'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<DetailedAttributeModel>> PinDetailedReportAttributeUriAsyncAsync(this IReport operations, bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), IList<System.Guid?> filterpinIds = default(IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), IList<System.Guid?> filterpinTypeIds = default(IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), IList<string> filtersensorIds = default(IList<string>), IList<string> filtersensorIdLowers = default(IList<string>), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This call forwards the same pin filter list, in the same order, as the plain and
            // Flat pin calls. Any parameter inserted into one of them has to go into the same slot
            // in the matching WithHttpMessages call, or every later argument shifts by one. The
            // shift still compiles wherever the neighbouring types match. As in the other calls,
            // the null fills the parameter between filtersensorIdLowers and cancellationToken.
            using (var _result = await operations.PinDetailedReportAttributeUriAsyncWithHttpMessagesAsync(filterisDownloadXlsx, filterisDownloadCsv, filtercode, filtername, filterpinId, filterpinIds, filterpinTypeId, filterpinTypeIds, filterpinTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisGroupByPinType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisIncludeHiddenSiteLevels, filtersensorId, filtersensorIdLower, filtersensorIds, filtersensorIdLowers, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is taken before disposal at the end of the using block. Its elements are
                // DetailedAttributeModel, not the pin model returned by the plain pin report.
                return _result.Body;
            }
        }

        /// <summary>
        /// A tabular view of the pin information as a flattened data set within application.
        /// Supports strongly-typed query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='filter'>
        /// A single query object parameter containing all properties that can be expressed through this
        /// service.
        /// </param>
        public static IList<DetailedAttributeModel> PinDetailedReportAttributeAsync(this IReport operations, PinDetailedReportFilterModel filter)
        {
            // This is the blocking form of the strongly-typed attribute request. It has the same
            // unwrapped exceptions and the same lack of cancellation as the other synchronous
            // wrappers in this class.
            return operations.PinDetailedReportAttributeAsyncAsync(filter, default(CancellationToken)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// A tabular view of the pin information as a flattened data set within application.
        /// Supports strongly-typed query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='filter'>
        /// A single query object parameter containing all properties that can be expressed through this
        /// service.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<DetailedAttributeModel>> PinDetailedReportAttributeAsyncAsync(this IReport operations, PinDetailedReportFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This call takes the same PinDetailedReportFilterModel as PinDetailedReportAsyncAsync
            // and PinDetailedReportFlatAsyncAsync. Only the target method and the element type of
            // the response differ. The null fills the parameter before the token.
            using (var _result = await operations.PinDetailedReportAttributeAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // The return is evaluated before _result is disposed. The element type is the same
                // DetailedAttributeModel as in the Uri form of the attribute request.
                return _result.Body;
            }
        }

        /// <summary>
        /// A tabular view of the pin information as a flattened data set within application.
        /// Supports generic query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='isDownloadXlsx'>
        /// </param>
        /// <param name='isDownloadCsv'>
        /// </param>
        /// <param name='code'>
        /// </param>
        /// <param name='name'>
        /// </param>
        /// <param name='pinId'>
        /// </param>
        /// <param name='pinIds'>
        /// </param>
        /// <param name='pinTypeId'>
        /// </param>
        /// <param name='pinTypeIds'>
        /// </param>
        /// <param name='pinTypeName'>
        /// </param>
        /// <param name='locationId'>
        /// </param>
        /// <param name='locationIds'>
        /// </param>
        /// <param name='siteId'>
        /// </param>
        /// <param name='siteIds'>
        /// </param>
        /// <param name='siteLevelId'>
        /// </param>
        /// <param name='siteLevelIds'>
        /// </param>
        /// <param name='siteLocationId'>
        /// </param>
        /// <param name='siteLocationIds'>
        /// </param>
        /// <param name='regionId'>
        /// </param>
        /// <param name='regionIds'>
        /// </param>
        /// <param name='cityId'>
        /// </param>
        /// <param name='cityIds'>
        /// </param>
        /// <param name='countryId'>
        /// </param>
        /// <param name='countryIds'>
        /// </param>
        /// <param name='neighbourhoodId'>
        /// </param>
        /// <param name='neighbourhoodIds'>
        /// </param>
        /// <param name='neighbourhoodName'>
        /// </param>
        /// <param name='isGroupByPinType'>
        /// </param>
        /// <param name='isGroupByNeighbourhood'>
        /// </param>
        /// <param name='groupByAttributeId'>
        /// </param>
        /// <param name='groupByAttributeName'>
        /// </param>
        /// <param name='isIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='sensorId'>
        /// </param>
        /// <param name='sensorIdLower'>
        /// </param>
        /// <param name='sensorIds'>
        /// </param>
        /// <param name='sensorIdLowers'>
        /// </param>
        public static IList<object> PinDetailedReportFlatUriAsync(this IReport operations, bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), IList<System.Guid?> filterpinIds = default(IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), IList<System.Guid?> filterpinTypeIds = default(IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), IList<string> filtersensorIds = default(IList<string>), IList<string> filtersensorIdLowers = default(IList<string>))
        {
            // This call blocks on PinDetailedReportFlatUriAsyncAsync with an uncancellable token.
            // The result is IList<object>, so the compiler gives no help with row shape. Each
            // element has to be inspected or cast by the caller according to what the service
            // returns for the flat pin report.
            return operations.PinDetailedReportFlatUriAsyncAsync(filterisDownloadXlsx, filterisDownloadCsv, filtercode, filtername, filterpinId, filterpinIds, filterpinTypeId, filterpinTypeIds, filterpinTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisGroupByPinType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisIncludeHiddenSiteLevels, filtersensorId, filtersensorIdLower, filtersensorIds, filtersensorIdLowers, default(CancellationToken)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// A tabular view of the pin information as a flattened data set within application.
        /// Supports generic query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='isDownloadXlsx'>
        /// </param>
        /// <param name='isDownloadCsv'>
        /// </param>
        /// <param name='code'>
        /// </param>
        /// <param name='name'>
        /// </param>
        /// <param name='pinId'>
        /// </param>
        /// <param name='pinIds'>
        /// </param>
        /// <param name='pinTypeId'>
        /// </param>
        /// <param name='pinTypeIds'>
        /// </param>
        /// <param name='pinTypeName'>
        /// </param>
        /// <param name='locationId'>
        /// </param>
        /// <param name='locationIds'>
        /// </param>
        /// <param name='siteId'>
        /// </param>
        /// <param name='siteIds'>
        /// </param>
        /// <param name='siteLevelId'>
        /// </param>
        /// <param name='siteLevelIds'>
        /// </param>
        /// <param name='siteLocationId'>
        /// </param>
        /// <param name='siteLocationIds'>
        /// </param>
        /// <param name='regionId'>
        /// </param>
        /// <param name='regionIds'>
        /// </param>
        /// <param name='cityId'>
        /// </param>
        /// <param name='cityIds'>
        /// </param>
        /// <param name='countryId'>
        /// </param>
        /// <param name='countryIds'>
        /// </param>
        /// <param name='neighbourhoodId'>
        /// </param>
        /// <param name='neighbourhoodIds'>
        /// </param>
        /// <param name='neighbourhoodName'>
        /// </param>
        /// <param name='isGroupByPinType'>
        /// </param>
        /// <param name='isGroupByNeighbourhood'>
        /// </param>
        /// <param name='groupByAttributeId'>
        /// </param>
        /// <param name='groupByAttributeName'>
        /// </param>
        /// <param name='isIncludeHiddenSiteLevels'>
        /// </param>
        /// <param name='sensorId'>
        /// </param>
        /// <param name='sensorIdLower'>
        /// </param>
        /// <param name='sensorIds'>
        /// </param>
        /// <param name='sensorIdLowers'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<object>> PinDetailedReportFlatUriAsyncAsync(this IReport operations, bool? filterisDownloadXlsx = default(bool?), bool? filterisDownloadCsv = default(bool?), string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), IList<System.Guid?> filterpinIds = default(IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), IList<System.Guid?> filterpinTypeIds = default(IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), IList<System.Guid?> filterlocationIds = default(IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), IList<System.Guid?> filtersiteIds = default(IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), IList<System.Guid?> filtersiteLevelIds = default(IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), IList<System.Guid?> filtersiteLocationIds = default(IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), IList<System.Guid?> filterregionIds = default(IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), IList<System.Guid?> filtercityIds = default(IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), IList<System.Guid?> filtercountryIds = default(IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), IList<System.Guid?> filterneighbourhoodIds = default(IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), IList<string> filtersensorIds = default(IList<string>), IList<string> filtersensorIdLowers = default(IList<string>), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the third copy of the pin filter list. It keeps the same positional order as
            // the Uri and Attribute calls, ending with the null and then the token. The call
            // differs from its siblings only in its target and its element type. Keeping all three
            // lists identical is what lets them be checked against each other by eye.
            using (var _result = await operations.PinDetailedReportFlatUriAsyncWithHttpMessagesAsync(filterisDownloadXlsx, filterisDownloadCsv, filtercode, filtername, filterpinId, filterpinIds, filterpinTypeId, filterpinTypeIds, filterpinTypeName, filterlocationId, filterlocationIds, filtersiteId, filtersiteIds, filtersiteLevelId, filtersiteLevelIds, filtersiteLocationId, filtersiteLocationIds, filterregionId, filterregionIds, filtercityId, filtercityIds, filtercountryId, filtercountryIds, filterneighbourhoodId, filterneighbourhoodIds, filterneighbourhoodName, filterisGroupByPinType, filterisGroupByNeighbourhood, filtergroupByAttributeId, filtergroupByAttributeName, filterisIncludeHiddenSiteLevels, filtersensorId, filtersensorIdLower, filtersensorIds, filtersensorIdLowers, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is read before the using block ends. The rows are typed as object, so
                // callers must cast each element according to the flat pin row shape.
                return _result.Body;
            }
        }

        /// <summary>
        /// A tabular view of the pin information as a flattened data set within application.
        /// Supports strongly-typed query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='filter'>
        /// A single query object parameter containing all properties that can be expressed through this
        /// service.
        /// </param>
        public static IList<object> PinDetailedReportFlatAsync(this IReport operations, PinDetailedReportFilterModel filter)
        {
            // This call blocks until the flat pin report arrives and returns the untyped rows. Any
            // cancellation or timeout has to come from PinDetailedReportFlatAsyncAsync called
            // directly with a real token.
            return operations.PinDetailedReportFlatAsyncAsync(filter, default(CancellationToken)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// A tabular view of the pin information as a flattened data set within application.
        /// Supports strongly-typed query format.
        /// </summary>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <param name='filter'>
        /// A single query object parameter containing all properties that can be expressed through this
        /// service.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<object>> PinDetailedReportFlatAsyncAsync(this IReport operations, PinDetailedReportFilterModel filter, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filter object is forwarded unchanged. With this overload, cancellation depends
            // entirely on the token supplied by the caller. The default token never signals, so
            // omitting it leaves the request uncancellable, the same as the blocking wrapper.
            using (var _result = await operations.PinDetailedReportFlatAsyncWithHttpMessagesAsync(filter, null, cancellationToken).ConfigureAwait(false))
            {
                // The return is evaluated before Dispose runs on _result. As in every Flat
                // variant, the elements are untyped objects and must be cast by the caller.
                return _result.Body;
            }
        }
    }
}
