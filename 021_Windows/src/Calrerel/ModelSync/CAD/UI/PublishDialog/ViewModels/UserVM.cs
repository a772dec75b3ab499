/*
 * Loads the current user from UserService and shows that user's display name, with a loading text
 * until then. While the request runs, TryGetUser sets the wait cursor and calls
 * DisableControlsAction. Controls are re-enabled only on success, and a missing user or a thrown
 * error is reported through the notifier. Both control actions must be assigned before Initialize
 * is called.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using PropertyChanged;
using System;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Input;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    public class UserVM : INotifyPropertyChanged
    {
        private const string loading = "Loading...";

        private readonly INotifier notifier;
        private readonly UserService userService;

        public UserVM(INotifier notifier, UserService userService)
        {
            this.notifier = notifier;
            this.userService = userService;

            DisplayName = loading;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets user information from server. Returns false if user was not found or if a server error occurred.
        /// </summary>
        public bool Initialize()
        {
            // Get meta data
            bool getUserSuccess = TryGetUser(out User user);
            // On failure, DisplayName stays "Loading..." and User keeps its previous value.
            if (getUserSuccess)
            {
                // Show the user's name.
                DisplayName = user.DisplayName;

                // Assign the User
                User = user;
            }

            return getUserSuccess;
        }

        public Action DisableControlsAction { get; set; }

        public string DisplayName { get; set; }

        public Action EnableControlsAction { get; set; }

        public User User { get; set; }

        private bool TryGetUser(out User user)
        {
            user = null;
            bool success = false;

            Mouse.OverrideCursor = Cursors.Wait;
            // This call is outside the try block, so it must not be null or throw.
            DisableControlsAction();

            try
            {
                user = userService.Get();

                if (user != null)
                {
                    success = true;
                    // Controls are re-enabled only here. After a null user or an exception they
                    // stay disabled.
                    EnableControlsAction();
                }
                else
                {
                    notifier.Error("User was not found.");
                }
            }
            catch (Exception e)
            {
                notifier.Error("Failed to get user information.", e);
            }

            // Reached after success and after any caught exception, so the cursor is restored in
            // both cases.
            Mouse.OverrideCursor = null;
            return success;
        }
    }
}
