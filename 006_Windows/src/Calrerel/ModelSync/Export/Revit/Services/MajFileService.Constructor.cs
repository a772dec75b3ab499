/*
 * Builds a MajFileService by storing five collaborators in read-only fields; these are what the
 * batch MAJ export in BatchSaveElementsAsMajs reads.
 */
using System.Security.Cryptography;
using System.Windows;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Constants;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Extensions;
using Calrerel.ModelSync.CAD.Helpers;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Utilities;
using Calrerel.ModelSync.Export.CAD.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Models;
using Calrerel.ModelSync.Export.Revit.Models.Enums;
using Calrerel.ModelSync.Export.Revit.Models.Interfaces;
using Calrerel.ModelSync.Export.Revit.Utilities;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class MajFileService
    {
        /// <summary>
        /// Supplies the number of fabrication parts written to each MAJ file.
        /// </summary>
        private readonly AddinSettingsService _addinSettingsService;
        /// <summary>
        /// Source of the fabrication part element IDs that are exported.
        /// </summary>
        private readonly FabricationCache _fabricationCache;
        /// <summary>
        /// Receives one information message per written file.
        /// </summary>
        private readonly ILogger _logger;
        /// <summary>
        /// Provides the output file paths, one per batch.
        /// </summary>
        private readonly MajHelperService _majHelperService;
        /// <summary>
        /// Decides the AddHolesForTaps option used when saving each job.
        /// </summary>
        private readonly RevitPropertyForDynamicHolesService _revitPropertyForDynamicHolesService;

        /// <summary>
        /// Initializes a new instance of the <see cref="MajFileService"/> class.
        /// </summary>
        public MajFileService(
            AddinSettingsService addinSettingsService,
            FabricationCache fabricationCache,
            ILogger logger,
            MajHelperService majHelperService,
            RevitPropertyForDynamicHolesService revitPropertyForDynamicHolesService)
        {
            // Values are stored as given, with no null checks.
            _addinSettingsService = addinSettingsService;
            _fabricationCache = fabricationCache;
            _logger = logger;
            _majHelperService = majHelperService;
            _revitPropertyForDynamicHolesService = revitPropertyForDynamicHolesService;
        }
    }
}
