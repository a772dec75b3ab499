using Calrerel.Cloud.Web.Client.Models;
using Calrerel.Cloud.Core.UI.SignIn;
using Calrerel.Common.Core;
using Microsoft.Extensions.Logging;
using System;
using System.Windows;

namespace Calrerel.Cloud.Core.UI
{
    // The sign-in hands out the web client's Credentials (StratusClient takes them), not Calrerel.Cloud.Core's.
    using Credentials = Calrerel.Cloud.Web.Client.Models.Credentials;

    public class A360UserHelper
    {
        /// <summary>
        /// Shows the sign-in window modally, owned by the CAD main window. credentials is replaced
        /// only when the dialog returns true or an exception is thrown. A cancelled or closed
        /// dialog leaves the caller's value unchanged.
        /// </summary>
        public static void ValidateCredentials(string stratusRootUrl, bool enableImpersonation, ILogger logger, ref Credentials credentials, IntPtr cadMainWindowHandle)
        {
            try
            {
                Calrerel.Cloud.Core.UI.SignIn.A360SignInWindow form = new Calrerel.Cloud.Core.UI.SignIn.A360SignInWindow(
                    stratusRootUrl, enableImpersonation, logger);
          
                WindowHandle.SetWindowOwner(form, cadMainWindowHandle);
                var dResult = form.ShowDialog();

                if (dResult == true)
                {
                    // Returning credentials is null if the SignOut() method was called.
                    credentials = form.Credentials;
                    if (credentials == null)
                    {
                        MessageBox.Show("Failed to get STRATUS credentials.", "STRATUS", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the caller receives null, so callers must treat null as not
                // signed in.
                credentials = null;
                MessageBox.Show("Failed to get STRATUS credentials:\r\n" + ex.ToString(), "STRATUS", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// The dialog result is not inspected and nothing is returned, so callers cannot tell from
        /// this method whether sign-on succeeded.
        /// </summary>
        public static void SignOnToA360(string stratusRootUrl, bool enableImpersonation, ILogger logger, IntPtr cadMainWindowHandle)
        {
            try
            {
                // We should never be in a state when getting here and the user is signed in.
                // Either we're signing on the first time or re-signing on after a logout.
                // But no part of the code should be able to initiate to get to this point when
                // the user is still signed in.
                Calrerel.Cloud.Core.UI.SignIn.A360SignInWindow form = new Calrerel.Cloud.Core.UI.SignIn.A360SignInWindow(
                    stratusRootUrl, enableImpersonation, logger)
                {
                    // Do not logout this user - this means that we're trying to get to sign in.
                    A360SignOn = true,
                    ForceLogout = false
                };

                // Assign main window of autocad application as parent window.
                WindowHandle.SetWindowOwner(form, cadMainWindowHandle);
                var dResult = form.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to get A360  credentials:\r\n" + ex.ToString(), "STRATUS", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        public static void LogoutStratus(string stratusRootUrl, ILogger logger, System.Action logoutCallback, IntPtr cadMainWindowHandle)
        {
            try
            {
                // Impersonation is always off when signing out.
                Calrerel.Cloud.Core.UI.SignIn.A360SignInWindow form = new Calrerel.Cloud.Core.UI.SignIn.A360SignInWindow(stratusRootUrl, false, logger)
                {
                    // Tell webview2 to sign out the user.
                    ForceLogout = true
                };

                // Subscribe before ShowDialog, which blocks until the window closes.
                // logoutCallback runs only if the window raises UserLoggedOut. Closing the window
                // without that event never calls it.
                form.UserLoggedOut += (s, e) => { logoutCallback(); };

                // Assign main window of autocad application as parent window.
                WindowHandle.SetWindowOwner(form, cadMainWindowHandle);
                var result = form.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show("STRATUS Logout failed with error:\r\n" + ex.ToString(), "STRATUS", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
    }
}
