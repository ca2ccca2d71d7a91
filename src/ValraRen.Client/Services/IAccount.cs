/*
 * Declares the account operations of the service client as asynchronous methods, each returning a
 * task of a Microsoft.Rest HttpOperationResponse whose Body has the operation's result type. Most
 * operations type that body only as object; the login-type queries yield LoginTypeModel and
 * Validate yields UserDetailsModel. Every method ends with the same two optional parameters: a
 * dictionary mapping a header name to a list of values, and a CancellationToken that defaults to
 * none.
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
    /// Account operations.
    /// </summary>
    public interface IAccount
    {
        /// <summary>
        /// With a body typed as object, any reply content from this and the other object-returning
        /// calls has to be read untyped or taken from the raw HTTP response.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> ChangePasswordWithHttpMessagesAsync(ChangePasswordModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> ConfirmResetPasswordWithHttpMessagesAsync(ConfirmResetPasswordModel resetPasswordModel, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> ForgotPasswordWithHttpMessagesAsync(ForgotPasswordModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<LoginTypeModel>> GetLoginTypesWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Differs from GetLoginTypes only by the instanceCode string it takes; both give the same
        /// LoginTypeModel body type.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<LoginTypeModel>> GetLoginTypes1WithHttpMessagesAsync(string instanceCode, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> LogoutWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The element type is a nullable Guid, so the list type itself admits null entries.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> SendResetPasswordEmailsWithHttpMessagesAsync(IList<System.Guid?> personIds, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> SetDefaultLoginTypeWithHttpMessagesAsync(int loginType, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> SetPasswordWithHttpMessagesAsync(SetPasswordModel data, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// personId is a non-nullable Guid, while guid is a separate string parameter passed
        /// alongside the SetPasswordModel.
        /// </summary>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<object>> SetUserPasswordWithHttpMessagesAsync(System.Guid personId, SetPasswordModel data, string guid, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<UserDetailsModel>> ValidateWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
