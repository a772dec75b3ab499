/*
 * Scans model space of the document's database for block references named "BuildingControlPoint"
 * and turns each one into a control point record. The name and description come from the block's
 * attributes. The scan runs under a document lock and inside a transaction that opens objects only
 * for read and is never committed. Each record goes to the control point storage provider. That
 * provider is finished once the block table opens, even if no control points were found.
 */
namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors
{
    using Autodesk.AutoCAD.ApplicationServices;
    using Autodesk.AutoCAD.DatabaseServices;
    using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
    using Calrerel.ModelSync.CAD.Interfaces;
    using Calrerel.ModelSync.CAD.Providers;
    using Calrerel.ModelSync.Pipeline.Interfaces;
    using Calrerel.ModelSync.Pipeline.Models;
    using System.Collections.Generic;

    internal class ControlPointExtractor : IActivity
    {
        private readonly StorageProvider<DataModel.Models.ControlPoint> controlPointStorageProvider;
        /// <summary>
        /// This attribute tag supplies the description. Tag matching is an ordinal, case-sensitive
        /// dictionary lookup, and a missing tag leaves the description empty.
        /// </summary>
        private const string descriptionAttributeName = "DESCRIPTION";
        private readonly Document document;
        private readonly Database database;
        private readonly INotifier notifier;

        /// <summary>
        /// This attribute tag supplies the control point name. If it is missing, the block name is
        /// used instead.
        /// </summary>
        private const string pointNumberAttributeName = "POINTNUMBER";

        public ActivityDefinition ActivityDefinition { get; set; }
        public Job Job { get; set; }

        public ControlPointExtractor(StorageProvider<DataModel.Models.ControlPoint> controlPointStorageProvider, Document document, INotifier notifier)
        {
            this.controlPointStorageProvider = controlPointStorageProvider;
            this.document = document;
            database = document.Database;
            this.notifier = notifier;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the control points.");

            int numControlPoints = 0;

            // The document lock is held for the whole scan, and all reads happen inside the one
            // transaction. Objects are only opened ForRead, so leaving the transaction uncommitted
            // changes nothing in the drawing.
            using (document.LockDocument())
            {
                using (var transaction = database.TransactionManager.StartTransaction())
                {
                    // If the block table cannot be opened, nothing is stored and Finish is
                    // skipped. If model space cannot be opened, Finish still runs with zero
                    // control points.
                    if (transaction.GetObject(database.BlockTableId, OpenMode.ForRead) is BlockTable blockTable)
                    {
                        if (transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForRead) is BlockTableRecord blockTableRecord)
                        {
                            foreach (ObjectId objectId in blockTableRecord)
                            {
                                if (transaction.GetObject(objectId, OpenMode.ForRead, false) is Entity entity)
                                {
                                    if (entity is BlockReference blockReference)
                                    {
                                        // The name comparison is exact and case-sensitive, so only
                                        // references to this one block name become control points.
                                        // All other entities in model space are ignored.
                                        if (blockReference.Name.Equals("BuildingControlPoint"))
                                        {
                                            Dictionary<string, string> blockAttributeNameToValueMap = GetBlockAttributeNameToValueMap(blockReference, transaction);

                                            string name = blockReference.Name; // this is a fallback
                                            // A reference whose POINTNUMBER attribute reads "CP-1"
                                            // is named "CP-1". Without that tag, the name stays
                                            // "BuildingControlPoint".
                                            if (blockAttributeNameToValueMap.ContainsKey(pointNumberAttributeName))
                                            {
                                                name = blockAttributeNameToValueMap[pointNumberAttributeName];
                                            }

                                            string description = string.Empty;
                                            if (blockAttributeNameToValueMap.ContainsKey(descriptionAttributeName))
                                            {
                                                description = blockAttributeNameToValueMap[descriptionAttributeName];
                                            }

                                            // Every control point is stored in blue as type
                                            // ModelOrigin, placed at the block's insertion point
                                            // and identified by the block reference's handle
                                            // string.
                                            controlPointStorageProvider.Add(new DataModel.Models.ControlPoint()
                                            {
                                                Color = "#0000ff",
                                                Description = description,
                                                Location = blockReference.Position.ToPoint3D(),
                                                Name = name,
                                                PointType = DataModel.Enums.ControlPointType.ModelOrigin,
                                                ElementId = blockReference.ObjectId.Handle.ToString(),
                                            }, activityEvent);
                                            numControlPoints++;
                                        }
                                    }
                                }
                            }
                        }

                        controlPointStorageProvider.Finish(activityEvent);
                    }
                }
            }

            notifier.Information($"Finished extracting {numControlPoints} control points.");
        }

        /// <summary>
        /// Maps each attribute reference's tag to its text. Objects in the attribute collection
        /// that are not attribute references are skipped. If two attributes share a tag,
        /// Dictionary.Add throws an ArgumentException, which ends the whole Execute.
        /// </summary>
        private Dictionary<string, string> GetBlockAttributeNameToValueMap(BlockReference blockReference, Transaction transaction)
        {
            Dictionary<string, string> blockAttributeNameToValueMap = new Dictionary<string, string>();
            foreach (ObjectId objectId in blockReference.AttributeCollection)
            {
                if (transaction.GetObject(objectId, OpenMode.ForRead) is AttributeReference attributeReference)
                {
                    blockAttributeNameToValueMap.Add(attributeReference.Tag, attributeReference.TextString);
                }
            }

            return blockAttributeNameToValueMap;
        }
    }
}
