using Microsoft.Rest;
using ValraRen.Client.Services.Models;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace ValraRen.Client.Services
{
    /// <summary>
    /// Extension methods for Account.
    /// </summary>
    public static class AccountExtensions
    {
            /// <summary>
            /// Signing out the user
            /// </summary>
            /// <remarks>
            /// Api version 1.1
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object Logout(this IAccount operations)
            {
                // This blocks the calling thread until the request completes.
                // GetAwaiter().GetResult() rethrows the original exception instead of an
                // AggregateException, so callers catch the same types as with LogoutAsync. No
                // cancellation token is passed, so the call cannot be cancelled.
                return operations.LogoutAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Signing out the user
            /// </summary>
            /// <remarks>
            /// Api version 1.1
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> LogoutAsync(this IAccount operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // ConfigureAwait(false) lets the continuation run without the caller's
                // synchronization context. The blocking Logout wrapper relies on this, so it does
                // not wait on a context it is itself holding. Null means no custom headers are
                // added to the request.
                using (var _result = await operations.LogoutWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // This runs inside the using block, so Body is read before the HTTP response
                    // is disposed. Callers get only the deserialized value, typed as object, and
                    // must inspect or cast it themselves.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Change user password
            /// </summary>
            /// <remarks>
            /// Api version 1
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// Model containing user new password and current password to validate
            /// </param>
            public static object ChangePassword(this IAccount operations, ChangePasswordModel data)
            {
                // This uses the same blocking pattern as Logout: no cancellation token, and
                // exceptions are rethrown unwrapped.
                return operations.ChangePasswordAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Change user password
            /// </summary>
            /// <remarks>
            /// Api version 1
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// Model containing user new password and current password to validate
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> ChangePasswordAsync(this IAccount operations, ChangePasswordModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // data is forwarded unchanged with no custom headers. The model carries both the
                // current and new password for the service to validate.
                using (var _result = await operations.ChangePasswordWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before disposal, as in LogoutAsync.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Set user password by user himself
            /// </summary>
            /// <remarks>
            /// Api version 1
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// Model containing new password
            /// </param>
            public static object SetPassword(this IAccount operations, SetPasswordModel data)
            {
                // This uses the same blocking pattern as Logout: no cancellation token, and
                // exceptions are rethrown unwrapped.
                return operations.SetPasswordAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Set user password by user himself
            /// </summary>
            /// <remarks>
            /// Api version 1
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// Model containing new password
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> SetPasswordAsync(this IAccount operations, SetPasswordModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // data is forwarded unchanged with no custom headers. Unlike ChangePasswordAsync,
                // no current password is part of this call's model.
                using (var _result = await operations.SetPasswordWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before disposal, as in LogoutAsync.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Set user password by admin user
            /// </summary>
            /// <remarks>
            /// Api version 1
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// User Id to set password
            /// </param>
            /// <param name='data'>
            /// Model containing user new password
            /// </param>
            /// <param name='guid'>
            /// Valid GUID of the user making the request
            /// </param>
            public static object SetUserPassword(this IAccount operations, System.Guid personId, SetPasswordModel data, string guid)
            {
                // This uses the same blocking pattern as Logout, and forwards personId, data and
                // guid in that order.
                return operations.SetUserPasswordAsync(personId, data, guid).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Set user password by admin user
            /// </summary>
            /// <remarks>
            /// Api version 1
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='personId'>
            /// User Id to set password
            /// </param>
            /// <param name='data'>
            /// Model containing user new password
            /// </param>
            /// <param name='guid'>
            /// Valid GUID of the user making the request
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> SetUserPasswordAsync(this IAccount operations, System.Guid personId, SetPasswordModel data, string guid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // personId identifies the account whose password is set, and guid is a separate
                // string for the user making the request. Both are forwarded unchanged with no
                // check here, so swapping or omitting the guid is left for the service to reject.
                using (var _result = await operations.SetUserPasswordWithHttpMessagesAsync(personId, data, guid, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before disposal, as in LogoutAsync.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Forgot password
            /// </summary>
            /// <remarks>
            /// Api version 1
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// Model containing username or email
            /// </param>
            public static object ForgotPassword(this IAccount operations, ForgotPasswordModel data)
            {
                // This uses the same blocking pattern as Logout: no cancellation token, and
                // exceptions are rethrown unwrapped.
                return operations.ForgotPasswordAsync(data).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Forgot password
            /// </summary>
            /// <remarks>
            /// Api version 1
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='data'>
            /// Model containing username or email
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> ForgotPasswordAsync(this IAccount operations, ForgotPasswordModel data, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The username or email in data is forwarded unchanged. The response body is
                // returned as object.
                using (var _result = await operations.ForgotPasswordWithHttpMessagesAsync(data, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before disposal, as in LogoutAsync.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Reset password with link from mail message
            /// </summary>
            /// <remarks>
            /// Api version 1
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='resetPasswordModel'>
            /// User identifier, recovery token and the new password
            /// </param>
            public static object ConfirmResetPassword(this IAccount operations, ConfirmResetPasswordModel resetPasswordModel)
            {
                // This uses the same blocking pattern as Logout: no cancellation token, and
                // exceptions are rethrown unwrapped.
                return operations.ConfirmResetPasswordAsync(resetPasswordModel).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Reset password with link from mail message
            /// </summary>
            /// <remarks>
            /// Api version 1
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='resetPasswordModel'>
            /// User identifier, recovery token and the new password
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> ConfirmResetPasswordAsync(this IAccount operations, ConfirmResetPasswordModel resetPasswordModel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The user identifier, recovery token and new password all travel in
                // resetPasswordModel. They are forwarded without any local check.
                using (var _result = await operations.ConfirmResetPasswordWithHttpMessagesAsync(resetPasswordModel, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before disposal, as in LogoutAsync.
                    return _result.Body;
                }
            }

        /// <summary>
        /// Send reset password emails to users by admin
        /// </summary>
        /// <remarks>
        /// Api version 1
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personIds'>
        /// Specifies the list of user ids
        /// </param>
        public static object SendResetPasswordEmails(this IAccount operations, IList<System.Guid?> personIds)
        {
            // This uses the same blocking pattern as Logout. The list is passed on as is.
            return operations.SendResetPasswordEmailsAsync(personIds).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Send reset password emails to users by admin
        /// </summary>
        /// <remarks>
        /// Api version 1
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='personIds'>
        /// Specifies the list of user ids
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> SendResetPasswordEmailsAsync(this IAccount operations, IList<System.Guid?> personIds, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // personIds is forwarded as given. Guid? allows null entries, and a null or empty list
            // is also sent untouched, so any filtering must happen before this call.
            using (var _result = await operations.SendResetPasswordEmailsWithHttpMessagesAsync(personIds, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is read before disposal, as in LogoutAsync.
                return _result.Body;
            }
        }

        /// <summary>
        /// Get user details
        /// </summary>
        /// <remarks>
        /// Api version 1
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static UserDetailsModel Validate(this IAccount operations)
        {
            // This uses the same blocking pattern as Logout, returning the typed user details.
            return operations.ValidateAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get user details
        /// </summary>
        /// <remarks>
        /// Api version 1
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<UserDetailsModel> ValidateAsync(this IAccount operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            using (var _result = await operations.ValidateWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                // Unlike the account commands that return object, this returns a typed
                // UserDetailsModel. It is taken from the body before the response is disposed.
                return _result.Body;
            }
        }

        /// <summary>
        /// Get login type
        /// </summary>
        /// <remarks>
        /// Api version 1
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static LoginTypeModel GetLoginTypes(this IAccount operations)
        {
            // This uses the same blocking pattern as Logout, returning the typed login type model.
            return operations.GetLoginTypesAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get login type
        /// </summary>
        /// <remarks>
        /// Api version 1
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<LoginTypeModel> GetLoginTypesAsync(this IAccount operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            using (var _result = await operations.GetLoginTypesWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
            {
                // The LoginTypeModel is taken from the body before disposal, the same way as in
                // ValidateAsync.
                return _result.Body;
            }
        }

        /// <summary>
        /// Get login types
        /// </summary>
        /// <remarks>
        /// Api version 1
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static LoginTypeModel GetLoginTypes1(this IAccount operations, string instanceCode)
        {
            // This uses the same blocking pattern as Logout, with instanceCode passed through.
            return operations.GetLoginTypes1Async(instanceCode).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Get login types
        /// </summary>
        /// <remarks>
        /// Api version 1
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<LoginTypeModel> GetLoginTypes1Async(this IAccount operations, string instanceCode, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This matches GetLoginTypesAsync except that instanceCode is sent along. A null or
            // empty code is passed through unchanged.
            using (var _result = await operations.GetLoginTypes1WithHttpMessagesAsync(instanceCode, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is read before disposal, as in GetLoginTypesAsync.
                return _result.Body;
            }
        }

        /// <summary>
        /// Sets Login Type asDefault
        /// </summary>
        /// <remarks>
        /// Api version 1
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        public static object SetDefaultLoginType(this IAccount operations, int loginType)
        {
            // This uses the same blocking pattern as Logout, with loginType passed through.
            return operations.SetDefaultLoginTypeAsync(loginType).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Sets Login Type asDefault
        /// </summary>
        /// <remarks>
        /// Api version 1
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> SetDefaultLoginTypeAsync(this IAccount operations, int loginType, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // loginType is a plain int with no range check here. Which values are accepted is
            // decided by the service.
            using (var _result = await operations.SetDefaultLoginTypeWithHttpMessagesAsync(loginType, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is read before disposal, as in LogoutAsync.
                return _result.Body;
            }
        }
    }
}
