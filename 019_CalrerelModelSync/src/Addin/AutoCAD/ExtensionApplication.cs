/*
 * Hooks the add-in into AutoCAD's load cycle. Initialize registers an assembly-resolve fallback
 * and a one-shot Idle handler, and sets TLS 1.2 for outgoing web requests. The first Idle event
 * then composes the ribbon controller and starts it, so the ribbon is built only once the
 * application has finished starting.
 */
using System;
using System.Linq;
using System.Net;
using System.Reflection;

using Autodesk.AutoCAD.ApplicationServices.Core;

using Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    internal class ExtensionApplication : Autodesk.AutoCAD.Runtime.IExtensionApplication
    {
        public void Initialize()
        {
            AppDomain.CurrentDomain.AssemblyResolve += this.CurrentDomain_AssemblyResolve;
            Application.Idle += this.Application_Idle;

            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        public void Terminate()
        {
            Application.Idle -= this.Application_Idle;
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            // Unsubscribing before doing any work makes the ribbon build run on the first idle
            // only, even if composing or starting the controller throws.
            Application.Idle -= this.Application_Idle;
            var compositionRoot = new RibbonBuilderCompositionRoot();
            var controller = compositionRoot.Compose();
            controller.ExecuteAsync();
        }

        private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // A Newtonsoft.Json request that can't be resolved gets any copy already loaded in the
            // domain, whatever its version. Returning null leaves the failure to other handlers or
            // the default loader.
            if (args.Name.StartsWith("Newtonsoft.Json"))
            {
                var newtonsoftAssembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(x => x.FullName.Contains("Newtonsoft.Json"));
                if (newtonsoftAssembly != null)
                {
                    return newtonsoftAssembly;
                }
            }

            return null;
        }
    }
}
