/*
 * Runs the extract tests for a signed-in user and turns their result into a Revit command result.
 */
using Autodesk.Revit.UI;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    internal class ExtractTesterController : ICommandController
    {
        private readonly IExtractTests extractTests;
        private readonly IUserManager userManager;

        public ExtractTesterController(IExtractTests extractTests, IUserManager userManager)
        {
            this.extractTests = extractTests;
            this.userManager = userManager;
        }

        public Result Execute()
        {
            // Starts as Succeeded, so success is reported to Revit when the user fails
            // authentication or when the run returns anything other than Cancelled or Failed.
            var result = Result.Succeeded;

            if (userManager.AuthenticateUser())
            {
                switch (extractTests.Execute())
                {
                    case ResultType.Cancelled:
                        result = Result.Cancelled;
                        break;
                    case ResultType.Failed:
                        result = Result.Failed;
                        break;
                }
            }

            return result;
        }
    }
}
