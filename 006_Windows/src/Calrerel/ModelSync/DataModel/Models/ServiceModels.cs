using System;
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Interfaces;

// Data model classes the shared services and view models name in this namespace, with no
// copy in any folder; each written from its callers with the members they use.
namespace Calrerel.ModelSync.DataModel.Models
{
    /// <summary>A model of a project on the server (ModelService, ModelVM, PublishVM).</summary>
    public class Model
    {
        public int Id { get; set; }
        public string Bim360FolderId { get; set; }
        public string CompanyGuid { get; set; }
        public DateTime CreateDateTime { get; set; }
        public string FabConfigId { get; set; }
        public string FabConfigName { get; set; }
        public string FabProfile { get; set; }
        public string Guid { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsFieldOrderz { get; set; }
        public int LocaleId { get; set; }
        public string Name { get; set; }
        public PlatformType PlatformTypeId { get; set; }
        public string ProjectGuid { get; set; }
        public UnitType UnitTypeId { get; set; }
    }

    /// <summary>The signed-in user (UserService, UserVM, CurrentModelContext).</summary>
    public class User
    {
        public string Id { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
        public string CurrentCompanyId { get; set; }
        public string CurrentCompanyA360UserId { get; set; }
        public List<Company> Companies { get; set; } = new List<Company>();
    }

    /// <summary>A company the user belongs to (CompanyVM, CurrentModelContext).</summary>
    public class Company
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Bim360UserId { get; set; }
        public bool IsDynamicGeometryViewerEnabled { get; set; }
        public List<Category> Categories { get; set; } = new List<Category>();
        public RevitAutoCADPropertyMappings RevitAutoCADPropertyMappings { get; set; }
    }

    /// <summary>A package category of a company (ModelVM, CurrentModelContext).</summary>
    public class Category
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>A property definition uploaded in batches (PropertyDefinitionCache, StorageProvider).</summary>
    public class PropertyDefinition : IIndexable
    {
        public string BatchIndex { get; set; }
        public PropertyDataType DisplayDataType { get; set; }
        public string Id { get; set; }
        public int Index { get; set; }
        public bool IsReadOnly { get; set; }
        public string Name { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; } = SourceSystemType.AddIn;
        public PropertyDataType StorageDataType { get; set; }
    }

    /// <summary>An operation on a job, e.g. a stop requested by the user (JobOperationService).</summary>
    public class JobOperation
    {
        public JobOperation() { }

        // AutoCAD/Revit ImportFromStratusService: a stop request of a queued job.
        public JobOperation(int operationTypeId, int operationStateId, bool isFailure, DateTime operationDateTime, string requestedByUserId, int jobId)
        {
            OperationType = (JobOperationType)operationTypeId;
            OperationStateId = operationStateId;
            IsFailure = isFailure;
            OperationDateTime = operationDateTime;
            RequestedByUserId = requestedByUserId;
            JobId = jobId;
        }

        public int OperationStateId { get; set; }
        public bool IsFailure { get; set; }
        public int JobId { get; set; }
        public DateTime OperationDateTime { get; set; }
        public JobOperationType OperationType { get; set; }
        public string RequestedByUserId { get; set; }
    }

    /// <summary>The shared coordinates of a model (ModelSettings.SharedCoordinateSystem).</summary>
    public class CoordinateSystem
    {
        public double RotationFromNorth { get; set; }
        public Vector3D Translation { get; set; }
    }

    public class Vector3D
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }
}
