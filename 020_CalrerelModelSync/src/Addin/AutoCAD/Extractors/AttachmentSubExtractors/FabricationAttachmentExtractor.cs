/*
 * Turns the Fabrication items of the open drawing into MAJ files, registers them as attachments
 * and returns how many were added. Extract takes the items from the shared item cache. It passes
 * their count and the drawing name to the MAJ helper, has the MAJ file service batch-save them,
 * and then asks the same helper whether the files are valid. Only after a valid result does it run
 * the CAM duct process (when there are items) and let the helper add the attachments. An invalid
 * result produces an error notification and an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.AttachmentSubExtractors;

internal class FabricationAttachmentExtractor : IAttachmentExtractor
{
    private readonly AutoCadPlatformService _autoCadPlatformService;
    private readonly CamDuctProcess _camDuctProcess;
    private readonly Document _document;
    private readonly FabricationItemCache _fabricationItemCache;
    private readonly INotifier _notifier;
    private readonly MajFileService _majFileService;
    private readonly MajHelperService _majHelperService;
    /// <summary>
    /// This is an instance field, so it keeps its value between Extract calls on the same instance;
    /// each successful extraction overwrites it.
    /// </summary>
    private int _numAttachmentsAdded;

    public FabricationAttachmentExtractor(AutoCadPlatformService autoCadPlatformService,
        CamDuctProcess camDuctProcess, Document document,
        FabricationItemCache fabricationItemCache,
        MajFileService majFileService, MajHelperService majHelperService, INotifier notifier)
    {
        _autoCadPlatformService = autoCadPlatformService;
        _camDuctProcess = camDuctProcess;
        _document = document;
        _fabricationItemCache = fabricationItemCache;
        _majFileService = majFileService;
        _majHelperService = majHelperService;
        _notifier = notifier;
    }

    public int Extract(ActivityEvent activityEvent)
    {
        _notifier.Information("Started extracting Fabrication MAJ attachments.");
        var fabricationItems = _fabricationItemCache.GetFabricationItems();
        if (TryExtractMajFiles(fabricationItems))
        {
            // RunCamDuct is skipped when the drawing has no items, but AddMajAttachments still
            // runs, so the count comes from the helper even then.
            if (fabricationItems.Any())
                _camDuctProcess.RunCamDuct();
            _numAttachmentsAdded = _majHelperService.AddMajAttachments(activityEvent, _autoCadPlatformService.GetPlatformVersion());
        }
        else
        {
            var exceptionMessage = "Failed to save the Fabrication Items from the DWG to MAJ file(s).";
            _notifier.Error(exceptionMessage, null, true);
            // The failure is both reported and thrown, so callers never receive a count when the
            // MAJ files are invalid.
            throw new Exception(exceptionMessage);
        }

        _notifier.Information("Finished extracting Fabrication MAJ attachments.");
        return _numAttachmentsAdded;
    }

    private bool TryExtractMajFiles(List<Item> fabricationItems)
    {
        // An empty item list is only reported, not treated as failure; the helper setup, batch
        // save and validity check still run.
        if (!fabricationItems.Any())
            _notifier.Information("No Fabrication Items found in the DWG.");

        // This sets the helper's properties and paths from the item count and drawing name; the
        // validity check below is made on the same helper after the save.
        _majHelperService.SetMajHelperPropsAndPaths(fabricationItems.Count, _document.Name);

        _majFileService.BatchSaveItemsAsMajs();

        return _majHelperService.AreMajFilesValid();
    }
}
