/*
 * Runs the extract test workflow for the open Revit document. Execute picks a workflow type based
 * on whether the fabrication cache holds any parts, then passes it with the document's file name
 * to the inherited RunTests. SaveModel supplies the base class's save step by saving the document.
 */
using System.IO;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.Revit;
internal partial class ExtractTests : BaseExtractTests, IExtractTests {
    public ExtractTests(
        AddinSettingsService addinSettingsService,
        CurrentModelContext currentModelContext,
        Document document,
        ExtractWorkflowController extractWorkflowController,
        FabricationCache fabricationCache,
        LocalFileContext localFileContext,
        ILogger logger,
        ModelService modelService,
        ProjectService projectService,
        PublishGate publishGate,
        IStratusSettingsProvider stratusSettingsProvider,
        UserService userService)
        : base(
            addinSettingsService,
            currentModelContext,
            extractWorkflowController,
            localFileContext,
            logger,
            modelService,
            projectService,
            publishGate,
            stratusSettingsProvider,
            userService
        ) {

        this.document = document;
        this.fabricationCache = fabricationCache;
    }

    public ResultType Execute() {
        var workflowType = WorkflowType.RevitExtract;

        // Any fabrication part switches the run to the fabrication extract variant; a model
        // without them keeps the plain Revit extract.
        if (fabricationCache.GetFabricationParts().Any()) {
            workflowType = WorkflowType.RevitWithFabricationExtract;
        }

        // Only the bare file name is passed, with no folder or extension; for example, Tower.rvt
        // gives Tower.
        return RunTests(
            Path.GetFileNameWithoutExtension(document.PathName),
            workflowType
        );
    }

    /// <summary>
    /// Saves the document in place to its current path.
    /// </summary>
    protected override void SaveModel()
        => document.Save();
}
