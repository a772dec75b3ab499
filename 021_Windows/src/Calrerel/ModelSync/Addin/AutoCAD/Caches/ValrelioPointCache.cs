/*
 * Collects point markers from model space. Each block reference whose name equals locationPoint
 * becomes a point at its insertion position, pointing along +Z and typed VALRELIO, grouped under a
 * key taken from its POINTOBJECT attribute. Initialize rebuilds the map under a document lock and
 * a read transaction, and GetUniqueIdToValrelioPointsMap returns the map it built.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using System;
using System.Collections.Generic;
using Document = Autodesk.AutoCAD.ApplicationServices.Document;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Field = Autodesk.AutoCAD.DatabaseServices.Field;

namespace Calrerel.ModelSync.Addin.AutoCAD.Caches
{
    internal partial class ValrelioPointCache
    {
        #region Member Variables

        private readonly Document document;
        private readonly Database database;
        /// <summary>
        /// Compared with BlockReference.Name using string.Equals, which is ordinal and
        /// case-sensitive, so the name must match exactly.
        /// </summary>
        private const string locationPoint = "*U39";
        /// <summary>
        /// Matched exactly against each AttributeReference.Tag collected by
        /// GetBlockAttributeNameToValueMap.
        /// </summary>
        private const string pointObject = "POINTOBJECT";

        #endregion Member Variables

        #region Constructors

        public ValrelioPointCache(Document document)
        {
            this.document = document;
            database = document.Database;
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Returns the cache's own dictionary, not a copy; a later Initialize replaces it rather
        /// than clearing it.
        /// </summary>
        public Dictionary<string, List<DataModel.Models.Point>> GetUniqueIdToValrelioPointsMap()
        {
            return uniqueIdToValrelioPointsMap;
        }

        /// <summary>
        /// Each call replaces the whole map, so points from earlier loads do not accumulate.
        /// </summary>
        public void Initialize()
        {
            LoadUniqueIdToValrelioPointsMap();
        }

        #endregion Public Methods

        #region Private

        private void LoadUniqueIdToValrelioPointsMap()
        {
            uniqueIdToValrelioPointsMap = new Dictionary<string, List<DataModel.Models.Point>>();

            using (document.LockDocument())
            {
                using (Transaction transaction = database.TransactionManager.StartTransaction())
                {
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
                                        if (blockReference.Name.Equals(locationPoint))
                                        {
                                            var attributes = GetBlockAttributeNameToValueMap(blockReference, transaction);

                                            var valrelioPt = blockReference.Position.ToPoint3D();

                                            // The key defaults to the empty string, so every
                                            // marker without a resolvable POINTOBJECT lands in one
                                            // shared list under "".
                                            var uniqueId = string.Empty;

                                            // The attribute text is parsed as a decimal long and
                                            // used as a handle value. The key becomes that text
                                            // only when the handle resolves to a valid ObjectId in
                                            // this database. For example, "4242" gives
                                            // Handle(4242) and key "4242" if found, while "abc"
                                            // fails to parse and gives "".
                                            if (attributes.ContainsKey(pointObject) &&
                                                long.TryParse(attributes[pointObject], out var handleValue))
                                            {
                                                if (database.TryGetObjectId(new Handle(handleValue), out var objectIdInDwg) && objectIdInDwg.IsValid)
                                                {
                                                    uniqueId = attributes[pointObject];
                                                }                                                
                                            }

                                            // Several markers can share a key, and they are
                                            // appended in model-space order.
                                            if (!uniqueIdToValrelioPointsMap.ContainsKey(uniqueId))
                                            {
                                                uniqueIdToValrelioPointsMap[uniqueId] = new List<DataModel.Models.Point>();
                                            }

                                            uniqueIdToValrelioPointsMap[uniqueId].Add(new DataModel.Models.Point
                                            {
                                                Direction = new Vector3D
                                                {
                                                    X = 0,
                                                    Y = 0,
                                                    Z = 1
                                                },
                                                Location = valrelioPt,
                                                PointType = PointType.VALRELIO
                                            });
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated tag, so each tag must occur at most once per block
        /// reference. Attribute ids that do not open as an AttributeReference are skipped.
        /// </summary>
        private Dictionary<string, string> GetBlockAttributeNameToValueMap(BlockReference blockReference,
                                                                            Transaction transaction)
        {
            var attributeNameToValueMap = new Dictionary<string, string>();

            foreach (ObjectId attRefObjectId in blockReference.AttributeCollection)
            {
                if (transaction.GetObject(attRefObjectId, OpenMode.ForRead) is AttributeReference attributeReference)
                {
                    attributeNameToValueMap.Add(attributeReference.Tag, attributeReference.TextString);
                }
            }

            return attributeNameToValueMap;
        }

        #endregion Private
    }
}
