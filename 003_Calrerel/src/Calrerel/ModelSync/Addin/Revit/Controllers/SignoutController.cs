/*
 * Signs the user out and reports Succeeded only when SignoutUser returns true; any other outcome
 * leaves the default Failed.
 */
using Autodesk.Revit.UI;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    internal class SignoutController : ICommandController
    {
        private readonly IUserManager userManager;

        public SignoutController(IUserManager userManager)
        {
            this.userManager = userManager;
        }

        public Result Execute()
        {
            var result = Result.Failed;

            if (userManager.SignoutUser())
            {
                result = Result.Succeeded;
            }

            return result;
        }
    }
}
