/*
 * Signs the current user out through the user manager when the command runs; the call is
 * synchronous and a completed task is returned.
 */
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Addin.AutoCAD.Controllers
{
    internal class SignoutController : ICommandController
    {
        private readonly IUserManager userManager;

        public SignoutController(IUserManager userManager)
        {
            this.userManager = userManager;
        }

        public Task ExecuteAsync()
        {
            userManager.SignoutUser();
            return Task.CompletedTask;
        }
    }
}
