/*
 * Runs the extract tests only after the user manager authenticates the user, and turns the tests'
 * result type into a Revit command result.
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
            // If authentication fails, the tests are skipped and the method still falls through to
            // Result.Succeeded.
            if (userManager.AuthenticateUser())
            {
                var returnResult = extractTests.Execute();

                // Only Cancelled and Failed are mapped here; any other ResultType value reaches
                // the final return as Succeeded.
                switch (returnResult)
                {
                    case ResultType.Cancelled:
                        return Result.Cancelled;

                    case ResultType.Failed:
                        return Result.Failed;
                }
            }

            return Result.Succeeded;
        }
    }
}
