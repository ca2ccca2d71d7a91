using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using ValraRen.Client.Services.Models;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Preference.
    /// </summary>
    public static class PreferenceExtensions
    {
            /// <summary>
            /// Get the name of this company.
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object GetCompanyName(this IPreference operations)
            {
                // GetAwaiter().GetResult() blocks the calling thread until the request finishes. A
                // failure is rethrown as the original exception, not wrapped in an
                // AggregateException as .Result or .Wait() would do. No token is passed, so the
                // synchronous wrappers cannot be cancelled.
                return operations.GetCompanyNameAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the name of this company.
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> GetCompanyNameAsync(this IPreference operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) lets the continuation run without the caller's
                // synchronization context. The synchronous wrappers depend on this: blocking on a
                // UI or single-threaded context would otherwise wait on a continuation that needs
                // that same blocked thread. The null fills the optional argument between the
                // inputs and the token, leaving it unset.
                using (var _result = await operations.GetCompanyNameWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // The return happens inside the using block, so the response wrapper is
                    // disposed right after Body is read. Only the already read Body reaches the
                    // caller, and status and headers are discarded. The result is typed object, so
                    // callers must cast or inspect it themselves.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Backwards compatiblity, get the name of this company. Deprecated, use
            /// /api/preference/companyname
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object GetCompanyName1(this IPreference operations)
            {
                // This is a second route to the same lookup as GetCompanyName. Behaviour changes
                // to one should be mirrored in the other until callers have moved.
                return operations.GetCompanyName1Async().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Backwards compatiblity, get the name of this company. Deprecated, use
            /// /api/preference/companyname
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> GetCompanyName1Async(this IPreference operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This has the same shape as GetCompanyNameAsync and differs only in the
                // underlying call. Keep the null argument and ConfigureAwait(false) in step
                // between the two.
                using (var _result = await operations.GetCompanyName1WithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Rename the company.
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='name'>
            /// The new name of the company
            /// </param>
            public static object UpdateCompanyName(this IPreference operations, string name)
            {
                // The name is forwarded untouched. A null or empty name gets no check here, and
                // whatever rule applies to it lies beyond this wrapper.
                return operations.UpdateCompanyNameAsync(name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Rename the company.
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='name'>
            /// The new name of the company
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateCompanyNameAsync(this IPreference operations, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The argument order is name, then the optional argument, then the token. Swapping
                // the first two would still compile only if their types matched, so keep this
                // order when regenerating or editing.
                using (var _result = await operations.UpdateCompanyNameWithHttpMessagesAsync(name, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Rename the company. Deprecated use
            /// /api/preference/companyname[POST]
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='name'>
            /// The new name of the company
            /// </param>
            public static object UpdateCompanyName1(this IPreference operations, string name)
            {
                // This is the older rename route. It takes the same input as UpdateCompanyName and
                // forwards it with no extra handling.
                return operations.UpdateCompanyName1Async(name).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Rename the company. Deprecated use
            /// /api/preference/companyname[POST]
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='name'>
            /// The new name of the company
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateCompanyName1Async(this IPreference operations, string name, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This mirrors UpdateCompanyNameAsync. Both return the untyped Body, so callers
                // cannot tell the two routes apart by result type.
                using (var _result = await operations.UpdateCompanyName1WithHttpMessagesAsync(name, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get the default timeZone of the tenant
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static TimeZoneModel GetDefaultTimeZone(this IPreference operations)
            {
                // The result is a typed TimeZoneModel. It is the only company-level getter here
                // that does not return object or string.
                return operations.GetDefaultTimeZoneAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the default timeZone of the tenant
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<TimeZoneModel> GetDefaultTimeZoneAsync(this IPreference operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                using (var _result = await operations.GetDefaultTimeZoneWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update the default timeZone
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The id of the new default timeZone
            /// </param>
            public static object UpdateDefaultTimeZone(this IPreference operations, System.Guid id)
            {
                // Guid is a value type, so it can never be null. Guid.Empty is passed through
                // unchanged like any other id.
                return operations.UpdateDefaultTimeZoneAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update the default timeZone
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The id of the new default timeZone
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateDefaultTimeZoneAsync(this IPreference operations, System.Guid id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The id is sent as given. Nothing here checks that it names an existing time
                // zone.
                using (var _result = await operations.UpdateDefaultTimeZoneWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get the name of active directory this company is linked to
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static string GetADName(this IPreference operations)
            {
                // The string comes straight from the response body. A null or empty result is
                // returned as is, with no substitution.
                return operations.GetADNameAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the name of active directory this company is linked to
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<string> GetADNameAsync(this IPreference operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Nothing here maps an absent value to a default, so callers must handle null
                // themselves.
                using (var _result = await operations.GetADNameWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get a setting category including all its setting items
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='code'>
            /// The setting category code
            /// </param>
            public static SettingCategoryModel GetSettings(this IPreference operations, string code)
            {
                // The code identifies a whole setting category, not a single item. GetSetting is
                // the per-item counterpart.
                return operations.GetSettingsAsync(code).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get a setting category including all its setting items
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='code'>
            /// The setting category code
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<SettingCategoryModel> GetSettingsAsync(this IPreference operations, string code, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The code is forwarded unvalidated, including null, empty or differently cased
                // values.
                using (var _result = await operations.GetSettingsWithHttpMessagesAsync(code, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get the value of a setting item.
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='code'>
            /// The code of the setting item
            /// </param>
            public static SettingItemValueModel GetSetting(this IPreference operations, string code)
            {
                // The code names one setting item. The returned model carries its value, whose
                // runtime type varies by item.
                return operations.GetSettingAsync(code).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get the value of a setting item.
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='code'>
            /// The code of the setting item
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<SettingItemValueModel> GetSettingAsync(this IPreference operations, string code, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This has the same pattern as the other getters: the body is read before the
                // response wrapper is disposed.
                using (var _result = await operations.GetSettingWithHttpMessagesAsync(code, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update the value of a setting item
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='code'>
            /// The code of the setting item
            /// </param>
            /// <param name='newvalue'>
            /// The new value of the setting item.  The body should have the same type as Value
            /// has in the GetSettingItemResponse
            /// </param>
            public static object UpdateSetting(this IPreference operations, string code, object newvalue)
            {
                // Nothing here checks that the runtime type of newvalue matches the item's
                // existing value type. A mismatch is not caught before the request is made.
                return operations.UpdateSettingAsync(code, newvalue).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update the value of a setting item
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='code'>
            /// The code of the setting item
            /// </param>
            /// <param name='newvalue'>
            /// The new value of the setting item.  The body should have the same type as Value
            /// has in the GetSettingItemResponse
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateSettingAsync(this IPreference operations, string code, object newvalue, CancellationToken cancellationToken = default(CancellationToken))
            {
                // newvalue is typed object, so any value, including null, is accepted and passed
                // on for serialization as is.
                using (var _result = await operations.UpdateSettingWithHttpMessagesAsync(code, newvalue, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update the values of multiple settings items
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='details'>
            /// The new values of each setting item.  The body should have an object that maps a
            /// setting item code to its new value, where the new value has the same type as Value
            /// has in the GetSettingItemResponse
            /// </param>
            public static object UpdateSettings(this IPreference operations, IDictionary<string, object> details)
            {
                // The dictionary is passed as a single argument. Keys are unique by the
                // IDictionary contract, so one call cannot carry two values for the same code.
                return operations.UpdateSettingsAsync(details).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update the values of multiple settings items
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='details'>
            /// The new values of each setting item.  The body should have an object that maps a
            /// setting item code to its new value, where the new value has the same type as Value
            /// has in the GetSettingItemResponse
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateSettingsAsync(this IPreference operations, IDictionary<string, object> details, CancellationToken cancellationToken = default(CancellationToken))
            {
                // An empty dictionary is forwarded as is; this wrapper does not short-circuit it.
                // Nothing here fixes the order in which entries are applied.
                using (var _result = await operations.UpdateSettingsWithHttpMessagesAsync(details, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Update the settings having the supplied prefix and code
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            public static object UpdateSettingsItemValue(this IPreference operations, SettingItemValueRequestModel data)
            {
                // The whole request model is forwarded unchanged. Any prefix and code it carries
                // are not inspected here.
                return operations.UpdateSettingsItemValueAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Update the settings having the supplied prefix and code
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateSettingsItemValueAsync(this IPreference operations, SettingItemValueRequestModel data, CancellationToken cancellationToken = default(CancellationToken))
            {
                // A null data is passed straight through, with no guard in this wrapper.
                using (var _result = await operations.UpdateSettingsItemValueWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Get how to handle extra URI protocols.
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static FieldProtocolHandlerModel GetFieldProtocolHandlers(this IPreference operations)
            {
                // This read takes no input, and the typed result is returned to the caller
                // directly.
                return operations.GetFieldProtocolHandlersAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Get how to handle extra URI protocols.
            /// </summary>
            /// <remarks>
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<FieldProtocolHandlerModel> GetFieldProtocolHandlersAsync(this IPreference operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This follows the same dispose-after-reading-Body pattern as every other wrapper
                // in this class.
                using (var _result = await operations.GetFieldProtocolHandlersWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
