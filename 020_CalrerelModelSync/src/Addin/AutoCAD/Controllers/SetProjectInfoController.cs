/*
 * Opens the project information dialog as a modal AutoCAD window owned by the main window handle,
 * but only after the user is signed in. Any exception while authenticating or showing the dialog
 * is logged and not rethrown, and a completed task is returned either way.
 */
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Threading.Tasks;
using Autodesk.AutoCAD.Windows;
using Autodesk.AutoCAD.ApplicationServices.Core;
using Calrerel.ModelSync.CAD.UI.Views;

namespace Calrerel.ModelSync.Addin.AutoCAD.Controllers
{
    internal class SetProjectInfoController : ICommandController
    {
        private readonly ILogger logger;
        private readonly SetProjectInfoVM setProjectInfoVM;
        private readonly IUserManager userManager;
        private readonly IMainWindowHandle mainWindowHandle;

        public SetProjectInfoController(
            ILogger logger,
            SetProjectInfoVM setProjectInfoVM,
            IUserManager userManager,
            IMainWindowHandle mainWindowHandle)
        {
            this.logger = logger;
            this.setProjectInfoVM = setProjectInfoVM;
            this.userManager = userManager;
            this.mainWindowHandle = mainWindowHandle; 
        }

        public Task ExecuteAsync()
        {
            try
            {
                // When authentication fails the command ends without any message from this class.
                if (userManager.AuthenticateUser())
                {
                    // ShowModalWindow blocks until the dialog is closed.
                    Application.ShowModalWindow(new SetProjectInfoDialog(setProjectInfoVM, mainWindowHandle));
                }
            }
            catch (Exception ex)
            {
                logger.Error("Set project info has failed.", ex);
            }

            return Task.CompletedTask;
        }
    }
}
