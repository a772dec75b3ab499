/*
 * Shows a sign-in control in a window and turns the control's outcome into the window's
 * DialogResult. The constructor passes the root URL and impersonation flag down to the control.
 * Event handlers are attached on Loaded and removed on Closing, where the hosted browser window is
 * also disposed. A successful sign-in stores Credentials, which the caller reads after the dialog
 * returns.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Markup;
using Calrerel.ModelSync.CAD.UI.Models;




namespace Calrerel.ModelSync.CAD.UI.Views
{
	public partial class A360SignInWindow : Window, IComponentConnector
	{
		public A360SignInWindow(string stratusRootUrl, bool enableImpersonation)
		{
			// InitializeComponent has to run first, because SignInControl does not exist until the
			// markup is loaded.
			this.InitializeComponent();
			this.StratusRootUrl = stratusRootUrl;
			this.SignInControl.StratusUrl = this.StratusRootUrl;
			this.EnableImpersonation = enableImpersonation;
			this.SignInControl.EnableImpersonation = enableImpersonation;
		}

		public Credentials Credentials { get; set; }

		public string StratusRootUrl { get; set; }

		public bool EnableImpersonation { get; set; }

		/// <summary>
		/// Setting true forwards the flag and also retitles the window and shrinks it to 320x180
		/// for sign-out; setting false does not restore the size.
		/// </summary>
		public bool ForceLogout
		{
			get { return this.SignInControl.ForceLogout; }
			set
			{
				this.SignInControl.ForceLogout = value;

				if (value)
				{
					this.Title = "Stratus signing out...";
					this.Width = 320;
					this.Height = 180;
				}
			}
		}

		public bool A360SignOn
		{
			get { return this.SignInControl.A360SignOn; }
			set { this.SignInControl.A360SignOn = value; }
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			this.SignInControl.UserAuthenticated += this.SignInControl_OnUserAuthenticated;
			this.SignInControl.UserLoggedOut += this.SignInControl_UserLoggedOut;
		}

		/// <summary>
		/// Disposing the hosted browser releases its native window when this window closes.
		/// </summary>
		private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.SignInControl.UserAuthenticated -= this.SignInControl_OnUserAuthenticated;
			this.SignInControl.UserLoggedOut -= this.SignInControl_UserLoggedOut;
			((HwndHost)this.SignInControl.chromiumBrowser).Dispose();
		}

		/// <summary>
		/// Credentials are stored before DialogResult is set, because setting it closes the dialog
		/// and the caller reads them afterwards.
		/// </summary>
		private void SignInControl_OnUserAuthenticated(object sender, UserAuthenticatedEventArgs userAuthenticatedEventArgs)
		{
			try
			{
				this.Credentials = userAuthenticatedEventArgs.Credentials;

				if (!this.DialogResult.HasValue)
				{
					this.DialogResult = true;
				}
				else
				{
					var message = $"Unexpected dialog result has value in sign in window IsActive [{this.IsActive}], IsVisible [{this.IsVisible}], DialogResult [{this.DialogResult}]";
				}
			}
			catch (Exception exception)
			{
				// Possible exception when closing window
				Console.WriteLine(exception.ToString());
			}

			// If the result is still unset, for example because the assignment above threw and was
			// caught, false marks the sign-in as failed.
			if (!this.DialogResult.HasValue)
			{
				this.DialogResult = false;
			}
		}

		/// <summary>
		/// A logout also ends the dialog with a true result.
		/// </summary>
		private void SignInControl_UserLoggedOut(object sender, EventArgs e)
		{
			if (!this.DialogResult.HasValue)
			{
				this.DialogResult = true;
			}
			else
			{
				var message = $"Unexpected dialog result has value in logout window IsActive [{this.IsActive}], IsVisible [{this.IsVisible}], DialogResult [{this.DialogResult}]";
			}
		}
	}

}
