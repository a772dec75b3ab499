/*
 * Hosts the sign-in control in a window and turns its outcome into a dialog result. The
 * constructor passes the Stratus URL and impersonation flag to the control. Loaded subscribes to
 * the control's authenticated and logged-out events, and Closing unsubscribes them and disposes
 * the control's browser. Either event sets DialogResult to true, which closes a window opened with
 * ShowDialog. Authentication first stores the credentials on the window.
 */
using Calrerel.ModelSync.CAD.UI.Models;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for A360SignInWindow.xaml
    /// </summary>
    public partial class A360SignInWindow : Window
    {
        #region Public methods
        public Credentials Credentials { get; set; }

        public string StratusRootUrl
        {
            get;
            set;
        }

        public bool EnableImpersonation
        {
            get;
            set;
        }

        /// <summary>
        /// Reads and writes the flag on the control. Turning it on also retitles and shrinks the
        /// window for the sign-out view. Turning it off leaves the title and size as they are.
        /// </summary>
        public bool ForceLogout
        {
            get
            {
                return SignInControl.ForceLogout;
            }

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
            get
            {
                return SignInControl.A360SignOn;
            }

            set
            {
                SignInControl.A360SignOn = value;
            }
        }

        /// <summary>
        /// InitializeComponent must run first because it creates SignInControl. The URL and flag
        /// are kept on the window and also pushed into the control.
        /// </summary>
        public A360SignInWindow(string stratusRootUrl, bool enableImpersonation)
        {
            InitializeComponent();
            StratusRootUrl = stratusRootUrl;
            SignInControl.StratusUrl = StratusRootUrl;
            EnableImpersonation = enableImpersonation;
            SignInControl.EnableImpersonation = enableImpersonation;
        }
        #endregion

        #region Private Methods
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

        /// <summary>
        /// Credentials are assigned before DialogResult so they are in place when ShowDialog
        /// returns, and the null check lets only the first result stand. Setting DialogResult
        /// throws if the window was not shown as a dialog; the catch then logs to the console and
        /// tries false.
        /// </summary>
        private void SignInControl_OnUserAuthenticated(object sender, UserAuthenticatedEventArgs userAuthenticatedEventArgs)
        {
            try
            {
                Credentials = userAuthenticatedEventArgs.Credentials;
                if (DialogResult == null)
                {
                    DialogResult = true;
                }
                else
                {
                    string message = string.Format("Unexpected dialog result has value in sign in window IsActive [{0}], IsVisible [{1}], DialogResult [{2}]", this.IsActive, this.IsVisible, this.DialogResult);
                }
                    
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                if (DialogResult == null)
                {
                    DialogResult = false;
                }
            }
        }

        /// <summary>
        /// Logout also ends with true, so a true result alone does not mean Credentials were set.
        /// </summary>
        private void SignInControl_UserLoggedOut(object sender, EventArgs e)
        {
            if (DialogResult == null)
            {
                DialogResult = true;
            }
            else
            {
                string message = string.Format("Unexpected dialog result has value in logout window IsActive [{0}], IsVisible [{1}], DialogResult [{2}]", this.IsActive, this.IsVisible, this.DialogResult);
            }
        }
        #endregion
    }
}
