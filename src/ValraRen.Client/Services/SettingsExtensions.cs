using Microsoft.Rest;
using Newtonsoft.Json.Linq;
using ValraRen.Client.Services.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Settings.
    /// </summary>
    public static class SettingsExtensions
    {
            /// <summary>
            /// Get the company name
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static string GetCompanyName(this ISettings operations)
            {
                // GetAwaiter().GetResult() blocks the calling thread for the whole round trip. It
                // rethrows the original exception instead of wrapping it in an AggregateException,
                // so catch blocks written for the async form also work here. The sync form passes
                // no token, so it cannot be cancelled once started.
                return operations.GetCompanyNameAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the company name
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<string> GetCompanyNameAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The using block disposes the whole HTTP response once Body has been read, so
                // only the deserialized body leaves this method and the status and headers are
                // discarded. ConfigureAwait(false) lets the rest of the method run without
                // returning to the caller's synchronization context. This keeps the blocking
                // wrapper above from waiting on a context it is itself holding.
                using (var _result = await operations.GetCompanyNameWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get the company name
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static string GetCompanyName1(this ISettings operations)
            {
                // Blocking form of GetCompanyName1Async.
                return operations.GetCompanyName1Async().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the company name
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<string> GetCompanyName1Async(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Same shape as GetCompanyNameAsync, but it calls a separate operation,
                // GetCompanyName1WithHttpMessagesAsync. Changing one does not change the other.
                using (var _result = await operations.GetCompanyName1WithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update name of the company
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object UpdateCompanyName(this ISettings operations, string name)
            {
                // Blocking form of UpdateCompanyNameAsync; the result is untyped object.
                return operations.UpdateCompanyNameAsync(name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update name of the company
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateCompanyNameAsync(this ISettings operations, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // name is forwarded unchanged; a null or empty string is not rejected here.
                using (var _result = await operations.UpdateCompanyNameWithHttpMessagesAsync(name, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update name of the company
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object UpdateCompanyName1(this ISettings operations, string name)
            {
                // Blocking form of UpdateCompanyName1Async.
                return operations.UpdateCompanyName1Async(name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update name of the company
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateCompanyName1Async(this ISettings operations, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Calls UpdateCompanyName1WithHttpMessagesAsync, a separate operation from
                // UpdateCompanyNameAsync, with the same argument order.
                using (var _result = await operations.UpdateCompanyName1WithHttpMessagesAsync(name, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get a companys default time zone
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static TimeZoneModel GetDefaultTimeZone(this ISettings operations)
            {
                // Blocking form of the default time zone read.
                return operations.GetDefaultTimeZoneAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get a companys default time zone
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<TimeZoneModel> GetDefaultTimeZoneAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The body is deserialized as TimeZoneModel before the response is disposed.
                using (var _result = await operations.GetDefaultTimeZoneWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update a companys default time zone
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object UpdateDefaultTimeZone(this ISettings operations, System.Guid id)
            {
                // Blocks until the time zone update returns. Because the result is untyped object,
                // any confirmation shape the service sends has to be inspected by the caller.
                return operations.UpdateDefaultTimeZoneAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update a companys default time zone
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateDefaultTimeZoneAsync(this ISettings operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Guid cannot be null, but Guid.Empty is forwarded as is; no check for an empty id
                // happens before the request.
                using (var _result = await operations.UpdateDefaultTimeZoneWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get AD Settings Name
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static string GetADName(this ISettings operations)
            {
                // Blocking form of the AD settings name read.
                return operations.GetADNameAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get AD Settings Name
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<string> GetADNameAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Unlike most reads here, the remarks carry no main-instance restriction.
                using (var _result = await operations.GetADNameWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }




            /// <summary>
            /// Get the protocol handlers currently configured.
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static FieldProtocolHandlerModel GetFieldProtocolHandlers(this ISettings operations)
            {
                // Blocking form of the protocol handler read.
                return operations.GetFieldProtocolHandlersAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the protocol handlers currently configured.
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<FieldProtocolHandlerModel> GetFieldProtocolHandlersAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Returns a FieldProtocolHandlerModel taken from the response body.
                using (var _result = await operations.GetFieldProtocolHandlersWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

        /// <summary>
        /// Get login types for instance
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object GetLoginTypes(this ISettings operations)
        {
            // Takes no instance code; use GetLoginTypes1 to pass one.
            return operations.GetLoginTypesAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get login types for instance
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> GetLoginTypesAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is untyped object; inspect its runtime type before use.
            using (var _result = await operations.GetLoginTypesWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get login types for instance
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='instanceCode'>
        /// If included, instanceCode is ignored and value in header (hostname) is
        /// used.
        /// </param>
        public static object GetLoginTypes1(this ISettings operations, string instanceCode)
        {
            // Unlike GetLoginTypes, this form always forwards an instanceCode argument. Pick
            // GetLoginTypes when no code is available, rather than passing null here.
            return operations.GetLoginTypes1Async(instanceCode).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get login types for instance
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='instanceCode'>
        /// If included, instanceCode is ignored and value in header (hostname) is
        /// used.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> GetLoginTypes1Async(this ISettings operations, string instanceCode, CancellationToken cancellationToken = default(CancellationToken))
        {
            // instanceCode is passed through unchanged, and null or empty is not rejected here.
            // Per the parameter note, a hostname header value takes precedence over it, so the
            // same instanceCode can give different results depending on the host that is called.
            using (var _result = await operations.GetLoginTypes1WithHttpMessagesAsync(instanceCode, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Set default Login Type
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='loginType'>
        /// Enum:
        /// [
        ///   1,
        ///   2,
        ///   3
        /// ]
        /// </param>
        public static object SetDefaultLoginType(this ISettings operations, int loginType)
        {
            // Blocks until the default login type call returns. An out-of-range loginType is not
            // caught here; any failure reported by the service surfaces as an exception from
            // GetResult.
            return operations.SetDefaultLoginTypeAsync(loginType).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Set default Login Type
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='loginType'>
        /// Enum:
        /// [
        ///   1,
        ///   2,
        ///   3
        /// ]
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> SetDefaultLoginTypeAsync(this ISettings operations, int loginType, CancellationToken cancellationToken = default(CancellationToken))
        {
            // loginType goes to the service exactly as given, with no range check in this method.
            // The summary lists 1, 2 and 3, so any other int, including 0 or a negative, is left
            // to the service to reject.
            using (var _result = await operations.SetDefaultLoginTypeWithHttpMessagesAsync(loginType, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get details for people syncing
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static PersonSyncPreferenceModel GetPersonSyncPreference(this ISettings operations)
        {
            // Blocking form of the person sync preference read.
            return operations.GetPersonSyncPreferenceAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get details for people syncing
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<PersonSyncPreferenceModel> GetPersonSyncPreferenceAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the typed sync preference body; the response is disposed once the body has
            // been read.
            using (var _result = await operations.GetPersonSyncPreferenceWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Update details for people syncing
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// Additionial parameters
        /// </param>
        public static object UpdatePersonSyncPreference(this ISettings operations, IDictionary<string, object> data)
        {
            // Blocking form of the person sync update; a null dictionary is not caught here.
            return operations.UpdatePersonSyncPreferenceAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update details for people syncing
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='data'>
        /// Additionial parameters
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpdatePersonSyncPreferenceAsync(this ISettings operations, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // data goes through exactly as given, with no keys checked or filled in.
            using (var _result = await operations.UpdatePersonSyncPreferenceWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get visible person fields
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static VisiblePersonFieldsModel GetVisiblePersonFields(this ISettings operations)
        {
            // Blocking form of the visible person fields read.
            return operations.GetVisiblePersonFieldsAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get visible person fields
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<VisiblePersonFieldsModel> GetVisiblePersonFieldsAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Instance-wide variant; use GetVisiblePersonFieldsForPinIdAsync for a single pin.
            using (var _result = await operations.GetVisiblePersonFieldsWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Update visible person fields
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object UpdateVisiblePersonFieldsAsync(this ISettings operations, IDictionary<string, object> data)
        {
            // Despite the Async ending, this member is synchronous: it blocks until the call
            // finishes. The awaitable form is UpdateVisiblePersonFieldsAsyncAsync, so renaming
            // either one breaks callers that rely on the current names.
            return operations.UpdateVisiblePersonFieldsAsyncAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update visible person fields
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpdateVisiblePersonFieldsAsyncAsync(this ISettings operations, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The operation name here carries the same extra Async, as
            // UpdateVisiblePersonFieldsAsyncWithHttpMessagesAsync. Keep the names matched to the
            // ISettings member, or this line stops compiling.
            using (var _result = await operations.UpdateVisiblePersonFieldsAsyncWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get visible person fields for a pin
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static VisiblePersonFieldsModel GetVisiblePersonFieldsForPinId(this ISettings operations, System.Guid pinId)
        {
            // Blocks on the pin-scoped lookup. It shares its result type with
            // GetVisiblePersonFields, so code that handles one can handle the other.
            return operations.GetVisiblePersonFieldsForPinIdAsync(pinId).GetAwaiter().GetResult();
        }

            /// <summary>
            /// Get visible person fields for a pin
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<VisiblePersonFieldsModel> GetVisiblePersonFieldsForPinIdAsync(this ISettings operations, System.Guid pinId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // pinId is a value type and is always sent, including Guid.Empty. The body is
                // returned typed as VisiblePersonFieldsModel, the same model the instance-wide
                // GetVisiblePersonFieldsAsync returns.
                using (var _result = await operations.GetVisiblePersonFieldsForPinIdWithHttpMessagesAsync(pinId, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

        /// <summary>
        /// Get editable person fields
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static EditablePersonFieldsModel GetEditablePersonFields(this ISettings operations)
        {
            // Blocking form of the editable person fields read.
            return operations.GetEditablePersonFieldsAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get editable person fields
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<EditablePersonFieldsModel> GetEditablePersonFieldsAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The body is deserialized as EditablePersonFieldsModel.
            using (var _result = await operations.GetEditablePersonFieldsWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Update the Editable Person Fields
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object UpdateEditablePersonFields(this ISettings operations, IDictionary<string, object> data)
        {
            // Blocking form of the editable person fields update.
            return operations.UpdateEditablePersonFieldsAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update the Editable Person Fields
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpdateEditablePersonFieldsAsync(this ISettings operations, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The dictionary is sent without validation; keys the service does not recognise are
            // not filtered out here.
            using (var _result = await operations.UpdateEditablePersonFieldsWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
        /// <summary>
        /// Get the details for the kiosk token and kiosks.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static KioskAccessModel GetKioskAccessDetails(this ISettings operations)
        {
            // Blocking form of the kiosk access read.
            return operations.GetKioskAccessDetailsAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get the details for the kiosk token and kiosks.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<KioskAccessModel> GetKioskAccessDetailsAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The read returns the same KioskAccessModel that the token generate and clear calls
            // return.
            using (var _result = await operations.GetKioskAccessDetailsWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Update the kiosk settings for intranet / kiosks.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object UpdateKioskAccessDetails(this ISettings operations, IDictionary<string, object> data)
        {
            // Blocking form of the dictionary-based kiosk update. Use
            // UpdateKioskAccessDetailsModel when the values are already in a KioskAccessModel.
            return operations.UpdateKioskAccessDetailsAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update the kiosk settings for intranet / kiosks.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpdateKioskAccessDetailsAsync(this ISettings operations, IDictionary<string, object> data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The dictionary goes through untouched: no keys are added, removed or checked, and an
            // empty dictionary is still sent.
            using (var _result = await operations.UpdateKioskAccessDetailsWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Update the kiosk settings for intranet / kiosks.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object UpdateKioskAccessDetailsModel(this ISettings operations, KioskAccessModel data)
        {
            // Blocks on the typed kiosk update. A null data argument is not rejected here and
            // reaches the operation call as is.
            return operations.UpdateKioskAccessDetailsModelAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update the kiosk settings for intranet / kiosks.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpdateKioskAccessDetailsModelAsync(this ISettings operations, KioskAccessModel data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This overload takes a typed KioskAccessModel, while UpdateKioskAccessDetailsAsync
            // takes a loose dictionary. Both go to separate ISettings operations, so a change to
            // one does not change the other.
            using (var _result = await operations.UpdateKioskAccessDetailsModelWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
        /// <summary>
        /// Update the token for the kiosk settings.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static KioskAccessModel GenerateKioskToken(this ISettings operations)
        {
            // Blocking form; each call goes to the service again, so calling it twice makes two
            // separate generate requests.
            return operations.GenerateKioskTokenAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update the token for the kiosk settings.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<KioskAccessModel> GenerateKioskTokenAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns a KioskAccessModel rather than object, so the caller receives the kiosk
            // settings shape straight from this call without a second Get.
            using (var _result = await operations.GenerateKioskTokenWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Clear the token for the kiosk settings.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static KioskAccessModel ClearKioskToken(this ISettings operations)
        {
            // Blocks on the clear request; an error from the service surfaces as the original
            // exception from GetResult.
            return operations.ClearKioskTokenAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Clear the token for the kiosk settings.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<KioskAccessModel> ClearKioskTokenAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Clearing also returns the KioskAccessModel, giving the caller the post-clear
            // settings from the same response.
            using (var _result = await operations.ClearKioskTokenWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Update the intranet/kiosk token for intranet or kiosk views
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static KioskAccessModel GenerateIntranetToken(this ISettings operations)
        {
            // Blocking form of the intranet token request; it cannot be cancelled once started.
            return operations.GenerateIntranetTokenAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Update the intranet/kiosk token for intranet or kiosk views
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<KioskAccessModel> GenerateIntranetTokenAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Uses GenerateIntranetTokenWithHttpMessagesAsync and returns the same
            // KioskAccessModel type as the kiosk token calls, so one result handler can serve
            // both.
            using (var _result = await operations.GenerateIntranetTokenWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Clear the token for the intranet settings.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static KioskAccessModel ClearIntranetToken(this ISettings operations)
        {
            // Blocks until the intranet token clear returns.
            return operations.ClearIntranetTokenAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Clear the token for the intranet settings.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<KioskAccessModel> ClearIntranetTokenAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Separate operation from ClearKioskTokenAsync, though both return a KioskAccessModel.
            using (var _result = await operations.ClearIntranetTokenWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
        /// <summary>
        /// Enable Intranet Access
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object EnableIntranetAccess(this ISettings operations)
        {
            // Blocking form of enabling intranet access.
            return operations.EnableIntranetAccessAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Enable Intranet Access
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> EnableIntranetAccessAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No argument other than the token; the body is returned untyped.
            using (var _result = await operations.EnableIntranetAccessWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Disable Intranet Access
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object DisableIntranetAccess(this ISettings operations)
        {
            // Blocking form of disabling intranet access.
            return operations.DisableIntranetAccessAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Disable Intranet Access
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> DisableIntranetAccessAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirror of EnableIntranetAccessAsync through its own operation; the body is returned
            // untyped.
            using (var _result = await operations.DisableIntranetAccessWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }


        /// <summary>
        /// System Check
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object SystemCheck(this ISettings operations)
        {
            // Blocking form of the system check; it cannot be cancelled once started.
            return operations.SystemCheckAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// System Check
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> SystemCheckAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is untyped object; its contents are whatever the service reports.
            using (var _result = await operations.SystemCheckWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get search settings
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static PreferenceSearchModel GetSearchSettings(this ISettings operations)
        {
            // Blocking form of the search settings read.
            return operations.GetSearchSettingsAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get search settings. NOTE - These settings MUST match up with the Search
        /// Settings which are returned with a search request from the Core API.
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<PreferenceSearchModel> GetSearchSettingsAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per the summary, these values must match the search settings returned by the Core
            // API; this method reads them but does not compare them.
            using (var _result = await operations.GetSearchSettingsWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// An asynchronous operation to update search settings
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object UpdatePreferenceSearch(this ISettings operations, IDictionary<string, object> details)
        {
            // Blocks only for the initial request. The settings change itself may still be in
            // progress when this returns, per the remarks.
            return operations.UpdatePreferenceSearchAsync(details).GetAwaiter().GetResult();
        }

        /// <summary>
        /// An asynchronous operation to update search settings
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpdatePreferenceSearchAsync(this ISettings operations, IDictionary<string, object> details, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns once the request finishes, not when the background update described in
            // the remarks is done. Any follow-up fetch is left to the caller.
            using (var _result = await operations.UpdatePreferenceSearchWithHttpMessagesAsync(details, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get booking settings details
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static PreferenceBookingModel GetBookingSettings(this ISettings operations)
        {
            // Blocking form of the booking settings read.
            return operations.GetBookingSettingsAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get booking settings details
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<PreferenceBookingModel> GetBookingSettingsAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the PreferenceBookingModel body.
            using (var _result = await operations.GetBookingSettingsWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
        /// <summary>
        /// An asynchronous operation to update preference booking settings
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// 
        /// bookingMode - The mode which people can book, Preferences.BOOKING_MODE_USERS
        /// or Preferences.BOOKING_MODE_ADMINS or Preferences.BOOKING_MODE_NOBODY
        /// 
        /// autoAllowAdmins - boolean. If booking restricted for users, then auto accept
        /// admins.
        /// 
        /// bookingUpdates - name: The name of the owner (if a user), email: The email
        /// of the owner (if a user), organiser: The organiser email address (optional),
        /// organiserName: The organiser name (optional) alwaysSendAlerts: boolean,
        /// alwaysSendICS: boolean
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object UpdatePreferenceBooking(this ISettings operations, IDictionary<string, object> details)
        {
            // Blocking form of the booking update. The dictionary is passed by reference, so do
            // not change it while the call is running.
            return operations.UpdatePreferenceBookingAsync(details).GetAwaiter().GetResult();
        }

            /// <summary>
            /// An asynchronous operation to update preference booking settings
            /// </summary>
            /// <remarks>
            /// This method is asynchronous and will immediately return with  a taskID which
            /// can be used to fetch the resulting data. The results will be retained for up
            /// to 2 hours after running.
            /// 
            /// This method will only work for main instance codes
            /// 
            /// instancecode =&gt; main
            /// 
            /// bookingMode - The mode which people can book, Preferences.BOOKING_MODE_USERS
            /// or Preferences.BOOKING_MODE_ADMINS or Preferences.BOOKING_MODE_NOBODY
            /// 
            /// autoAllowAdmins - boolean. If booking restricted for users, then auto accept
            /// admins.
            /// 
            /// bookingUpdates - name: The name of the owner (if a user), email: The email
            /// of the owner (if a user), organiser: The organiser email address (optional),
            /// organiserName: The organiser name (optional) alwaysSendAlerts: boolean,
            /// alwaysSendICS: boolean
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdatePreferenceBookingAsync(this ISettings operations, IDictionary<string, object> details, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Keys such as bookingMode, autoAllowAdmins and bookingUpdates, listed in the
                // remarks, are not checked here. A misspelled key is sent as is.
                using (var _result = await operations.UpdatePreferenceBookingWithHttpMessagesAsync(details, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

        /// <summary>
        /// Get the logging options settings for this instance
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static LoggingOptionsModel GetLoggingOptionsSettings(this ISettings operations)
        {
            // Blocking form of the logging options read.
            return operations.GetLoggingOptionsSettingsAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get the logging options settings for this instance
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<LoggingOptionsModel> GetLoggingOptionsSettingsAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the typed LoggingOptionsModel that UpdateLoggingOptionsModelAsync accepts.
            using (var _result = await operations.GetLoggingOptionsSettingsWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// An asynchronous operation to update logging options
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object UpdateLoggingOptions(this ISettings operations, IDictionary<string, object> details)
        {
            // Blocking form. Any task identifier in the result must be used by the caller within
            // the retention period stated in the remarks; this code does not store it.
            return operations.UpdateLoggingOptionsAsync(details).GetAwaiter().GetResult();
        }

        /// <summary>
        /// An asynchronous operation to update logging options
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpdateLoggingOptionsAsync(this ISettings operations, IDictionary<string, object> details, CancellationToken cancellationToken = default(CancellationToken))
        {
            // details is forwarded without validation, and a null or empty dictionary is not
            // caught here. The remarks describe a background task, but this method returns as soon
            // as the HTTP call completes and does no polling.
            using (var _result = await operations.UpdateLoggingOptionsWithHttpMessagesAsync(details, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
        /// <summary>
        /// An asynchronous operation to update logging options
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object UpdateLoggingOptionsModel(this ISettings operations, LoggingOptionsModel data)
        {
            // Blocks until the typed logging update returns. The remarks describe a task
            // identifier, but this method only hands back whatever body arrives, as object.
            return operations.UpdateLoggingOptionsModelAsync(data).GetAwaiter().GetResult();
        }

        /// <summary>
        /// An asynchronous operation to update logging options
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpdateLoggingOptionsModelAsync(this ISettings operations, LoggingOptionsModel data, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Typed counterpart of UpdateLoggingOptionsAsync. It routes through its own operation,
            // UpdateLoggingOptionsModelWithHttpMessagesAsync, not the dictionary one.
            using (var _result = await operations.UpdateLoggingOptionsModelWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
        /// <summary>
        /// Get the preference settings for this instance
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static PreferenceModel GetPreferenceSettings(this ISettings operations)
        {
            // Blocking form of the preference read.
            return operations.GetPreferenceSettingsAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get the preference settings for this instance
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<PreferenceModel> GetPreferenceSettingsAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the typed PreferenceModel body.
            using (var _result = await operations.GetPreferenceSettingsWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// An asynchronous operation to update preference settings
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object UpdatePreference(this ISettings operations, IDictionary<string, object> details)
        {
            // Blocks only until the request returns, not until the background work described in
            // the remarks is finished.
            return operations.UpdatePreferenceAsync(details).GetAwaiter().GetResult();
        }

        /// <summary>
        /// An asynchronous operation to update preference settings
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpdatePreferenceAsync(this ISettings operations, IDictionary<string, object> details, CancellationToken cancellationToken = default(CancellationToken))
        {
            // details goes straight to the operation; an empty dictionary is still sent as a
            // request.
            using (var _result = await operations.UpdatePreferenceWithHttpMessagesAsync(details, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get the preference settings for person status
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static PreferencePersonStatusModel GetPreferencePersonStatus(this ISettings operations)
        {
            // Blocking form of the person status read.
            return operations.GetPreferencePersonStatusAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get the preference settings for person status
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<PreferencePersonStatusModel> GetPreferencePersonStatusAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the PreferencePersonStatusModel body.
            using (var _result = await operations.GetPreferencePersonStatusWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// An asynchronous operation to update person status settings
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object UpdatePreferencePersonStatus(this ISettings operations, IDictionary<string, object> details)
        {
            // Blocking form of the person status update.
            return operations.UpdatePreferencePersonStatusAsync(details).GetAwaiter().GetResult();
        }

        /// <summary>
        /// An asynchronous operation to update person status settings
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpdatePreferencePersonStatusAsync(this ISettings operations, IDictionary<string, object> details, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards details unchanged. The task identifier the remarks describe, if any, is
            // inside the returned object.
            using (var _result = await operations.UpdatePreferencePersonStatusWithHttpMessagesAsync(details, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }


        /// <summary>
        /// Get the preference settings for people
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static PreferencePeopleModel GetPreferencePeople(this ISettings operations)
        {
            // Blocking form of the people preference read.
            return operations.GetPreferencePeopleAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get the preference settings for people
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<PreferencePeopleModel> GetPreferencePeopleAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the PreferencePeopleModel body.
            using (var _result = await operations.GetPreferencePeopleWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// An asynchronous operation to update people settings
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object UpdatePreferencePeople(this ISettings operations, IDictionary<string, object> details)
        {
            // Blocking form of the people settings update.
            return operations.UpdatePreferencePeopleAsync(details).GetAwaiter().GetResult();
        }

        /// <summary>
        /// An asynchronous operation to update people settings
        /// </summary>
        /// <remarks>
        /// This method is asynchronous and will immediately return with  a taskID which
        /// can be used to fetch the resulting data. The results will be retained for up
        /// to 2 hours after running.
        /// 
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpdatePreferencePeopleAsync(this ISettings operations, IDictionary<string, object> details, CancellationToken cancellationToken = default(CancellationToken))
        {
            // details is not copied or checked before sending.
            using (var _result = await operations.UpdatePreferencePeopleWithHttpMessagesAsync(details, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get the current workday settings
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static PersonWorkDayIdReturnModel GetDefaultWorkDays(this ISettings operations)
        {
            // Blocking form of the workday read.
            return operations.GetDefaultWorkDaysAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get the current workday settings
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// 
        /// instancecode =&gt; main
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<PersonWorkDayIdReturnModel> GetDefaultWorkDaysAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The body is deserialized as PersonWorkDayIdReturnModel.
            using (var _result = await operations.GetDefaultWorkDaysWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Updates settings for workdays
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        ///
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object UpdateWorkDays(this ISettings operations, IDictionary<string, object> details)
        {
            // Blocking form of the workday update.
            return operations.UpdateWorkDaysAsync(details).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Updates settings for workdays
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        ///
        /// instancecode =&gt; main
        ///
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpdateWorkDaysAsync(this ISettings operations, IDictionary<string, object> details, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unlike the other update calls, the remarks here describe no background task, so the
            // body is the direct result.
            using (var _result = await operations.UpdateWorkDaysWithHttpMessagesAsync(details, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }




            /// <summary>
            /// An asynchronous operation to update instance settings
            /// </summary>
            /// <remarks>
            /// This method is asynchronous and will immediately return with  a taskID which
            /// can be used to fetch the resulting data. The results will be retained for up
            /// to 2 hours after running.
            ///
            /// This method will only work for main instance codes
            ///
            /// instancecode =&gt; main
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object UpdateSettings(this ISettings operations, IDictionary<string, object> details)
            {
                // Blocking form of the instance settings update.
                return operations.UpdateSettingsAsync(details).GetAwaiter().GetResult();
            }

            /// <summary>
            /// An asynchronous operation to update instance settings
            /// </summary>
            /// <remarks>
            /// This method is asynchronous and will immediately return with  a taskID which
            /// can be used to fetch the resulting data. The results will be retained for up
            /// to 2 hours after running.
            ///
            /// This method will only work for main instance codes
            ///
            /// instancecode =&gt; main
            ///
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateSettingsAsync(this ISettings operations, IDictionary<string, object> details, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The dictionary goes through unchanged; per the remarks, the call returns before
                // the settings work completes.
                using (var _result = await operations.UpdateSettingsWithHttpMessagesAsync(details, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }







            /// <summary>
            /// Get company logo for facility, if exists. Otherwise, returns the default
            /// application image.
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            ///
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object GetCompanyLogo(this ISettings operations)
            {
                // Blocks until the logo response is read and the response is disposed. The caller
                // gets only the deserialized body.
                return operations.GetCompanyLogoAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get company logo for facility, if exists. Otherwise, returns the default
            /// application image.
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            ///
            /// instancecode =&gt; main
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> GetCompanyLogoAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The body is object, not a byte array or stream. Per the summary, a default image
                // comes back when no company logo exists, so a non-null result does not show that
                // a company logo is set.
                using (var _result = await operations.GetCompanyLogoWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }


            /// <summary>
            /// Update company logo for facility
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            ///
            /// instancecode =&gt; main
            ///
            /// When this endpoint has been called, and the image has been remove, a backup is
            /// created and copied into Old/Logo folder in the file area, with a new date
            /// GUID_FMX_2018-09-09_14-49-07
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object UpdateCompanyLogo(this ISettings operations)
            {
                // Blocks on the logo update. The remarks describe a backup copy being made on the
                // service side when an image is removed; nothing here waits for or reports that
                // step beyond the returned body.
                return operations.UpdateCompanyLogoAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update company logo for facility
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            ///
            /// instancecode =&gt; main
            ///
            /// When this endpoint has been called, and the image has been remove, a backup is
            /// created and copied into Old/Logo folder in the file area, with a new date
            /// GUID_FMX_2018-09-09_14-49-07
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateCompanyLogoAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the cancellation token is forwarded; this method takes no image argument,
                // so nothing from the caller's side describes the new logo.
                using (var _result = await operations.UpdateCompanyLogoWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Add company logo for facility
            /// </summary>
            /// <remarks>
            /// When this endpoint has been called, and the image has been remove, a backup is
            /// created and copied into Old/Logo folder in the file area, with a new date
            /// GUID_FMX_2018-09-09_14-49-07
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object AddCompanyLogo(this ISettings operations)
            {
                // Blocking form of the logo add. It carries no instance-code restriction in its
                // remarks, unlike UpdateCompanyLogo.
                return operations.AddCompanyLogoAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Add company logo for facility
            /// </summary>
            /// <remarks>
            /// When this endpoint has been called, and the image has been remove, a backup is
            /// created and copied into Old/Logo folder in the file area, with a new date
            /// GUID_FMX_2018-09-09_14-49-07
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> AddCompanyLogoAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Like UpdateCompanyLogoAsync, this forwards no content, only the token, and
                // returns the untyped body.
                using (var _result = await operations.AddCompanyLogoWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Gets the companies logo in base64 or false if not found.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object GetCompanyLogoBase64(this ISettings operations)
            {
                // Callers get a plain object and must tell a string result apart from a false
                // result themselves. This wrapper does no conversion.
                return operations.GetCompanyLogoBase64Async().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the companies logo in base64 or false if not found.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> GetCompanyLogoBase64Async(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The body comes back as object because, per the summary, it is either the base64
                // text or the value false. Check the runtime type before you cast; casting
                // straight to string fails in the not-found case.
                using (var _result = await operations.GetCompanyLogoBase64WithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

        /// <summary>
        /// Get the date string for creating files
        /// </summary>
        /// <remarks>
        /// This method will only work for main instance codes
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static string GetFileDateString(this ISettings operations)
        {
            // Blocks until the date string is returned.
            return operations.GetFileDateStringAsync().GetAwaiter().GetResult();
        }

            /// <summary>
            /// Get the date string for creating files
            /// </summary>
            /// <remarks>
            /// This method will only work for main instance codes
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<string> GetFileDateStringAsync(this ISettings operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The body is typed as string, so callers get the text as the service sends it,
                // with no parsing here.
                using (var _result = await operations.GetFileDateStringWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
