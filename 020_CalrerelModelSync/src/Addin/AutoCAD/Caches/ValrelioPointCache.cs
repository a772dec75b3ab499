/*
 * Collects point markers from model space. Each block reference whose name equals locationPoint
 * becomes a Point at the block's insertion position, pointing along +Z, and is grouped by the text
 * of its POINTOBJECT attribute. That text is kept as the key only when it parses as a decimal long
 * that resolves to a valid object in the drawing; otherwise the point is grouped under
 * string.Empty. Initialize rebuilds the map, and the getter returns null before the first call.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using System.Collections.Generic;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.DataModel.Enums;
using Point = Calrerel.ModelSync.DataModel.Models.Point;

namespace Calrerel.ModelSync.Addin.AutoCAD.Caches
{
    internal class ValrelioPointCache
    {
        private readonly Database database;

        private readonly Document document;

        /// <summary>
        /// Compared with string.Equals, so case and the leading asterisk must match exactly.
        /// </summary>
        private const string locationPoint = "*U39";

        /// <summary>
        /// Attribute tag whose text is read as the handle value of a parent object.
        /// </summary>
        private const string pointObject = "POINTOBJECT";

        private Dictionary<string, List<Point>> uniqueIdToValrelioPointsMap;

        public ValrelioPointCache(Document document)
        {
            this.document = document;
            database = document.Database;
        }

        public Dictionary<string, List<Point>> GetUniqueIdToValrelioPointsMap()
        {
            return uniqueIdToValrelioPointsMap;
        }

        public void Initialize()
        {
            LoadUniqueIdToValrelioPointsMap();
        }

        private void LoadUniqueIdToValrelioPointsMap()
        {
            // Replacing the map first keeps repeated calls from accumulating points.
            uniqueIdToValrelioPointsMap = [];
            // The document stays locked for the whole read transaction.
            using (document.LockDocument())
            {
                using (var transaction = database.TransactionManager.StartTransaction())
                {
                    var blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    if (blockTable != null)
                    {
                        var blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForRead) as BlockTableRecord;
                        if (blockTableRecord != null)
                        {
                            foreach (ObjectId entityId in blockTableRecord)
                            {
                                var entity = transaction.GetObject(entityId, OpenMode.ForRead, false) as Entity;
                                if (entity != null)
                                {
                                    var blockReference = entity as BlockReference;
                                    if (blockReference != null && blockReference.Name.Equals(locationPoint))
                                    {
                                        var attributes = GetBlockAttributeNameToValueMap(blockReference, transaction);
                                        var valrelioPoint = blockReference.Position.ToPoint3D();
                                        var parentGuid = string.Empty;

                                        if (attributes.ContainsKey(pointObject))
                                        {
                                            // long.TryParse reads the text as decimal, so hex text
                                            // such as 1A2 fails to parse and the point falls back
                                            // to the empty key.
                                            if (long.TryParse(attributes[pointObject], out var handleValue))
                                            {
                                                // The key is the attribute text itself, not the
                                                // resolved object id, and it is used only when the
                                                // handle maps to a valid ObjectId in this database.
                                                if (database.TryGetObjectId(new Handle(handleValue), out var parentId) && parentId.IsValid)
                                                {
                                                    parentGuid = attributes[pointObject];
                                                }
                                            }
                                        }

                                        if (!uniqueIdToValrelioPointsMap.ContainsKey(parentGuid))
                                        {
                                            uniqueIdToValrelioPointsMap[parentGuid] = [];
                                        }

                                        // Every point gets a fixed +Z direction and the VALRELIO
                                        // point type; the block's rotation and normal are not
                                        // used.
                                        uniqueIdToValrelioPointsMap[parentGuid].Add(new Point
                                        {
                                            Direction = new DataModel.Models.Vector3D
                                            {
                                                X = 0,
                                                Y = 0,
                                                Z = 1,
                                            },
                                            Location = valrelioPoint,
                                            PointType = PointType.VALRELIO,
                                        });
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps each attribute tag to its text and skips entries that do not open as
        /// AttributeReference. Dictionary.Add throws if one block carries two attributes with the
        /// same tag.
        /// </summary>
        private Dictionary<string, string> GetBlockAttributeNameToValueMap(BlockReference blockReference, Transaction transaction)
        {
            Dictionary<string, string> attributeNameToValueMap = new();
            foreach (ObjectId attId in blockReference.AttributeCollection)
            {
                var attDef = transaction.GetObject(attId, OpenMode.ForRead) as AttributeReference;
                if (attDef != null)
                {
                    attributeNameToValueMap.Add(attDef.Tag, attDef.TextString);
                }
            }
            return attributeNameToValueMap;
        }
    }

}
