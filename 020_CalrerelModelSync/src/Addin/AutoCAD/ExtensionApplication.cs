/*
 * Runs when AutoCAD loads the add-in. It hooks assembly resolution, defers building the ribbon to
 * the first idle event, and sets outgoing HTTP through ServicePointManager to TLS 1.2 with
 * Expect100Continue. Terminate unhooks the idle handler.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Net;

using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;

using Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    internal class ExtensionApplication : IExtensionApplication
    {
        public void Initialize()
        {
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;

            Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle += Application_Idle;

            System.Net.ServicePointManager.Expect100Continue = true;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }

        public void Terminate()
        {
            Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle -= Application_Idle;
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            // Unsubscribing first makes the ribbon composition run only once, on the first idle
            // event after load.
            Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle -= Application_Idle;

            var crc = new RibbonBuilderCompositionRoot();

            crc.Compose().ExecuteAsync();
        }

        private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // A request for any Newtonsoft.Json identity is answered with whichever
            // Newtonsoft.Json assembly is already loaded; returning null leaves normal resolution
            // failure in place.
            if (args.Name.StartsWith("Newtonsoft.Json"))
            {
                var assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(x => x.FullName.Contains("Newtonsoft.Json"));
                if (assembly != null)
                {
                    return assembly;
                }
            }

            return null;
        }
    }
}
