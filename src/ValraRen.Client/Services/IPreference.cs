/*
 * Declares the asynchronous preference calls of the REST client. Each returns a Task of
 * Microsoft.Rest HttpOperationResponse and takes optional customHeaders and a cancellation token.
 * Reads return typed models for the time zone, protocol handlers and settings, a string for one
 * member, and object for the company name. Settings can be written three ways: one code with a
 * value, a dictionary of details, or a SettingItemValueRequestModel. Members ending in 1 repeat
 * the signature of the member before them.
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
    /// Preference operations.
    /// </summary>
    public interface IPreference
    {
        /// <summary>
        /// This is the only member here with a string body; the others return models or object.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<string>> GetADNameWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> GetCompanyNameWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Has the same empty parameter list and object body as
        /// GetCompanyNameWithHttpMessagesAsync, so the Body must be cast in both cases.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> GetCompanyName1WithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<TimeZoneModel>> GetDefaultTimeZoneWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<FieldProtocolHandlerModel>> GetFieldProtocolHandlersWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<SettingItemValueModel>> GetSettingWithHttpMessagesAsync(string code, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Both setting reads select by a string code, but GetSettingWithHttpMessagesAsync returns
        /// one SettingItemValueModel while this returns a SettingCategoryModel.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<SettingCategoryModel>> GetSettingsWithHttpMessagesAsync(string code, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateCompanyNameWithHttpMessagesAsync(string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Identical to UpdateCompanyNameWithHttpMessagesAsync, taking the name as a plain string.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateCompanyName1WithHttpMessagesAsync(string name, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a Guid id, whereas GetDefaultTimeZoneWithHttpMessagesAsync returns a whole
        /// TimeZoneModel.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateDefaultTimeZoneWithHttpMessagesAsync(System.Guid id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// newvalue is typed object, so any value compiles; pair it with the string code that
        /// GetSettingWithHttpMessagesAsync also uses.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateSettingWithHttpMessagesAsync(string code, object newvalue, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// details is a string-keyed object dictionary, so neither its keys nor its value types are
        /// checked at compile time.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateSettingsWithHttpMessagesAsync(IDictionary<string, object> details, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// This is the only settings write that takes a typed request model instead of loose
        /// values.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> UpdateSettingsItemValueWithHttpMessagesAsync(SettingItemValueRequestModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
