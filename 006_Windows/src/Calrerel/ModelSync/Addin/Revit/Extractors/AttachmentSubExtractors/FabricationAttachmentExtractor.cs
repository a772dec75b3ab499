/*
 * Turns the model's fabrication parts into MAJ files and registers them as attachments. When the
 * platform service reports fabrication parts, Extract calls TryExtractMajFiles. On success it
 * calls RunCamDuct and then lets the MAJ helper add the attachments with the platform version. A
 * false result is logged as an error and thrown, which ends the surrounding extraction.
 */
using System;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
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
    private int _numAttachmentsAdded;

    public FabricationAttachmentExtractor(CamDuctProcess camDuctProcess, Document document, FabricationCache fabricationCache,
                                          INotifier notifier, MajFileService majFileService, MajHelperService majHelperService,
                                          RevitPlatformService revitPlatformService)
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
            _notifier.Information("Started extracting Fabrication MAJ attachments.");
            
            if (TryExtractMajFiles())
            {
                // The order matters: MAJ extraction must succeed first, RunCamDuct runs next, and
                // AddMajAttachments is called last; its return value becomes the count.
                _camDuctProcess.RunCamDuct();
                _numAttachmentsAdded = _majHelperService.AddMajAttachments(activityEvent, _revitPlatformService.GetPlatformVersion());
            }
            else
            {
                const string errMsg = "Failed to save the Fabrication Parts from the RVT to MAJ file(s).";
                _notifier.Error(errMsg, null, true);
                // The error goes to the notifier first and is then thrown, so
                // AttachmentExtractor.Execute stops before Finish, the job update and the upload.
                throw new Exception(errMsg);
            }

            _notifier.Information("Finished extracting Fabrication MAJ attachments.");
        }

        return _numAttachmentsAdded;
    }
}
