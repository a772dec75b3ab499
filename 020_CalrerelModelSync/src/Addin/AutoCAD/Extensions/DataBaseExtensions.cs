/*
 * Stores and reads single text values as Xrecords in nested dictionaries below the drawing's named
 * objects dictionary, and turns a hexadecimal handle string into an ObjectId. FindDictionary walks
 * a slash-separated path one level at a time and can create missing levels. The read and write
 * helpers both go through it, so a value written under a path and key is read back from the same
 * place. All access runs through the caller's transaction, and writes persist only if that
 * transaction is committed.
 */
using Autodesk.AutoCAD.Colors;
using Autodesk.AutoCAD.DatabaseServices;
using System;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extensions
{
    internal static class DatabaseExtensions
    {
        /// <summary>
        /// Returns the first value of the Xrecord under xRecordKey, or an empty string when the
        /// path, key, record or data is missing. Because of the "as string" cast, a first value
        /// that is not text yields null, not an empty string.
        /// </summary>
        public static string ReadStringFromDictionary(this Database database, string dictionaryPath, Transaction transaction, string xRecordKey)
        {
            var value = string.Empty;

            // Opened without creation, so reading never adds dictionaries to the drawing.
            using (var dictionary = FindDictionary(database, dictionaryPath, transaction, false))
            {
                if (dictionary != null && dictionary.Contains(xRecordKey))
                {
                    using (var xRecord = (Xrecord) transaction.GetObject(dictionary.GetAt(xRecordKey), OpenMode.ForRead))
                    {
                        if (xRecord != null)
                        {
                            using (var resultBuffer = xRecord.Data)
                            {
                                if (resultBuffer != null)
                                {
                                    var typedValues = resultBuffer.AsArray();

                                    if (typedValues != null && typedValues.Length > 0)
                                    {
                                        value = typedValues[0].Value as string;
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
        /// Makes value the only text entry of the Xrecord under xRecordKey, creating missing
        /// dictionaries on the path and the record itself. Earlier data in an existing record is
        /// replaced, not appended. Nothing is written when the path has no non-empty segment,
        /// because FindDictionary then returns null.
        /// </summary>
        public static void StoreStringInDictionary(this Database database, string dictionaryPath, Transaction transaction, string value, string xRecordKey)
        {
            using (var dictionary = FindDictionary(database, dictionaryPath, transaction, true))
            {
                if (dictionary != null)
                {
                    Xrecord xRecord;

                    if (dictionary.Contains(xRecordKey))
                    {
                        xRecord = (Xrecord) transaction.GetObject(dictionary.GetAt(xRecordKey), OpenMode.ForWrite);
                    }
                    else
                    {
                        xRecord = new Xrecord();
                        // The returned dictionary is already write-enabled, since existing levels
                        // are opened ForWrite and new ones are freshly created. The new record
                        // must also be registered with the transaction to be saved on commit.
                        dictionary.SetAt(xRecordKey, xRecord);
                        transaction.AddNewlyCreatedDBObject(xRecord, true);
                    }

                    var values = new List<TypedValue>
                    {
                        new TypedValue((int) DxfCode.Text, value)
                    };

                    xRecord.Data = new ResultBuffer(values.ToArray());

                    xRecord.Dispose();
                }
            }
        }

        /// <summary>
        /// Parses uniqueId as a hexadecimal handle (for example "2A3" gives handle 675) and looks
        /// it up. If the parsing or the lookup throws, for instance on a non-hex string or a value
        /// beyond the Int64 range, the method returns false with ObjectId.Null.
        /// </summary>
        public static bool TryGetObjectId(this Database database, string uniqueId, out ObjectId objectId)
        {
            var found = false;
            objectId = ObjectId.Null;

            try 
            {
                objectId = database.GetObjectId(false, new Handle(Convert.ToInt64(uniqueId, 16)), 0);
                found = true;
            }
            catch 
            {
            }

            return found;
        }

        /// <summary>
        /// Splits dictionaryPath on '/' and drops empty segments, so "/A//B/" and "A/B" reach the
        /// same dictionary. Returns the last dictionary on the path. Returns null when the path has
        /// no segments, or when a level is missing and createDictionary is false.
        /// </summary>
        public static DBDictionary FindDictionary(this Database database, string dictionaryPath, Transaction transaction, bool createDictionary)
        {
            var characters = new[] {'/'};
            var subStrings = dictionaryPath.Split(characters, StringSplitOptions.RemoveEmptyEntries);

            if (subStrings.Length > 0)
            {
                var dictionary = (DBDictionary) transaction.GetObject(database.NamedObjectsDictionaryId, OpenMode.ForRead);

                foreach (var subDictionaryName in subStrings)
                {
                    if (dictionary.Contains(subDictionaryName))
                    {
                        dictionary = (DBDictionary) transaction.GetObject(dictionary.GetAt(subDictionaryName), OpenMode.ForWrite);
                    }
                    else if (createDictionary)
                    {
                        // Only the named objects dictionary can still be read-only here, because
                        // it is the one level opened ForRead. SetAt needs it upgraded first.
                        if (!dictionary.IsWriteEnabled)
                        {
                            dictionary.UpgradeOpen();
                        }
                        var newDictionary = new DBDictionary();
                        dictionary.SetAt(subDictionaryName, newDictionary);
                        transaction.AddNewlyCreatedDBObject(newDictionary, true);
                        dictionary = newDictionary;
                    }
                    else
                    {
                        dictionary = null;
                        break;
                    }
                }

                return dictionary;
            }

            return null;
        }
    }
}
