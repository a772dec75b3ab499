/*
 * Fetches the user from UserService and exposes the display name and the user object for binding.
 * DisplayName starts as the loading placeholder and is replaced only when Initialize succeeds; on
 * failure the placeholder stays and User is left unchanged. TryGetUser shows the wait cursor and
 * locks the dialog while it calls the service, and unlocks the dialog only on success.
 */
namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using Calrerel.ModelSync.CAD.Interfaces;
    using Calrerel.ModelSync.DataModel.Models;
    using Calrerel.ModelSync.Services;

    public partial class UserVM : INotifyPropertyChanged
    {
        #region Fields

        private readonly INotifier notifier;
        private readonly UserService userService;

        #endregion

        public UserVM(INotifier notifier, UserService userService)
        {
            this.notifier = notifier;
            this.userService = userService;
            this.DisplayName = loading;
        }

        #region Initialize methods

        /// <summary>
        /// Returns whether a user was found; PublishDialogVM uses this result to stop
        /// initialization or continue to the company step.
        /// </summary>
        public bool Initialize()
        {
            var valid = this.TryGetUser(out User user);

            if (valid)
            {
                this.DisplayName = user.DisplayName;
                this.User = user;
            }
            
            return valid;
        }

        #endregion Initialize methods

        public event PropertyChangedEventHandler PropertyChanged;

        #region Properties

        #region Settable properties

        public string DisplayName
        {
            get { return this.displayName; }

            set
            {
                if (string.Equals(this.displayName, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.displayName = value;
                this.OnPropertyChanged(PropertiesChanged.DisplayName);
            }
        }

        /// <summary>
        /// The object.Equals check avoids raising PropertyChanged when the same instance or an
        /// equal user is assigned again.
        /// </summary>
        public User User
        {
            get { return this.user; }

            set
            {
                if (object.Equals(this.user, value))
                {
                    return;
                }

                user = value;
                this.OnPropertyChanged(PropertiesChanged.User);
            }
        }

        #endregion Settable properties

        #endregion Properties

        #region Methods

        /// <summary>
        /// A null result and a thrown exception both produce false with an error notification, and
        /// in both cases the dialog stays locked. The cursor is reset after the try/catch on every
        /// outcome that reaches it.
        /// </summary>
        private bool TryGetUser(out User user)
        {
            user = null;
            var valid = false;
            System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
            // DisableControlsAction and EnableControlsAction are called without null checks, so
            // they must be assigned first; the PublishDialogVM constructor assigns them.
            this.DisableControlsAction();

            try
            {
                user = this.userService.Get();

                if (user != null)
                {
                    valid = true;
                    this.EnableControlsAction();
                }
                else
                {
                    this.notifier.Error("User was not found.");
                }
            }
            catch (Exception exception)
            {
                this.notifier.Error("Failed to get user information.", exception);
            }

            System.Windows.Input.Mouse.OverrideCursor = default;
            return valid;
        }

        #region PropertyChanged methods

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }

        #endregion PropertyChanged methods

        #endregion Methods
    }
}
