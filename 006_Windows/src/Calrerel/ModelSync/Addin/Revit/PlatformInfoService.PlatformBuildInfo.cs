/*
 * Reports Revit as the platform and describes the running Revit build. The constructor stores four
 * dependencies, and GetPlatformBuildInfo reads the version data from the Application of the stored
 * Document.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Caches;

namespace Calrerel.ModelSync.Addin.Revit
{
    internal class PlatformInfoService : IPlatformInfoService
    {
        private readonly Document document;
        private readonly FabricationCache fabricationCache;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly INotifier notifier;

        /// <summary>
        /// Fixed at Revit by an initializer and has no setter.
        /// </summary>
        public PlatformType PlatformType { get; } = PlatformType.Revit;

        public PlatformInfoService(Document document, FabricationCache fabricationCache, ServiceConfiguration serviceConfiguration, INotifier notifier)
        {
            this.document = document;
            this.fabricationCache = fabricationCache;
            this.serviceConfiguration = serviceConfiguration;
            this.notifier = notifier;
        }

        public string GetPlatformBuildInfo()
        {
            // Joins VersionName, VersionNumber and VersionBuild with colons in that order, giving
            // a name:number:build string.
            return $"{this.document.Application.VersionName}:{this.document.Application.VersionNumber}:{this.document.Application.VersionBuild}";
        }
    }
}
