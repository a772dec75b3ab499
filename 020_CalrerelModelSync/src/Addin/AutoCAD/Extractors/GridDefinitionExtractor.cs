/*
 * Reads structural grids out of the open AutoCAD drawing and stores one grid definition for each
 * block or model space that holds grid geometry. Execute opens a single read transaction and asks
 * GetGridLayerNamesMap which block table records to search, which layers in each, and what
 * transform places each record in the model. GetGridLines then collects matching entities and
 * hands them to the line sub-extractor first and the annotation sub-extractor second, and drops
 * lines that end up with no label. AddGridLineIntersections crosses every pair of the remaining
 * lines before the definition goes to the storage provider. Finish is called once, after all
 * definitions are added.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.Addin.AutoCAD.Extractors.GridDefinitionSubExtractors;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Point3D = Calrerel.Common.Geometry.Point3D;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using AutoCADPoint3dExtensions = Calrerel.ModelSync.Addin.AutoCAD.Extensions.AutoCADPoint3dExtensions;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors
{
    internal class GridDefinitionExtractor :
        IActivity
    {
        /// <summary>
        /// Layer-name substrings that mark grid geometry; both are matched case-insensitively
        /// anywhere in the name, so a layer such as "L7-A-Column" is not caught by "grid" alone but
        /// a "ColumnLine" layer is.
        /// </summary>
        private const string columnLine = "ColumnLine";
        private readonly Document document;
        private readonly Database database;
        private const string grid = "Grid";
        /// <summary>
        /// The constructor receives concrete GridAnnotationExtractor and GridLineExtractor
        /// instances but keeps them only through the shared IGridSubExtractor call, so both are
        /// driven the same way from GetGridLines.
        /// </summary>
        private readonly IGridSubExtractor gridAnnotationExtractor;
        private readonly StorageProvider<GridDefinition> gridDefinitionStorageProvider;
        private readonly IGridSubExtractor gridLineExtractor;
        private readonly INotifier notifier;

        public ActivityDefinition ActivityDefinition
        {
            get;
            set;
        }
        public Job Job { get; set; }

        public GridDefinitionExtractor
        (
            Document document,
            GridAnnotationExtractor gridAnnotationExtractor,
            StorageProvider<GridDefinition> gridDefinitionStorageProvider,
            GridLineExtractor gridLineExtractor,
            INotifier notifier
        )
        {
            this.document = document;
            this.database = document.Database;
            this.gridAnnotationExtractor = gridAnnotationExtractor;
            this.gridDefinitionStorageProvider = gridDefinitionStorageProvider;
            this.gridLineExtractor = gridLineExtractor;
            this.notifier = notifier;
        }

        #region Public Methods

        /// <summary>
        /// Produces one GridDefinition for each block table record in the layer map. A record whose
        /// lines are all removed, because none were found or none got an annotation, is skipped and
        /// not counted, so gridCount only reflects stored definitions.
        /// </summary>
        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the grid definitions.");

            int gridCount = 0;
            // Every entity and record opened below comes from this transaction, and the
            // BlockTableRecord keys of both maps are only meaningful while it stays open, so the
            // whole extraction and the storage Finish happen inside it.
            using (Transaction tr = database.TransactionManager.StartTransaction())
            {
                //NOTE: For Mod Sync Sapce, we need to go one level deeper to find the grid information
                //So, first we will find all the layers having filter string and then go one level deeper to get only the 
                //levels having the filter string.
                Dictionary<BlockTableRecord, List<string>> gridLayerNames;
                Dictionary<BlockTableRecord, Matrix3d> gridBTRTransformMap;
                GetGridLayerNamesMap(tr, out gridLayerNames, out gridBTRTransformMap);

                foreach (KeyValuePair<BlockTableRecord, List<string>> gridBlockTypeLayerNames in gridLayerNames)
                {
                    // For model space the name becomes "AutoCAD " plus AutoCAD's model space
                    // record name; for a grid block it is "AutoCAD " plus the block name.
                    GridDefinition gridDefinition =
                        new GridDefinition
                        {
                            Name = "AutoCAD " + gridBlockTypeLayerNames.Key.Name,
                        };

                    GetGridLines(gridBlockTypeLayerNames.Key, gridDefinition, gridBlockTypeLayerNames.Value, tr, gridBTRTransformMap);

                    // Intersections and storage need at least one annotated line; an empty
                    // definition is not stored.
                    if (gridDefinition.GridLines.Count <= 0)
                    {
                        continue;
                    }

                    AddGridLineIntersections(gridDefinition);

                    gridDefinitionStorageProvider
                        .Add(gridDefinition, activityEvent);

                    gridCount++;
                }

                // Finish runs even when no definition was added, so the provider is always told
                // the extraction ended.
                gridDefinitionStorageProvider.Finish(activityEvent);
            }

            notifier.Information($"Finished extracting {gridCount} grid definitions.");
        }

        #endregion

        #region Regular Methods

        /// <summary>
        /// Tests every ordered pair of distinct grid lines, so each unordered pair is visited twice
        /// (A with B and B with A); the second visit yields the same points and is filtered out by
        /// the Equals check. With 3 lines that is 6 GetIntersections calls. The duplicate check is
        /// a linear scan over all intersections found so far.
        /// </summary>
        private void AddGridLineIntersections(GridDefinition gridDefinition)
        {
            foreach (var item in gridDefinition.GridLines)
            {
                foreach (var secondItem in gridDefinition.GridLines)
                {
                    if (item == secondItem)
                    {
                        continue;
                    }

                    List<GridIntersection> gridIntersections = GetIntersections(item, secondItem);
                    if (gridIntersections.Any())
                    {
                        foreach (var gridIntersection in gridIntersections)
                        {
                            if (gridDefinition.GridIntersections.Any(gi => gi.Equals(gridIntersection)))
                            {
                                //already exist
                                continue;
                            }

                            gridDefinition.GridIntersections.Add(gridIntersection);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects the entities of one block table record that sit on one of the given layers and
        /// whose runtime type is exactly one of validTypes. Layer matching is an exact,
        /// case-sensitive list lookup, and type matching uses GetType equality, so subclasses of a
        /// listed type are not taken. Objects that are not entities are dropped by the as-cast.
        /// </summary>
        private List<Entity> GetAllEntities(BlockTableRecord blockTableRecord, List<string> layerNames, Transaction transaction, List<Type> validTypes)
        {
            List<Entity> entities = new List<Entity>();

            foreach (var objectId in blockTableRecord)
            {
                var entity = transaction.GetObject(objectId, OpenMode.ForRead, false) as Entity;
                if (entity != null && layerNames.Contains(entity.Layer) && validTypes.Contains(entity.GetType()))
                {
                    entities.Add(entity);
                }
            }

            return entities;
        }

        /// <summary>
        /// Builds the two maps used by Execute: block records to the grid layer names to read in
        /// them, and block records to the matrix that moves their contents into model space
        /// coordinates. Block references are examined first, then model space is added with the
        /// identity matrix.
        /// </summary>
        private void GetGridLayerNamesMap(Transaction transaction, out Dictionary<BlockTableRecord, List<string>> gridLayerNamesMap, out Dictionary<BlockTableRecord, Matrix3d> blockTransformMap)
        {
            gridLayerNamesMap = new Dictionary<BlockTableRecord, List<string>>();
            blockTransformMap = new Dictionary<BlockTableRecord, Matrix3d>();

            //Grids are not always present in ModelSpace (esp. Imperial), 
            //so first find grid block reference, and transform its insertion point of grid positions
            GetGridLayerNamesMapForBlocks(transaction, gridLayerNamesMap, blockTransformMap);

            // Every layer in the drawing whose name contains "grid" or "ColumnLine" is registered
            // against model space, whether or not model space has entities on it; if none of those
            // entities turn into annotated lines, Execute skips the model space definition.
            LayerTable layerTable = transaction.GetObject(database.LayerTableId, OpenMode.ForRead) as LayerTable;
            if (layerTable != null)
            {
                foreach (var layerId in layerTable)
                {
                    LayerTableRecord layer = transaction.GetObject(layerId, OpenMode.ForRead) as LayerTableRecord;
                    if (layer != null)
                    {
                        if (layer.Name.IndexOf(grid, StringComparison.CurrentCultureIgnoreCase) >= 0
                            || layer.Name.IndexOf(columnLine, StringComparison.CurrentCultureIgnoreCase) >= 0) //Handle L7-A-Column grid line
                        {
                            // Layer names containing "|" are the form AutoCAD gives layers that
                            // come from external references, so those layers are left out of the
                            // model space search.
                            if (!layer.Name.Contains("|"))
                            {

                                // Model space is looked up again for each matching layer; the
                                // first match creates its entry, and later matches only append
                                // names, which are unique because they come from the layer table.
                                BlockTableRecord btr = transaction.GetObject(SymbolUtilityServices.GetBlockModelSpaceId(database), OpenMode.ForRead) as BlockTableRecord;

                                if (!gridLayerNamesMap.ContainsKey(btr))
                                {
                                    List<string> layerNames = new List<string>();
                                    gridLayerNamesMap[btr] = layerNames;
                                    blockTransformMap[btr] = Matrix3d.Identity;
                                }

                                gridLayerNamesMap[btr].Add(layer.Name);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds grid blocks inserted directly in model space. Every block reference in the drawing
        /// is selected through the editor, those owned by model space are kept, and each entity
        /// inside the referenced block definition is checked against the grid layer substrings.
        /// Only the definition's own entities are inspected, not blocks nested inside it.
        /// </summary>
        private void GetGridLayerNamesMapForBlocks(Transaction transaction, Dictionary<BlockTableRecord, List<string>> gridLayerNamesMap, Dictionary<BlockTableRecord, Matrix3d> blockTableRecordTransformMap)
        {
            Editor ed = document.Editor;
            // Create a TypedValue array to define the filter criteria

            TypedValue[] tvs = new TypedValue[] { new TypedValue((int)DxfCode.Start, "INSERT") };

            SelectionFilter selectionFilter = new SelectionFilter(tvs);
            PromptSelectionResult psr = ed.SelectAll(selectionFilter);

            // Value is null when the selection found nothing, in which case no block entries are
            // added.
            if (psr.Value != null)
            {
                ObjectId msBlockId = SymbolUtilityServices.GetBlockModelSpaceId(database);

                foreach (var id in psr.Value.GetObjectIds())
                {
                    BlockReference blockReference = transaction.GetObject(id, OpenMode.ForRead) as BlockReference;
                    if (blockReference != null)
                    {
                        if (blockReference.OwnerId.Equals(msBlockId))
                        {
                            BlockTableRecord blockTableRecord = transaction.GetObject(blockReference.BlockTableRecord, OpenMode.ForRead) as BlockTableRecord;

                            foreach (var objectId in blockTableRecord)
                            {
                                Entity entity = transaction.GetObject(objectId, OpenMode.ForRead) as Entity;
                                if (entity.Layer.IndexOf(grid, StringComparison.CurrentCultureIgnoreCase) >= 0
                                    || entity.Layer.IndexOf(columnLine, StringComparison.CurrentCultureIgnoreCase) >= 0)//Handle L7-A-Column grid line
                                {
                                    // The transform is recorded only the first time a block
                                    // definition is seen, so if the same grid block is inserted
                                    // more than once, only the first reference's BlockTransform is
                                    // used for all its lines.
                                    if (!gridLayerNamesMap.ContainsKey(blockTableRecord))
                                    {
                                        List<string> layerNames = new List<string>();
                                        gridLayerNamesMap[blockTableRecord] = layerNames;
                                        blockTableRecordTransformMap[blockTableRecord] = blockReference.BlockTransform;
                                    }

                                    // A layer is listed once per block definition even when many
                                    // of its entities sit on that layer.
                                    if (!gridLayerNamesMap[blockTableRecord].Contains(entity.Layer))
                                    {
                                        gridLayerNamesMap[blockTableRecord].Add(entity.Layer);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills gridDefinition with the lines and labels found on the given layers of one block
        /// table record, then keeps only labelled lines. The transform comes from the map when
        /// present, otherwise identity. Line extraction runs before annotation extraction, so the
        /// annotation pass receives a definition that already holds the extracted lines.
        /// </summary>
        private void GetGridLines(BlockTableRecord blockTableRecord, GridDefinition gridDefinition, List<string> layerNames, Transaction transaction, Dictionary<BlockTableRecord, Matrix3d> blockTransformMap)
        {
            Matrix3d transform = Matrix3d.Identity;

            double conv = UnitsConverter.GetConversionFactor(UnitsValue.Millimeters, blockTableRecord.Units);

            if (blockTransformMap.ContainsKey(blockTableRecord))
            {
                transform = blockTransformMap[blockTableRecord];
            }

            // Linework types passed to the line extractor; matched by exact type.
            List<Type> validTypes = new List<Type>
            {
                typeof(Line),
                typeof(Polyline),
                typeof(Polyline2d),
                typeof(Polyline3d),
            };

            List<Entity> entities = GetAllEntities(blockTableRecord, layerNames, transaction, validTypes);
            gridLineExtractor.ProcessEntities(entities, gridDefinition, transaction, transform);

            // Label types (block references, single-line and multi-line text) passed to the
            // annotation extractor.
            List<Type> validTypes1 = new List<Type>
            {
                typeof(BlockReference),
                typeof(DBText),
                typeof(MText)                
            };

            List<Entity> entities1 = GetAllEntities(blockTableRecord, layerNames, transaction, validTypes1);
            gridAnnotationExtractor.ProcessEntities(entities1, gridDefinition, transaction, transform);

            // The unlabelled lines are copied into a separate list first, so removing them from
            // GridLines does not alter a collection that is being enumerated.
            List<GridLine> unAnnotatedGridLines = gridDefinition.GridLines.Where(l => string.IsNullOrEmpty(l.Annotation)).ToList();

            // Remove lines without annotation
            for (int i = 0; i < unAnnotatedGridLines.Count(); i++)
            {
                gridDefinition.GridLines.Remove(unAnnotatedGridLines[i]);
            }
        }

        /// <summary>
        /// Treats each grid line as a polyline of consecutive points and intersects every segment
        /// of A with every segment of B, so a line with 3 points gives 2 segments and two such
        /// lines give 4 segment tests. Lines with fewer than 2 points produce no segments and an
        /// empty result. Each hit records which line acts as horizontal and which as vertical, with
        /// both directions flipped into a fixed half-plane so the same crossing gets the same
        /// direction signs whichever segment order was drawn.
        /// </summary>
        private List<GridIntersection> GetIntersections(GridLine gridLineA, GridLine gridLineB)
        {
            List<GridIntersection> gridIntersections = new List<GridIntersection>();

            if (gridLineA.LinePoints.Count > 1 && gridLineB.LinePoints.Count > 1)
            {
                for (int i = 0; i < gridLineA.LinePoints.Count - 1; i++)
                {
                    Point3D aPtBeg = gridLineA.LinePoints[i];
                    Point3D aPtEnd = gridLineA.LinePoints[i + 1];

                    // LineSegment3d wraps unmanaged geometry, so each segment is disposed once its
                    // inner loop ends.
                    using (var lineA = new LineSegment3d(aPtBeg.ToPoint3d(), aPtEnd.ToPoint3d()))
                    {
                        for (int h = 0; h < gridLineB.LinePoints.Count - 1; h++)
                        {
                            Point3D bPtBeg = gridLineB.LinePoints[h];
                            Point3D bPtEnd = gridLineB.LinePoints[h + 1];

                            using (var lineB = new LineSegment3d(bPtBeg.ToPoint3d(), bPtEnd.ToPoint3d()))
                            {
                                // IntersectWith returns null when the segments do not meet.
                                Point3d[] points = lineA.IntersectWith(lineB);

                                if (points != null)
                                {
                                    foreach (Point3d pt in points)
                                    {
                                        GridIntersection gridIntersection =
                                            new GridIntersection
                                            {
                                                IntersectionPoint = AutoCADPoint3dExtensions.ToPoint3D(pt),
                                            };

                                        // Directions are taken from the two segments, not from the
                                        // whole lines, and normalised to unit length.
                                        Vector3d aDir = lineA.Direction.GetNormal();
                                        Vector3d bDir = lineB.Direction.GetNormal();

                                        //Check if the GridLine is horizontal
                                        if (IsGridLineNearlyHorizontal(gridLineA))
                                        {
                                            //Transform the line for all the directions to be in same direction. 
                                            if (aDir.X >= 0 && aDir.Y >= 0)
                                            {
                                                //Do Nothing
                                            }
                                            else if (aDir.X < 0 && aDir.Y >= 0)
                                            {
                                                aDir = aDir.Negate();
                                            }
                                            else if (aDir.X < 0 && aDir.Y < 0)
                                            {
                                                aDir = aDir.Negate();
                                            }
                                            else if (aDir.X >= 0 && aDir.Y < 0)
                                            {
                                                //Do Nothing
                                            }

                                            if (bDir.X >= 0 && bDir.Y >= 0)
                                            {
                                                //Do Nothing
                                            }
                                            else if (bDir.X < 0 && bDir.Y >= 0)
                                            {
                                                //Do Nothing
                                            }
                                            else if (bDir.X < 0 && bDir.Y < 0)
                                            {
                                                bDir = bDir.Negate();
                                            }
                                            else if (bDir.X >= 0 && bDir.Y < 0)
                                            {
                                                bDir = bDir.Negate();
                                            }

                                            gridIntersection.HorizontalAnnotation = gridLineA.Annotation;
                                            gridIntersection.HorizontalDirection = aDir.ToVector3D();
                                            gridIntersection.HorizontalGridLineId = gridLineA.Id;
                                            gridIntersection.VerticalAnnotation = gridLineB.Annotation;
                                            gridIntersection.VerticalDirection = bDir.ToVector3D();
                                            gridIntersection.VerticalGridLineId = gridLineB.Id;
                                        }
                                        else
                                        {
                                            //Transform the line for all the directions to be in same direction. 
                                            if (bDir.X >= 0 && bDir.Y >= 0)
                                            {
                                                //Do Nothing
                                            }
                                            else if (bDir.X < 0 && bDir.Y >= 0)
                                            {
                                                bDir = bDir.Negate();
                                            }
                                            else if (bDir.X < 0 && bDir.Y < 0)
                                            {
                                                bDir = bDir.Negate();
                                            }
                                            else if (bDir.X >= 0 && bDir.Y < 0)
                                            {
                                                //Do Nothing
                                            }

                                            if (aDir.X >= 0 && aDir.Y >= 0)
                                            {
                                                //do Nothing
                                            }
                                            else if (aDir.X < 0 && aDir.Y >= 0)
                                            {
                                                //Do Nothing
                                            }
                                            else if (aDir.X < 0 && aDir.Y < 0)
                                            {
                                                aDir = aDir.Negate();
                                            }
                                            else if (aDir.X >= 0 && aDir.Y < 0)
                                            {
                                                aDir = aDir.Negate();
                                            }

                                            gridIntersection.HorizontalAnnotation = gridLineB.Annotation;
                                            gridIntersection.HorizontalDirection = bDir.ToVector3D();
                                            gridIntersection.HorizontalGridLineId = gridLineB.Id;
                                            gridIntersection.VerticalAnnotation = gridLineA.Annotation;
                                            gridIntersection.VerticalDirection = aDir.ToVector3D();
                                            gridIntersection.VerticalGridLineId = gridLineA.Id;
                                        }

                                        gridIntersections.Add(gridIntersection);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return gridIntersections;
        }

        /// <summary>
        /// Uses the direction from the line's first point to its last, ignoring intermediate
        /// points. The line counts as horizontal when |cos| of its angle to the X axis is at least
        /// cos 45° ≈ 0.707; for a line from (0,0) to (10,5) the unit direction is about (0.894,
        /// 0.447), and 0.894 passes.
        /// </summary>
        private bool IsGridLineNearlyHorizontal(GridLine gridLine)
        {
            Point3d startPoint = gridLine.LinePoints.First().ToPoint3d();
            Point3d endPoint = gridLine.LinePoints.Last().ToPoint3d();
            Vector3d dir = (endPoint - startPoint).GetNormal();
            // Consider the gridline as horizontal if its direction is withing 45 degrees of the x-axis
            return Math.Abs(Vector3d.XAxis.DotProduct(dir)) >= Math.Cos(Math.PI / 4);
        }

        #endregion
    }
}
