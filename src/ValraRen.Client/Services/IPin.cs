using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Pin operations.
    /// </summary>
    public partial interface IPin
    {
        /// <summary>
        /// Gets the specified database pin.
        /// </summary>
        /// <param name='id'>
        /// Sensors pin identifier
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Models.PinModel>> GetWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update the pins dynamically
        /// </summary>
        /// <param name='id'>
        /// The sensor identifier
        /// </param>
        /// <param name='data'>
        /// The property data to update.
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> PutWithHttpMessagesAsync(System.Guid id, IDictionary<string, object> data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes the specified database pin.
        /// </summary>
        /// <param name='id'>
        /// Sensors pin identifier
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets the all sensor pins.
        /// </summary>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<Models.PinModel>>> GetAllWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Add in new custom database pins
        /// </summary>
        /// <param name='data'>
        /// The data with needed properties.
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Nullable<System.Guid>>> AddWithHttpMessagesAsync(Models.PinRequestModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Rename the ID to the name humans understand i.e. SEN00000002 =>
        /// Sensor 2
        /// </summary>
        /// <param name='id'>
        /// The identifier.
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> RenameWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlink the specified pin from its current neighbourhood.
        /// </summary>
        /// <remarks>
        /// Unlink the specified pin from its current neighbourhood. SID: Pin_033
        /// </remarks>
        /// <param name='pinId'>
        /// The identifier of pin/sensor.
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> NeighbourhoodClearWithHttpMessagesAsync(System.Guid pinId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Associate the specified pin to a neighbourhood(zone).
        /// </summary>
        /// <remarks>
        /// Associate the specified pin to a neighbourhood(zone). SID: Pin_034
        /// </remarks>
        /// <param name='pinId'>
        /// The identifier of pin/sensor.
        /// </param>
        /// <param name='neighbourhoodId'>
        /// The identifier of neighbourhood(zone).
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> NeighbourhoodSetWithHttpMessagesAsync(System.Guid pinId, System.Guid neighbourhoodId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Search&amp;Get pins
        /// </summary>
        /// <remarks>
        /// SEN_004: Search&amp;Get pins
        /// </remarks>
        /// <param name='filtercode'>
        /// The pins code
        /// </param>
        /// <param name='filtername'>
        /// The pins name
        /// </param>
        /// <param name='filterpinId'>
        /// The pins uniqueidentifier
        /// </param>
        /// <param name='filterpinIds'>
        /// The pins uniqueidentifiers
        /// </param>
        /// <param name='filterpinTypeId'>
        /// The pins type ID
        /// </param>
        /// <param name='filterpinTypeIds'>
        /// The pins moel types uniqueidentifiers
        /// </param>
        /// <param name='filterpinTypeName'>
        /// The pins model type name
        /// </param>
        /// <param name='filterlocationId'>
        /// The locations identifier
        /// </param>
        /// <param name='filterlocationIds'>
        /// The locations identifiers
        /// </param>
        /// <param name='filtersiteId'>
        /// The site identity
        /// </param>
        /// <param name='filtersiteIds'>
        /// The site identities
        /// </param>
        /// <param name='filtersiteLevelId'>
        /// The sites Level identity
        /// </param>
        /// <param name='filtersiteLevelIds'>
        /// The sites level identities
        /// </param>
        /// <param name='filtersiteLocationId'>
        /// The sites location identity
        /// </param>
        /// <param name='filtersiteLocationIds'>
        /// The sites location identities
        /// </param>
        /// <param name='filterregionId'>
        /// The sites region identity
        /// </param>
        /// <param name='filterregionIds'>
        /// The sites region identities
        /// </param>
        /// <param name='filtercityId'>
        /// The sites city identity
        /// </param>
        /// <param name='filtercityIds'>
        /// The sites city identities
        /// </param>
        /// <param name='filtercountryId'>
        /// The sites country identity
        /// </param>
        /// <param name='filtercountryIds'>
        /// The sites country identities
        /// </param>
        /// <param name='filterneighbourhoodId'>
        /// The pins zone/neighbourhood identity
        /// </param>
        /// <param name='filterneighbourhoodIds'>
        /// The pins neighbourhood/zone identities
        /// </param>
        /// <param name='filterneighbourhoodName'>
        /// The pins neighbourhood/zone name
        /// </param>
        /// <param name='filterisGroupByPinType'>
        /// If need to group by pins to model types
        /// </param>
        /// <param name='filterisGroupByNeighbourhood'>
        /// If need to group by pins to zone/neighbourhood
        /// </param>
        /// <param name='filtergroupByAttributeId'>
        /// The group by attribute UID
        /// </param>
        /// <param name='filtergroupByAttributeName'>
        /// The group by attribute name
        /// </param>
        /// <param name='filterisIncludeHiddenSiteLevels'>
        /// If need to include hidden sites
        /// </param>
        /// <param name='filtersensorId'>
        /// The pins code
        /// </param>
        /// <param name='filtersensorIdLower'>
        /// The pins code lowercase
        /// </param>
        /// <param name='filtersensorIds'>
        /// The pins code identities
        /// </param>
        /// <param name='filtersensorIdLowers'>
        /// The pins code lowercase identities
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<Models.PinGroupModel>>> SearchPinUriWithHttpMessagesAsync(string filtercode = default(string), string filtername = default(string), System.Guid? filterpinId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpinIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterpinTypeId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterpinTypeIds = default(System.Collections.Generic.IList<System.Guid?>), string filterpinTypeName = default(string), System.Guid? filterlocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterlocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLevelId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLevelIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtersiteLocationId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtersiteLocationIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterregionId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterregionIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercityId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercityIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filtercountryId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filtercountryIds = default(System.Collections.Generic.IList<System.Guid?>), System.Guid? filterneighbourhoodId = default(System.Guid?), System.Collections.Generic.IList<System.Guid?> filterneighbourhoodIds = default(System.Collections.Generic.IList<System.Guid?>), string filterneighbourhoodName = default(string), bool? filterisGroupByPinType = default(bool?), bool? filterisGroupByNeighbourhood = default(bool?), System.Guid? filtergroupByAttributeId = default(System.Guid?), string filtergroupByAttributeName = default(string), bool? filterisIncludeHiddenSiteLevels = default(bool?), string filtersensorId = default(string), string filtersensorIdLower = default(string), System.Collections.Generic.IList<string> filtersensorIds = default(System.Collections.Generic.IList<string>), System.Collections.Generic.IList<string> filtersensorIdLowers = default(System.Collections.Generic.IList<string>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Search&amp;Get pins
        /// </summary>
        /// <remarks>
        /// SEN_004: Search&amp;Get pins
        /// </remarks>
        /// <param name='filter'>
        /// Pin search filter
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<Models.PinGroupModel>>> SearchWithHttpMessagesAsync(Models.PinSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Search&amp;Get pins
        /// </summary>
        /// <remarks>
        /// SEN_004: Search&amp;Get pins
        /// </remarks>
        /// <param name='filter'>
        /// Pin search filter
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code.
        /// </exception>
        /// <exception cref="Microsoft.Rest.SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Collections.Generic.IList<Models.PinGroupModel>>> Search1WithHttpMessagesAsync(Models.PinSearchFilterModel filter, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
