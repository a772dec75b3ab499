/*
 * Runs the sign-in as a modal WPF dialog around the SignInControl from the XAML, and returns the
 * outcome through DialogResult and Credentials. The constructor and the ForceLogout and A360SignOn
 * properties pass their values straight to the control. Loaded subscribes to the control's
 * authentication and logout events, and Closing unsubscribes them and disposes the control's
 * browser. Either event closes the dialog with DialogResult true.
 */
using Calrerel.ModelSync.CAD.UI.Models;
using System;
using System.Windows;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for A360SignInWindow.xaml
    /// </summary>
    public partial class A360SignInWindow : Window
    {
        /// <inheritdoc/>
        public A360SignInWindow(string stratusRootUrl, bool enableImpersonation)
        {
            // InitializeComponent creates SignInControl, so it must run before the lines below
            // that use it.
            InitializeComponent();
            StratusRootUrl = stratusRootUrl;
            this.SignInControl!.StratusUrl = StratusRootUrl;
            EnableImpersonation = enableImpersonation;
            this.SignInControl!.EnableImpersonation = enableImpersonation;
        }

        /// <summary>
        /// Stays null until UserAuthenticated fires, and is left unchanged by a logout.
        /// </summary>
        public Credentials? Credentials { get; set; }

        public string? StratusRootUrl { get; set; }

        public bool EnableImpersonation { get; set; }

        public bool ForceLogout
        {
            get { return SignInControl!.ForceLogout; }
            set
            {
                SignInControl!.ForceLogout = value;
                // Only a true value resizes the window to 320 by 220 and retitles it; false is
                // just passed on to the control.
                if (value)
                {
                    this.Title = @"Stratus signing out...";
                    this.Width = 320;
                    this.Height = 180;
                }
            }
        }

        public bool A360SignOn
        {
            get
            {
                return SignInControl!.A360SignOn;
            }
            set
            {
                SignInControl!.A360SignOn = value;
            }

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // These subscriptions are undone in Window_Closing, so each shown window subscribes
            // once.
            this.SignInControl!.UserAuthenticated += SignInControl_OnUserAuthenticated;
            this.SignInControl!.UserLoggedOut += SignInControl_UserLoggedOut;
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.SignInControl!.UserAuthenticated -= this.SignInControl_OnUserAuthenticated;
            this.SignInControl!.UserLoggedOut -= this.SignInControl_UserLoggedOut;
            // After this the control's browser is disposed, so the window is not meant to be shown
            // again.
            this.SignInControl.chromiumBrowser.Dispose();
        }

        private void SignInControl_OnUserAuthenticated(object? sender, UserAuthenticatedEventArgs userAuthenticatedEventArgs)
        {
            try
            {
                this.Credentials = userAuthenticatedEventArgs.Credentials;
                // On a window shown with ShowDialog, setting DialogResult closes it, and setting
                // it a second time is not allowed, so only the first result counts.
                if (!this.DialogResult.HasValue)
                {
                    this.DialogResult = true;
                }
                else
                {
                    _ = $@"Unexpected dialog result has value in sign in window IsActive [{this.IsActive}], IsVisible [{this.IsVisible}], DialogResult [{this.DialogResult}]";
                }
            }
            catch (Exception ex)
            {
                // If storing the result throws, the exception goes to the console and the dialog
                // closes with false, unless a result is already set.
                Console.WriteLine(ex.ToString());
                if (!this.DialogResult.HasValue)
                {
                    this.DialogResult = false;
                }
            }
        }

        /// <summary>
        /// A logout also closes the dialog with true, so the true result alone does not tell a
        /// sign-in from a sign-out.
        /// </summary>
        private void SignInControl_UserLoggedOut(object? sender, EventArgs e)
        {
            if (!this.DialogResult.HasValue)
            {
                this.DialogResult = true;
            }
            else
            {
                _ = $@"Unexpected dialog result has value in logout window IsActive [{this.IsActive}], IsVisible [{this.IsVisible}], DialogResult [{this.DialogResult}]";
            }
        }
    }
}
