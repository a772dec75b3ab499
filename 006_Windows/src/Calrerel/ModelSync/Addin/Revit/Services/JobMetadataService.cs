/*
 * Assembles the JobMetadata record for an export job from the current model context, the open
 * Revit document and the platform settings. GetJobMetadata is the only public entry. It merges the
 * two reference-file lists into case-insensitive name sets, then fills each field either straight
 * from the context or through the private helpers for file size, platform folder name and workflow
 * label. The dependencies are set once in the constructor and only read afterwards, so calls need
 * no particular order.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Services;

public class JobMetadataService : IJobMetadataService
{
    private readonly CurrentModelContext
        currentModelContext;

    private readonly Document document;
    private readonly RevitPlatformService revitPlatformService;
    private readonly ILogger logger;
    private readonly IStratusSettingsProvider stratusSettingsProvider;

    public JobMetadataService(CurrentModelContext currentModelContext, Document document, ILogger logger,
        RevitPlatformService revitPlatformService, IStratusSettingsProvider stratusSettingsProvider)
    {
        this.currentModelContext = currentModelContext;
        this.document = document;
        this.logger = logger;
        this.revitPlatformService = revitPlatformService;
        this.stratusSettingsProvider = stratusSettingsProvider;
    }

    /// <summary>
    /// Platform settings are fetched on every call, not cached. Company, Project and User on the
    /// context are dereferenced without checks, so each must be set before this is called.
    /// </summary>
    public JobMetadata GetJobMetadata(WorkflowType workflowType)
    {
        var platformSettings = stratusSettingsProvider.GetPlatformSettings();

        // A missing list counts as empty, so Concat and ToHashSet below never see null.
        var referenceFiles = currentModelContext.IncludedReferenceFiles ?? [];

        var existingReferenceFiles = currentModelContext.ExistingPublishedReferencesToInclude ?? [];

        // Names that differ only in case collapse to the first spelling seen. For example,
        // included [A.rvt] plus existing [a.RVT, B.rvt] gives {A.rvt, B.rvt}, while the uploaded
        // set below holds only {A.rvt}.
        var referenceFileNames = referenceFiles.Concat(existingReferenceFiles).ToHashSet(StringComparer.OrdinalIgnoreCase);
        var uploadedFileNames = referenceFiles.ToHashSet(StringComparer.OrdinalIgnoreCase);

        // IncludeReferenceFiles is true only when at least one name was collected and the platform
        // setting allows it. AddInVersion stays null when the assembly carries no version.
        var jobMetadata = new JobMetadata
        {
            CompanyName = currentModelContext.Company.Name,
            DesktopPlatform = GetPlatformName(),
            ModelName = currentModelContext.ModelName,
            ProjectName = currentModelContext.Project.Name,
            ModelFileSizeBytes = GetModelFileSizeBytes(),
            UserDisplayName = currentModelContext.User.DisplayName,
            UserEmail = currentModelContext.User.Email,
            WorkflowName = GetWorkflowName(workflowType),
            AddInVersion = Assembly.GetExecutingAssembly().GetName().Version?.ToString(),
            IncludeReferenceFiles = referenceFileNames.Count > 0 && platformSettings.IncludeReferenceFiles,
            ReferenceFileNames = referenceFileNames,
            UploadedFileNames = uploadedFileNames
        };

        return jobMetadata;
    }

    private long GetModelFileSizeBytes()
    {
        // We'll return bytes and default to 0 bytes if the file is not accessible
        var size = 0L;
        try
        {
            var path = document.PathName;
            if (revitPlatformService.IsCollaboration(path))
            {
                path = revitPlatformService.GetCollaborationCacheFilePath(document);
            }
            
            var fileInfo = new FileInfo(path);
            size = fileInfo.Length;
        }
        catch (Exception ex)
        {
            logger.Warning($"Could not get file size in {nameof(GetModelFileSizeBytes)}, defaulting to zero. {ex.Message}.");
        }

        return size;
    }

    /// <summary>
    /// Names the platform after the folder holding the assembly that defines Revit's Document type,
    /// returning only that folder's last segment rather than the full path.
    /// </summary>
    private string GetPlatformName()
    {
        var applicationAssembly = document.GetType().Assembly;
        var platformDirectoryInformation = new DirectoryInfo(Path.GetDirectoryName(applicationAssembly.Location));
        return platformDirectoryInformation.Name;
    }

    private string GetWorkflowName(WorkflowType workflowType)
    {
        switch (workflowType)
        {
            case WorkflowType.RevitExtract:
                return "Revit Extract";
            case WorkflowType.RevitWithFabricationExtract:
                return "Revit w/ Fabrication Extract";
            // Any other workflow type gets a placeholder label instead of an exception, so
            // metadata is still produced.
            default:
                return "Unexpected WorkflowType";
        }
    }
}
