/*
 * Constructs the Revit flavour of the extract tests. The constructor forwards the shared workflow,
 * settings, user and publish dependencies to BaseExtractTests, and keeps only the Revit Document
 * and FabricationCache in its own read-only fields.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.Revit
{
    internal class ExtractTests : BaseExtractTests, IExtractTests
    {
        private readonly Document document;
        private readonly FabricationCache fabricationCache;

        /// <summary>
        /// Ten of the twelve arguments go to the base constructor, which runs before document and
        /// fabricationCache are assigned here.
        /// </summary>
        public ExtractTests(AddinSettingsService addinSettingsService, CurrentModelContext currentModelContext, Document document,
            ExtractWorkflowController extractWorkflowController, FabricationCache fabricationCache, LocalFileContext localFileContext,
            ILogger logger, ModelService modelService, ProjectService projectService, PublishGate publishGate,
            IStratusSettingsProvider stratusSettingsProvider, Services.UserService userService)
            : base(addinSettingsService, currentModelContext, extractWorkflowController, localFileContext, logger,
            modelService, projectService, publishGate, stratusSettingsProvider, userService)
        {
            this.document = document;
            this.fabricationCache = fabricationCache;
        }
    }
}
