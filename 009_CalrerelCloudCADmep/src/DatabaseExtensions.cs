using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;

namespace Calrerel.Cloud.CADmep
{
    public static class DatabaseExtensions
    {
        /// <summary>
        /// Utility method to get to a Dictionary given its path below the Named Object Dictionary in a drawing
        /// </summary>
        public static DBDictionary FindDictionary(this Database database, string dictionaryPath, Transaction trans, bool createDictionary)
        {
            // Empty segments are dropped, so "a//b/" resolves the same as "a/b". A path made only
            // of slashes returns null.
            var dictionaryKeys = dictionaryPath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            if (dictionaryKeys.Length > 0)
            {
                var dictionary = trans.GetObject(database.NamedObjectsDictionaryId, OpenMode.ForRead) as DBDictionary;
                foreach (var key in dictionaryKeys)
                {
                    if (dictionary.Contains(key))
                    {
                        // Each existing level is opened for write so that a key added at the next
                        // level can go in without UpgradeOpen.
                        dictionary = trans.GetObject(dictionary.GetAt(key), OpenMode.ForWrite) as DBDictionary;
                    }
                    else if (createDictionary)
                    {
                        // The root dictionary is opened for read, so it has to be upgraded before
                        // a new key can be added to it.
                        if (!dictionary.IsWriteEnabled)
                        {
                            dictionary.UpgradeOpen();
                        }
                        var newItem = new DBDictionary();
                        dictionary.SetAt(key, newItem);
                        trans.AddNewlyCreatedDBObject(newItem, true);
                        dictionary = newItem;
                    }
                    else
                    {
                        // If a level is missing and createDictionary is false, the method returns
                        // null instead of creating it.
                        dictionary.Close();
                        return null;
                    }
                }
                return dictionary;
            }
            return null;
        }

        /// <summary>
        /// Returns the BlockTableRecord with the specified name.
        /// </summary>
        /// <param name="database">Database that the block is found in.</param>
        /// <param name="trans">A current transaction in this Database.</param>
        /// <param name="blockName">Name of the block to find in this Database.</param>
        /// <returns>BlockTableRecord</returns>
        public static BlockTableRecord GetBlockTableRecord(this Database database, Transaction trans, string blockName)
        {
            var blockTable = trans.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
            foreach (ObjectId objId in blockTable)
            {
                var blockTableRecord = trans.GetObject(objId, OpenMode.ForRead) as BlockTableRecord;
                // Names are compared by exact, case-sensitive match; the first record that matches
                // is returned.
                if (blockTableRecord.Name == blockName)
                {
                    return blockTableRecord;
                }
            }
            return null;
        }

        /// <summary>
        /// Reads a stored string value from an Xrecord in a Dictionary.
        /// </summary>
        /// <param name="dictionaryPath">Location of the dictionary where the value is stored</param>
        /// <param name="trans">Transaction in the database where the dictionary exists</param>
        /// <param name="xRecordKey">Interior key for the specified dictionary that stores this value.</param>
        /// <returns></returns>
        public static string ReadStringFromDictionary(this Database database, string dictionaryPath, Transaction trans, string xRecordKey)
        {
            string value = null;
            using (var dictionary = FindDictionary(database, dictionaryPath, trans, false))
            {
                if (dictionary != null && dictionary.Contains(xRecordKey))
                {
                    using (var xRecord = trans.GetObject(dictionary.GetAt(xRecordKey), OpenMode.ForRead) as Xrecord)
                    {
                        if (xRecord != null)
                        {
                            using (var data = xRecord.Data)
                            {
                                if (data != null)
                                {
                                    var dataResults = data.AsArray();
                                    if (dataResults != null && dataResults.Length > 0)
                                    {
                                        // Only the first typed value is read. When that value is
                                        // not a string, the method returns null.
                                        value = dataResults[0].Value as string;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Stores a string value to an xRecord in a dictionary by first opening the Named Object Dictionary.
        /// Method stores to the following location in a drawing:
        /// Named Object Dictionary / "dictionaryPath" / "xRecordKey"
        /// </summary>
        /// <param name="dictionaryPath">Location of dictionary in Named Object Dictionary.</param>
        /// <param name="trans">Transaction</param>
        /// <param name="value">String to store</param>
        /// <param name="xRecordKey">Key in the storage location to store the value. Example "ACS_NOD/Drive".</param>
        /// <returns></returns>
        public static ObjectId StoreStringInDictionary(this Database database, string dictionaryPath, Transaction trans, string value, string xRecordKey)
        {
            var objectId = ObjectId.Null;
            using (var dictionary = FindDictionary(database, dictionaryPath, trans, true))
            {
                if (dictionary != null)
                {
                    Xrecord xRecord;
                    if (dictionary.Contains(xRecordKey))
                    {
                        xRecord = trans.GetObject(dictionary.GetAt(xRecordKey), OpenMode.ForWrite) as Xrecord;
                    }
                    else
                    {
                        xRecord = new Xrecord();
                        dictionary.SetAt(xRecordKey, xRecord);
                        trans.AddNewlyCreatedDBObject(xRecord, true);
                    }
                    // Group code 1 holds a text value. Any data already in the record is replaced
                    // completely.
                    var values = new List<TypedValue>()
                    {
                        new TypedValue(1, value)
                    };
                    xRecord.Data = new ResultBuffer(values.ToArray());
                    objectId = xRecord.ObjectId;
                    // The ObjectId is captured before Dispose, so the id is returned after the
                    // object has been released.
                    xRecord.Dispose();
                }
            }
            return objectId;
        }

    }
}
