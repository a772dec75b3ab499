/*
 * Holds the services the grid definition extractor needs, each set once in the constructor,
 * together with a precomputed cosine of 45 degrees. The cosine serves as the cut-off that sorts a
 * grid line as nearly horizontal or not when intersections are labelled.
 */
using System;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Calrerel.ModelSync.CAD.Extensions;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Addin.Revit.Extensions;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.Revit.Extractors
{
    /// <summary>
    /// Here the cosine field is computed as Math.Cos(π/4); it comes to about 0.7071, the threshold
    /// IsGridLineNearlyHorizontal compares against.
    /// </summary>
    internal class GridDefinitionExtractor : IActivity
    {
        #region Fields

        private readonly Document document;
        /// <summary>
        /// Receives at most one grid definition per run, and only when its line and intersection
        /// lists are not null.
        /// </summary>
        private readonly StorageProvider<GridDefinition> gridDefinitionStorageProvider;
        private readonly LinkDocumentService linkDocumentService;
        private readonly INotifier notifier;
        private readonly RevitLinkInstanceCache revitLinkInstanceCache;
        /// <summary>
        /// Its platform settings decide whether grids from linked documents are merged into the
        /// host's grid lines.
        /// </summary>
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        // The cosine of a 45 degree angle
        private readonly double cosine45Degrees = Math.Cos(Math.PI / 4);

        #endregion

        #region Constructors

        public GridDefinitionExtractor(Document document, StorageProvider<GridDefinition> gridDefinitionStorageProvider,
            LinkDocumentService linkDocumentService, INotifier notifier, RevitLinkInstanceCache revitLinkInstanceCache,
            IStratusSettingsProvider stratusSettingsProvider)
        {
            this.document = document;
            this.gridDefinitionStorageProvider = gridDefinitionStorageProvider;
            this.linkDocumentService = linkDocumentService;
            this.notifier = notifier;
            this.revitLinkInstanceCache = revitLinkInstanceCache;
            this.stratusSettingsProvider = stratusSettingsProvider;
        }

        #endregion
    }
}
