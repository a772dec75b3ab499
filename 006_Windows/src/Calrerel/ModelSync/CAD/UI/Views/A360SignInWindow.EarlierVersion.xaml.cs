/*
 * Hosts the sign-in control in a window. The constructor passes the root URL and impersonation
 * flag to the control, Window_Loaded subscribes to its events, and Window_Closing unsubscribes and
 * disposes the embedded browser. A logout reported by the control ends the dialog with a true
 * result.
 */
using Calrerel.ModelSync.CAD.UI.Models;
using System.ComponentModel;
using System.Windows;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for A360SignInWindow.xaml
    /// </summary>
    public partial class A360SignInWindow : Window
    {
        public A360SignInWindow(string stratusRootUrl, bool enableImpersonation)
        {
            InitializeComponent();
            StratusRootUrl = stratusRootUrl;
            SignInControl.StratusUrl = StratusRootUrl;

            EnableImpersonation = enableImpersonation;
            SignInControl.EnableImpersonation = enableImpersonation;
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

        private void SignInControl_UserLoggedOut(object sender, System.EventArgs e)
        {
            // Only an unset dialog result is assigned, since setting it closes the dialog; a
            // report arriving after a result exists is traced instead.
            if (DialogResult == null)
                DialogResult = true;
            else
                System.Diagnostics.Trace.WriteLine(
                    $"Unexpected dialog result has value in logout window IsActive [{IsActive}], IsVisible [{IsVisible}], DialogResult [{DialogResult}]");
        }
    }
}
