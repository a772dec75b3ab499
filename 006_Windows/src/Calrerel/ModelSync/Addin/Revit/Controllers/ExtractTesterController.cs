/*
 * Runs the extract tests after sign-in and maps their outcome to the command result. Cancelled and
 * Failed pass through, while any other outcome, or a declined sign-in, ends as Succeeded.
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

        public Result Execute()
        {
            if (userManager.AuthenticateUser())
            {
                var result = extractTests.Execute();

                switch (result)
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
