/*
 * Shows the project info dialog after sign-in and lets its reset button clear the assembly
 * mappings kept in the model's extensible storage. Execute turns the reset button on and
 * subscribes ResetCache to the view model's reset event before the dialog opens, so the handler
 * runs while the dialog is shown. Any exception raised during sign-in or the dialog is logged and
 * turns the result into Failed. A declined sign-in still returns Succeeded.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Windows;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    internal class SetProjectInfoController : ICommandController
    {
        private readonly AssemblyPlatformMappingService assemblyPlatformMappingService;
        private readonly ILogger logger;
        private readonly SetProjectInfoVM setProjectInfoVM;
        private readonly IUserManager userManager;
        private readonly IMainWindowHandle mainWindowHandle;
        private readonly Document document;

        public SetProjectInfoController(Document document, AssemblyPlatformMappingService assemblyPlatformMappingService,
            ILogger logger, SetProjectInfoVM setProjectInfoVM, IUserManager userManager, IMainWindowHandle mainWindowHandle)
        {
            this.document = document;
            this.assemblyPlatformMappingService = assemblyPlatformMappingService;
            this.logger = logger;
            this.setProjectInfoVM = setProjectInfoVM;
            this.userManager = userManager;
            this.mainWindowHandle = mainWindowHandle;
        }

        /// <summary>
        /// This method customizes the Platform Type, View Direction, Platform Display, and Component Type for
        /// this CAD file to improve the Assembly Map service results.
        /// </summary>
        public Result Execute()
        {
            Result result = Result.Succeeded;

            try
            {
                if (userManager.AuthenticateUser())
                {
                    setProjectInfoVM.ResetButtonVisible = true;
                    // The dialog receives this same view model instance, which is how its reset
                    // button reaches ResetCache.
                    setProjectInfoVM.OnResetCacheEvoked += ResetCache;

                    var dialog = new SetProjectInfoDialog(setProjectInfoVM, mainWindowHandle);
                    mainWindowHandle.SetWindowOwner(dialog);
                    dialog.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                logger.Error("Set project info has failed.", ex);
                result = Result.Failed;
            }

            return result;
        }

        /// <summary>
        /// Counts both kinds of mapping. An empty cache is reported without asking. Otherwise the
        /// user is asked Yes/No with the combined total, e.g. 3 CAD id mappings and 2 name mappings
        /// give "erasing 5 entries".
        /// </summary>
        private void ResetCache(object s, EventArgs e)
        {
            string title = "Clear Stratus Extensible Storage";

            int assemblyCadIdMappingsCount = assemblyPlatformMappingService.AssemblyCadIdMappingsCount;
            int assemblyNameMappingsCount = assemblyPlatformMappingService.AssemblyNameMappingsCount;

            if (assemblyCadIdMappingsCount == 0 && assemblyNameMappingsCount == 0)
            {
                MessageBox.Show("Your temporary Stratus cache is currently empty.", title, MessageBoxButton.OK);
            }
            else
            {
                var buttonResult = MessageBox.Show(
                    $"You are about to reset the temporary Stratus cache in your model; erasing {assemblyCadIdMappingsCount + assemblyNameMappingsCount} entries.{Environment.NewLine}" +
                    $"{Environment.NewLine}" +
                    $"Do you want to contiune?",
                    title, MessageBoxButton.YesNo);

                // Answering No changes nothing. After clearing, the counts are read again: any
                // non-zero count means the storage was not cleared, which is logged and shown as
                // an error about a document that cannot be modified. Zero counts are logged as a
                // successful reset.
                if (buttonResult == MessageBoxResult.Yes)
                {
                    assemblyPlatformMappingService.ClearExtensibleStorage();

                    if (assemblyPlatformMappingService.AssemblyCadIdMappingsCount != 0 ||
                        assemblyPlatformMappingService.AssemblyNameMappingsCount != 0)
                    {
                        logger.Information($"Failed resetting. Cad Id Mapping Count: {assemblyPlatformMappingService.AssemblyCadIdMappingsCount}. Name Mapping Count: {assemblyPlatformMappingService.AssemblyNameMappingsCount}");
                        MessageBox.Show("Failed to reset the Stratus Extensible Storage Cache. Check that your document is modifiable.", title, MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                    else
                    {
                        logger.Information($"Reset model Extensible Storage cache. Cad Id Mapping Count: {assemblyPlatformMappingService.AssemblyCadIdMappingsCount}. Name Mapping Count: {assemblyPlatformMappingService.AssemblyNameMappingsCount}");
                    }
                }
            }
        }
    }
}
