/*
 * Extension helpers for entities deriving from Base: indexing a sequence by Id, adding only
 * entities whose Id is not yet a key, flattening a dictionary back to a list, and deep cloning.
 * Clone copies the object by serializing it to JSON and back with Newtonsoft. DeepReset then walks
 * the copy through writable generic list properties whose elements derive from Base. It calls
 * Reset on every entity it reaches, which clears the created and modified fields and, optionally,
 * assigns fresh Ids.
 */
using Calrerel.Common.Core.Extensions;
using Newtonsoft.Json;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Calrerel.Common.Objects.Extensions
{
    public static class BaseExtensions
    {
        /// <summary>
        /// Adds objects which are not yet in the dictionary.
        /// </summary>
        public static void AddEntitiesNotInDict<T>(this Dictionary<string, T> source, IEnumerable<T> elements) where T : Base =>
            source.AddMultiple(elements.Where(x => !source.ContainsKey(x.Id)).Select(x => new KeyValuePair<string, T>(x.Id, x)));
        /// <summary>
        /// ToDictionary throws if two elements share an Id or an Id is null.
        /// </summary>
        public static Dictionary<string, T> ById<T>(this IEnumerable<T> source) where T : Base => source.ToDictionary(x => x.Id);
        public static List<Base> ToBaseList<T>(this Dictionary<string, T> source) where T : Base => source.Select(x => x.Value).Cast<Base>().ToList();
        /// <summary>
        /// If changeIds is true, the property 'Id' is reset; 'CreatedById', 'ModifiedById', 'ModifiedDT', etc. are always reset.
        /// </summary>
        public static T Clone<T>(this T obj, bool changeIds = true, bool allowPartialObjects = false) where T : Base
        {
            // A partial object throws a plain Exception unless allowPartialObjects is true.
            if (obj.IsPartialData && !allowPartialObjects) throw new Exception("Cloning a partial object is not allowed");
            // The JSON round trip builds new instances for the whole graph, so the resets below
            // touch only the copy and never obj; only members the serializer handles are carried
            // over.
            T clonedObj = JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(obj));
            DeepReset(clonedObj, changeIds);
            return clonedObj;
        }
        private static void DeepReset<T>(T itemToReset, bool changeIds) where T : Base
        {
            Reset(itemToReset, changeIds);
            Type iListType = typeof(IList);
            Type baseType = typeof(Base);
            // A property qualifies only if it is writable, implements non-generic IList and has a
            // first generic argument deriving from Base; List<T> of an entity passes, while arrays
            // have no generic arguments and are skipped, as are single entity-typed properties.
            foreach (PropertyInfo property in itemToReset.GetType().GetProperties().Where(property => property.CanWrite && iListType.IsAssignableFrom(property.PropertyType) && property.PropertyType.GenericTypeArguments.Any() && baseType.IsAssignableFrom(property.PropertyType.GenericTypeArguments[0])))
            {
                // A null list fails this pattern and is skipped.
                if (property.GetValue(itemToReset) is IEnumerable<Base> subEntities)
                {
                    foreach (Base subEntity in subEntities)
                    {
                        DeepReset(subEntity, changeIds);
                    }
                }
            }
        }
        /// <summary>
        /// The created and modified fields are cleared whatever changeIds is; only Id depends on
        /// the flag.
        /// </summary>
        private static void Reset(Base obj, bool changeIds)
        {
            if (changeIds)
            {
                // Every reset entity, nested ones included, gets a new GUID string.
                obj.Id = Guid.NewGuid().ToString();
            }
            obj.CreatedById = null;
            obj.CreatedDT = null;
            obj.ModifiedById = null;
            obj.ModifiedDT = null;
        }
    }
}
