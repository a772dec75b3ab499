/*
 * Checks that the user is authenticated and, only if so, queues the SPOOLDWG command on the given
 * AutoCAD document. Any exception from authentication or from queuing is logged, not thrown. The
 * constructor subscribes the shared assembly-resolve handler unless ControllerUtilities reports it
 * is already subscribed.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Utilities;
using Calrerel.ModelSync.Services.Interfaces;
using System;

namespace Calrerel.ModelSync.Addin.AutoCAD.Controllers
{
    internal class CreateAssemblyController
    {
        private readonly Document document;
        private readonly ILogger logger;
        private readonly IUserManager userManager;

        public CreateAssemblyController(Document document, ILogger logger, IUserManager userManager)
        {
            this.document = document;
            this.logger = logger;
            this.userManager = userManager;

            if (!ControllerUtilities.HaveSubscribedToAssemblyResolveEvent)
            {
                ControllerUtilities.SubscribeToAssemblyResolveEvent(logger);
            }
        }

        public void Execute()
        {
            try
            {
                if (userManager.AuthenticateUser())
                {
                    // The "._" prefix runs the built-in command under its English name, and the
                    // trailing space ends the input as Enter would. The command is queued on the
                    // document, not run within this call.
                    document.SendStringToExecute("._SPOOLDWG ", true, false, false);
                }
            }
            catch (Exception exception)
            {
                logger.Error("Create assembly has failed.", exception);
            }
        }
    }
}
