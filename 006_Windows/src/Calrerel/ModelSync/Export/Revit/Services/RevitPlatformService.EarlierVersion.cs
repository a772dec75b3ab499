/*
 * Reads settings of the open Revit document and its fabrication setup, keeping the computed unit
 * type in a nullable field after the first call. IsFabricationDbConfiguredProperly builds on
 * GetFabricationRootDirectory and uses its error message to decide whether to check the file
 * system.
 */
using System;
using System.IO;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Utilities;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    public class RevitPlatformService
    {
        private readonly Document _modelDocument;
        private readonly FabricationCache _fabricationCache;
        /// <summary>
        /// Null until GetUnitType first computes it; later calls reuse the value.
        /// </summary>
        private UnitType? _unitType;
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly Calrerel.ModelSync.CAD.Interfaces.INotifier _notifier;

        public string GetFabricationRootDirectory(out string errorMessage)
        {
            errorMessage = string.Empty;
            string fabricationRootDirectory = string.Empty;

            // With no fabrication configuration info, both the path and the error stay empty; with
            // info whose source configuration cannot be found, the path stays empty and an error
            // is set.
            if (_fabricationCache.TryGetFabricationConfigurationInfo(out FabricationConfigurationInfo fabricationConfigurationInfo))
            {
                var fabricationConfigurationInfoFound = FabricationConfigurationInfo.FindSourceFabricationConfiguration(fabricationConfigurationInfo);
                if (fabricationConfigurationInfoFound != null)
                {
                    fabricationRootDirectory = fabricationConfigurationInfoFound.Path;
                }
                else
                {
                    errorMessage = "Fabrication database '" + fabricationConfigurationInfo.Name + "' could not be found.";
                }
            }

            return fabricationRootDirectory;
        }

        public int GetPlatformVersionYear()
        {
            if (!int.TryParse(_modelDocument.Application.VersionNumber, out int versionNumber))
            {
                // A version string that is not a plain integer yields -1, while "2024" yields
                // 2024.
                versionNumber = -1;
            }
            return versionNumber;
        }

        public UnitType GetUnitType()
        {
            if (!_unitType.HasValue)
            {
                _unitType = ModelDocumentUtilities.ImperialOrMetric(_modelDocument, _notifier, _serviceConfiguration, _fabricationCache);
            }
            return _unitType.Value;
        }

        public bool IsCollaboration(string filename)
        {
            if (filename.ToUpper().StartsWith("BIM 360://") || filename.ToUpper().StartsWith("AUTODESK DOCS://"))
            {
                return true;
            }
            return false;
        }

        public bool IsFabricationDbConfiguredProperly(string modelFabConfigId, out string errorMessage)
        {
            errorMessage = string.Empty;
            bool isFabricationDbConfiguredProperly = false;

            // Only an empty config id leads to the file-system checks; a non-empty id counts as
            // configured at once.
            if (string.IsNullOrEmpty(modelFabConfigId))
            {
                var fabricationRootDirectory = GetFabricationRootDirectory(out errorMessage);
                // With no configuration info the root is empty and no error is set, so
                // Directory.Exists("") fails and the message names an empty directory.
                if (string.IsNullOrEmpty(errorMessage))
                {
                    if (Directory.Exists(fabricationRootDirectory))
                    {
                        if (File.Exists(Path.Combine(fabricationRootDirectory, "MAP.INI")))
                        {
                            isFabricationDbConfiguredProperly = true;
                        }
                        else
                        {
                            errorMessage = "MAP.INI could not be found in the Fabrication database root directory '" + fabricationRootDirectory + "'.";
                        }
                    }
                    else
                    {
                        errorMessage = "Fabrication database root directory '" + fabricationRootDirectory + "' could not be found.";
                    }
                }
            }
            else
            {
                isFabricationDbConfiguredProperly = true;
            }
            return isFabricationDbConfiguredProperly;
        }
    }
}
