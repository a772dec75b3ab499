/*
 * Publishes Revit fabrication parts as MAJ attachments. When the platform reports fabrication
 * parts, it saves the cached fabrication part ids to MAJ files and checks that they are valid. It
 * then runs CamDuct and adds the MAJ attachments to the activity event. Saving or validation
 * failure is logged and raised as an exception instead of being skipped.
 */
using System;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors;

internal class FabricationAttachmentExtractor : IAttachmentExtractor
{
    private readonly CamDuctProcess _camDuctProcess;
    private readonly Document _document;
    private readonly FabricationCache _fabricationCache;
    private readonly INotifier _notifier;
    private readonly MajFileService _majFileService;
    private readonly MajHelperService _majHelperService;
    private readonly RevitPlatformService _revitPlatformService;
    /// <summary>
    /// Set only by a successful extraction; Extract returns it as is when there are no fabrication
    /// parts.
    /// </summary>
    private int _numAttachmentsAdded;

    public FabricationAttachmentExtractor(CamDuctProcess camDuctProcess, Document document, FabricationCache fabricationCache,
        INotifier notifier, MajFileService majFileService, MajHelperService majHelperService, RevitPlatformService revitPlatformService)
    {
        _camDuctProcess = camDuctProcess;
        _document = document;
        _fabricationCache = fabricationCache;
        _notifier = notifier;
        _majFileService = majFileService;
        _majHelperService = majHelperService;
        _revitPlatformService = revitPlatformService;
    }

    public int Extract(ActivityEvent activityEvent)
    {
        if (_revitPlatformService.HasFabricationParts())
        {
            _notifier.Information(@"Started extracting Fabrication MAJ attachments.");
            // The MAJ files must be saved and validated before CamDuct runs and the attachments
            // are added.
            if(TryExtractMajFiles())
            {
                _camDuctProcess.RunCamDuct(); 
                
                _numAttachmentsAdded = _majHelperService.AddMajAttachments(activityEvent, _revitPlatformService.GetPlatformVersion());
            }
            else
            {
                var message = @"Failed to save the Fabrication Parts from the RVT to MAJ file(s).";
                _notifier.Error(message);
                // The error is logged first so the failure is visible to the user even if the
                // caller handles the exception.
                throw new Exception(message);
            }

            _notifier.Information(@"Finished extracting Fabrication MAJ attachments.");
        }

        return _numAttachmentsAdded;
    }

    /// <summary>
    /// Returns false when the cache holds no fabrication part ids. Extract then throws, even though
    /// HasFabricationParts was true.
    /// </summary>
    private bool TryExtractMajFiles()
    {
        var isValid = false;
        var fabricationPartElementIds = _fabricationCache.FabricationPartElementIds();
        if (fabricationPartElementIds.Count > 0)
        {
            // The part count and model file path are set before the batch save and the validity
            // check, which run in that order.
            _majHelperService.SetMajHelperPropsAndPaths(fabricationPartElementIds.Count, _document.GetModelFilePath());
            _majFileService.BatchSaveElementsAsMajs(_document);

            isValid = _majHelperService.AreMajFilesValid();
        }

        return isValid;
    }
}
