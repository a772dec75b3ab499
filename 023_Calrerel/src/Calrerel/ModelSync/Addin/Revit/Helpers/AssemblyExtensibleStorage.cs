/*
 * Keeps an in-memory index of links between Revit and STRATUS assembly ids, which are stored as
 * Revit extensible storage on model elements. The constructor reads every non-type element once.
 * Each stored string must split on backslashes into exactly three tokens (Revit id, STRATUS id and
 * an integer assembly type), or it is skipped. Lookups scan that list and return the first match.
 * AddAssemblyCadIdMapping writes a new entity to a part instance and appends the same link to the
 * list, so later lookups in the run see it.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.Common;
using Calrerel.ModelSync.DataModel.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    public class AssemblyExtensibleStorage
    {
        private readonly List<AssemblyDataItem> _assemblies;

        public List<AssemblyDataItem> Assemblies { get => _assemblies; }


        private readonly Document _document;

        public AssemblyExtensibleStorage(Document document)
        {
            _assemblies = new List<AssemblyDataItem>();
            _document = document;

            var schema = Schema.Lookup(Constants.AssemblySchemaName);

            if (schema == null)
            {
                // Without the schema no element can carry the data, so the list stays empty.
                return;
            }

            // Scans all non-type elements of the document, so construction cost grows with model
            // size.
            foreach (Element element in new FilteredElementCollector(document).WhereElementIsNotElementType())
            {
                var testData = element.GetEntity(schema)?.Get<string>(Constants.AssemblyDataFieldName);

                if (string.IsNullOrWhiteSpace(testData))
                    continue;

                // Example: a value r\s\2 yields Revit id r, STRATUS id s and type 2; a value with
                // fewer or more tokens, or a non-integer type, is ignored.
                var tokens = testData.Split('\\');

                if (tokens.Length != 3)
                    continue;

                if (!int.TryParse(tokens[2], out var type))
                    continue;

                _assemblies.Add(new AssemblyDataItem
                {
                    RevitAssemblyCadId = tokens[0],
                    StratusAssemblyCadId = tokens[1],
                    AssemblyType = type,
                    Element = element
                });
            }
        }

        /// <summary>
        /// Unknown, like any type without its own case, matches regardless of stored type; the
        /// three named types also require the stored type number to match. Blank ids return null.
        /// </summary>
        public AssemblyDataItem GetItemByStratusAssemblyId(string stratusAssemblyCadId, AssemblyType assemblyType = AssemblyType.Unknown)
        {
            if (string.IsNullOrWhiteSpace(stratusAssemblyCadId))
                return null;

            switch (assemblyType)
            {
                default:
                    return _assemblies.FirstOrDefault(x => x.StratusAssemblyCadId != null && x.StratusAssemblyCadId.Equals(stratusAssemblyCadId));
                case AssemblyType.RevitAssembly:
                    return _assemblies.FirstOrDefault(x => x.AssemblyType == (int)assemblyType && x.StratusAssemblyCadId != null && x.StratusAssemblyCadId.Equals(stratusAssemblyCadId));
                case AssemblyType.RevitCustomMark:
                    return _assemblies.FirstOrDefault(x => x.AssemblyType == (int)assemblyType && x.StratusAssemblyCadId != null && x.StratusAssemblyCadId.Equals(stratusAssemblyCadId));
                case AssemblyType.RevitParameter:
                    return _assemblies.FirstOrDefault(x => x.AssemblyType == (int)assemblyType && x.StratusAssemblyCadId != null && x.StratusAssemblyCadId.Equals(stratusAssemblyCadId));
            }
        }

        /// <summary>
        /// Same matching rules as the STRATUS lookup, keyed on the Revit id instead.
        /// </summary>
        public AssemblyDataItem GetItemByRevitAssemblyId(string revitAssemblyCadId, AssemblyType assemblyType = AssemblyType.Unknown)
        {
            if (string.IsNullOrWhiteSpace(revitAssemblyCadId))
                return null;

            switch (assemblyType)
            {
                default:
                    return _assemblies.FirstOrDefault(x => x.RevitAssemblyCadId != null && x.RevitAssemblyCadId.Equals(revitAssemblyCadId));
                case AssemblyType.RevitAssembly:
                    return _assemblies.FirstOrDefault(x => x.AssemblyType == (int)assemblyType && x.RevitAssemblyCadId != null && x.RevitAssemblyCadId.Equals(revitAssemblyCadId));
                case AssemblyType.RevitCustomMark:
                    return _assemblies.FirstOrDefault(x => x.AssemblyType == (int)assemblyType && x.RevitAssemblyCadId != null && x.RevitAssemblyCadId.Equals(revitAssemblyCadId));
                case AssemblyType.RevitParameter:
                    return _assemblies.FirstOrDefault(x => x.AssemblyType == (int)assemblyType && x.RevitAssemblyCadId != null && x.RevitAssemblyCadId.Equals(revitAssemblyCadId));
            }
        }

        public void AddAssemblyCadIdMapping(string partCadId, string stratusAssemblyCadId, AssemblyType assemblyType)
        {
            // Does nothing for blank ids or an Unknown type, and returns likewise when the element
            // is not a family instance.
            if (string.IsNullOrWhiteSpace(partCadId) || string.IsNullOrWhiteSpace(stratusAssemblyCadId) || assemblyType == AssemblyType.Unknown)
                return;

            // The part cad id is parsed as an integer element id; Int32.Parse throws on a
            // non-numeric id.
            var instance = _document.GetElement(new ElementId(Int32.Parse(partCadId))) as FamilyInstance;
            if (instance == null)
                return;

            // The schema is created on first use, so the constructor of a later instance can find
            // it.
            var schema = Schema.Lookup(Constants.AssemblySchemaName);
            if (schema == null)
            {
                var schemaBuilder = new SchemaBuilder(Constants.AssemblySchemaGuid);
                schemaBuilder.SetSchemaName(Constants.AssemblySchemaName);
                schemaBuilder.AddSimpleField(Constants.AssemblyDataFieldName, typeof(string));
                schema = schemaBuilder.Finish();
            }

            var entity = new Entity(schema);
            // Both id slots hold the STRATUS id, which the Guid round trip turns into lowercase
            // hyphenated form, and new Guid throws FormatException on a non-GUID. A later lookup
            // of the Revit id for this STRATUS id therefore returns the STRATUS id itself. The
            // in-memory entry below keeps the id as passed in.
            entity.Set(Constants.AssemblyDataFieldName, (new Guid(stratusAssemblyCadId)).ToString() + "\\" + (new Guid(stratusAssemblyCadId)).ToString() + "\\" + ((int)assemblyType).ToString());
            // SetEntity replaces any earlier entity of this schema on the instance and changes the
            // document, so Revit requires an open transaction around this call.
            instance.SetEntity(entity);

            _assemblies.Add(new AssemblyDataItem
            {
                StratusAssemblyCadId = stratusAssemblyCadId,
                RevitAssemblyCadId = stratusAssemblyCadId,
                AssemblyType = (int)assemblyType,
                Element = instance
            });
        }

        /// <summary>
        /// Returns only the Revit id of the first match, or null for a blank id or no match; the
        /// three named types filter by stored type, while every other value, Unknown included, does
        /// not.
        /// </summary>
        public string GetRevitAssemblyCadIdByStratusAssemblyCadId(string stratusAssemblyCadId, AssemblyType assemblyType = AssemblyType.Unknown)
        {
            if (string.IsNullOrWhiteSpace(stratusAssemblyCadId))
                return null;

            string value = null;
            
            switch(assemblyType)
            {
                default:
                    value = _assemblies.FirstOrDefault(x => x.StratusAssemblyCadId != null && x.StratusAssemblyCadId.Equals(stratusAssemblyCadId))?.RevitAssemblyCadId;
                    break;
                case AssemblyType.RevitAssembly:
                case AssemblyType.RevitCustomMark:
                case AssemblyType.RevitParameter:
                    value = _assemblies.FirstOrDefault(x => x.AssemblyType == (int)assemblyType && x.StratusAssemblyCadId != null && x.StratusAssemblyCadId.Equals(stratusAssemblyCadId))?.RevitAssemblyCadId;
                    break;
            }

            return value;
        }
    }
}
