/*
 * Shows the set-project-info dialog to an authenticated user, after passing it to the main window
 * handle's SetWindowOwner, and reports the outcome to Revit.
 */
using Autodesk.Revit.UI;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    internal class SetProjectInfoController : ICommandController
    {
        private readonly ILogger logger;
        private readonly SetProjectInfoVM setProjectInfoVM;
        private readonly IUserManager userManager;
        private readonly IMainWindowHandle mainWindowHandle;

        public SetProjectInfoController(ILogger logger, SetProjectInfoVM setProjectInfoVM, IUserManager userManager, IMainWindowHandle mainWindowHandle)
        {
            this.logger = logger;
            this.setProjectInfoVM = setProjectInfoVM;
            this.userManager = userManager;
            this.mainWindowHandle = mainWindowHandle;
        }

        public Result Execute()
        {
            var result = Result.Succeeded;

            // The try covers authentication as well as the dialog, so an exception from either is
            // logged and returned as Failed instead of escaping to Revit.
            try
            {
                // If authentication returns false, no dialog opens and the result stays Succeeded.
                if (userManager.AuthenticateUser())
                {
                    var setProjectInfoDialog = new SetProjectInfoDialog(setProjectInfoVM, mainWindowHandle);
                    // The owner is set before ShowDialog so that it applies while the dialog is
                    // open.
                    mainWindowHandle.SetWindowOwner(setProjectInfoDialog);
                    setProjectInfoDialog.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                logger.Error("Set project info has failed.", ex);
                result = Result.Failed;
            }

            return result;
        }
    }
}
