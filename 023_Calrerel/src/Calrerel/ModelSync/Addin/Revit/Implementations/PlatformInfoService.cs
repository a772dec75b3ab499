/*
 * Answers the shared code's questions about the host platform from the open Revit document, with
 * the fabrication cache, service configuration and notifier used only where unit detection and
 * custom data checks need them. Each method reads the document or cache at call time, so results
 * follow the current state of the model.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.IO;
using Calrerel.ModelSync.Addin.Revit.Utilities;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Utilities;
using Newtonsoft.Json.Linq;
using FabricationConfiguration = Autodesk.Revit.DB.Fabrication.FabricationConfiguration;
using View = Calrerel.ModelSync.CAD.Models.View;

namespace Calrerel.ModelSync.Addin.Revit.Implementations
{
    internal class PlatformInfoService : IPlatformInfoService
    {
        private readonly Document document;
        private readonly FabricationCache fabricationCache;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly INotifier notifier;

        public PlatformInfoService(Document document, FabricationCache fabricationCache, ServiceConfiguration serviceConfiguration, INotifier notifier)
        {
            this.document = document;
            this.fabricationCache = fabricationCache;
            this.serviceConfiguration = serviceConfiguration;
            this.notifier = notifier;
        }

        public PlatformType PlatformType { get; } = PlatformType.Revit;  

        /// <summary>
        /// Delegates to the fabrication cache for the custom data ids it reports as missing.
        /// </summary>
        public List<int> GetMissingCutomDataIds()
        {
            return fabricationCache.GetMissingCustomDataIds();
        }

        public bool GetIsLocalWorksharedModel()
        {
            return document.GetIsLocalWorksharedModel();
        }

        /// <summary>
        /// Always returns a new empty list; levels are not read from the document.
        /// </summary>
        public List<string> GetLevels()
        {
            return new List<string>();
        }

        public string GetModelName()
        {
            return Path.GetFileNameWithoutExtension(document.PathName);
        }

        /// <summary>
        /// Returns the folder part of the document's path through the shared model-file helper
        /// rather than Path directly.
        /// </summary>
        public string GetModelPath()
        {
            return ModelFileUtilities.GetDirectoryName(document.PathName);
        }

        /// <summary>
        /// Joined with colons in the order name, number, build, so the three values come back as
        /// one string.
        /// </summary>
        public string GetPlatformBuildInfo()
        {
            return document.Application.VersionName + ":" + document.Application.VersionNumber + ":" +
                   document.Application.VersionBuild;
        }

        public UnitType GetUnitType()
        {
            return ModelDocumentUtilities.ImperialOrMetric( document, notifier ,serviceConfiguration, fabricationCache);
        }

        public string GetUsername()
        {
            return document.Application.Username;
        }

        public List<View> GetViews()
        {
            return document.GetViews();
        }
    }
}
