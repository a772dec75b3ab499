using Calrerel.Cloud.Web.Client.Models;
using Microsoft.Extensions.Logging;
using System;
using System.ComponentModel;
using System.Windows;

namespace Calrerel.Cloud.Core.UI.SignIn
{
    // The sign-in hands out the web client's Credentials (StratusClient takes them), not Calrerel.Cloud.Core's.
    using Credentials = Calrerel.Cloud.Web.Client.Models.Credentials;

    /// <summary>
    /// Dialog hosting the <see cref="A360SignInControl"/> for A360UserHelper: sign in (the dialog
    /// returns true with <see cref="Credentials"/>), A360 sign-on, and sign out (true, after
    /// <see cref="UserLoggedOut"/>). The same window stands in the ModelSync add-ins
    /// (Calrerel.ModelSync.CAD.UI.Views.A360SignInWindow) around their own sign-in control.
    /// </summary>
    public partial class A360SignInWindow : Window
    {
        /// <summary>Set when the control reports the user authenticated, just before DialogResult becomes true.</summary>
        public Credentials Credentials { get; set; }

        public string StratusRootUrl { get; set; }

        public bool EnableImpersonation { get; set; }

        public bool ForceLogout
        {
            get { return SignInControl.ForceLogout; }
            set
            {
                SignInControl.ForceLogout = value;
                if (value)
                {
                    Title = "Stratus signing out...";
                    Width = 320;
                    Height = 180;
                }
            }
        }

        public bool A360SignOn
        {
            get { return SignInControl.A360SignOn; }
            set { SignInControl.A360SignOn = value; }
        }

        /// <summary>Raised when the control has signed the user out.</summary>
        public event EventHandler<EventArgs> UserLoggedOut;

        public A360SignInWindow(string stratusRootUrl, bool enableImpersonation, ILogger logger)
        {
            InitializeComponent();
            StratusRootUrl = stratusRootUrl;
            SignInControl.StratusUrl = StratusRootUrl;
            EnableImpersonation = enableImpersonation;
            SignInControl.EnableImpersonation = enableImpersonation;
            if (logger != null)
            {
                SignInControl.Logger = logger;
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            SignInControl.UserAuthenticated += SignInControl_OnUserAuthenticated;
            SignInControl.UserLoggedOut += SignInControl_UserLoggedOut;
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            SignInControl.UserAuthenticated -= SignInControl_OnUserAuthenticated;
            SignInControl.UserLoggedOut -= SignInControl_UserLoggedOut;
            SignInControl.chromiumBrowser.Dispose();
        }

        private void SignInControl_OnUserAuthenticated(object sender, A360SignInControl.UserAuthenticatedEventArgs e)
        {
            Credentials = e.Credentials;
            if (DialogResult == null)
            {
                DialogResult = true;
            }
        }

        private void SignInControl_UserLoggedOut(object sender, EventArgs e)
        {
            UserLoggedOut?.Invoke(this, EventArgs.Empty);
            if (DialogResult == null)
            {
                DialogResult = true;
            }
        }
    }
}
