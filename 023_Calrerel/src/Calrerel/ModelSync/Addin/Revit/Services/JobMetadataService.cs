/*
 * Builds the JobMetadata record for a publish job from the current model context, the platform
 * settings, the open Revit document and the running add-in. GetJobMetadata gathers everything in
 * one pass. It calls helpers that read the model file size, the host platform folder name and a
 * display name for the workflow type.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Interfaces;
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Addin.Revit.Services;

public class JobMetadataService : IJobMetadataService
{
    private readonly CurrentModelContext _currentModelContext;
    private readonly Autodesk.Revit.DB.Document _document;
    private readonly RevitPlatformService _revitPlatformService;
    private readonly ILogger _logger;
    private readonly IStratusSettingsProvider _stratusSettingsProvider;

    public JobMetadataService(CurrentModelContext currentModelContext,
        Document document,
        ILogger logger,
        RevitPlatformService revitPlatformService,
        IStratusSettingsProvider stratusSettingsProvider)
    {
        _currentModelContext = currentModelContext;
        _document = document;
        _logger = logger;
        _revitPlatformService = revitPlatformService;
        _stratusSettingsProvider = stratusSettingsProvider;
    }

    public JobMetadata GetJobMetadata(WorkflowType workflowType)
    {
        var platformSettings = _stratusSettingsProvider.GetPlatformSettings();

        //Get reference files lists
        var includedReferenceFiles = (_currentModelContext.IncludedReferenceFiles ?? Enumerable.Empty<string>())
            .Concat(_currentModelContext.ExistingPublishedReferencesToInclude ?? Enumerable.Empty<string>())
            .ToHashSet(StringComparer.OrdinalIgnoreCase);
        // Uploaded names are only the newly included files, without the existing published
        // references.
        var registeredReferenceFiles = (_currentModelContext.IncludedReferenceFiles ?? Enumerable.Empty<string>())
            .ToHashSet(StringComparer.OrdinalIgnoreCase);

        // Company, Project and User are dereferenced directly, so the context must have them set
        // before this runs; IncludeReferenceFiles is true only when the platform setting allows it
        // and at least one reference name exists.
        return new JobMetadata
        {
            CompanyName = _currentModelContext.Company.Name,
            DesktopPlatform = GetPlatformName(),
            ModelName = _currentModelContext.ModelName,
            ProjectName = _currentModelContext.Project.Name,
            ModelFileSizeBytes = GetModelFileSizeBytes(),
            UserDisplayName = _currentModelContext.User.DisplayName,
            UserEmail = _currentModelContext.User.Email,
            WorkflowName = GetWorkflowName(workflowType),
            AddInVersion = Assembly.GetExecutingAssembly().GetName().Version?.ToString(),
            IncludeReferenceFiles = includedReferenceFiles.Count > 0 && platformSettings.IncludeReferenceFiles,
            ReferenceFileNames = includedReferenceFiles,
            UploadedFileNames = registeredReferenceFiles
        };
    }

    /// <summary>
    /// Try to get the file size.
    /// If anything fails, this returns 0.
    /// </summary>
    private long GetModelFileSizeBytes()
    {
        // Zero doubles as the result for any failure, such as an empty path on an unsaved model or
        // a file that cannot be read.
        long modelFileSizeInBytes = 0;
        try
        {
            var filePath = _document.PathName;
            // Collaboration models are measured through the cache file path that the platform
            // service returns for the document, instead of the document's own path.
            if (_revitPlatformService.IsCollaboration(filePath))
            {
                filePath = _revitPlatformService.GetCollaborationCacheFilePath(_document);
            }
            var info = new FileInfo(filePath);
            modelFileSizeInBytes = info.Length;
        }
        catch (Exception e)
        {
            _logger.Warning($"Could not get file size in {nameof(GetModelFileSizeBytes)}, defaulting to zero. {e.Message}.");
        }

        return modelFileSizeInBytes;
    }

    private string GetPlatformName()
    {
        // The platform name is the folder holding the assembly that defines the document's runtime
        // type; for example, an assembly inside a folder named R2024 yields R2024.
        var dirInfo = new DirectoryInfo(Path.GetDirectoryName(_document.GetType().Assembly.Location));
        return dirInfo.Name;
    }

    private string GetWorkflowName(WorkflowType workflowType)
    {
        // Workflow types without a case get a fixed placeholder name instead of an exception.
        switch (workflowType)
        {
            case WorkflowType.RevitExtract:
                return "Revit Extract";
            case WorkflowType.RevitWithFabricationExtract:
                return "Revit w/ Fabrication Extract";
            default:
                return "Unexpected WorkflowType";
        }
    }
}
