using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Autodesk.Revit.DB;
namespace GltfExporter.Internal {
    /// <summary>
    /// Finds the material of an element, first from its parameters and then, for fabrication parts,
    /// by matching the fabrication material name against the document's materials.
    /// </summary>
    internal class MaterialIdResolver {
        /// <summary>
        /// Filled once on first fabrication lookup and reused, so one resolver should serve a
        /// single document.
        /// </summary>
        private List<Autodesk.Revit.DB.Material> materials;
        public MaterialIdResolver() {
        }
        /// <summary>
        /// Never throws; any failure is logged when a logger is set and yields InvalidElementId.
        /// </summary>
        public ElementId GetMaterialElementId(Element element) {
            try {
                return IdConverter.FromLong(GetMaterialIdValue(element));
            }
            catch (Exception ex) {
                BrineRex.Revit.glTFExporter.Logs.ICustomLogger logger = LoggerHolder.LoggerInstance;
                if (logger != null) {
                    logger.Error(ex, StringTable.DecodeString(1313), StringTable.DecodeString(1577));
                }
            }
            return ElementId.InvalidElementId;
        }

        private long GetMaterialIdValue(Element element) {
            long id = GetMaterialIdFromParameters(element);
            // -1 means the parameter search found nothing, so fabrication lookup is the fallback.
            if (id == (-1)) {
                id = GetFabricationMaterialId(element);
            }
            return id;
        }

        private long GetMaterialIdFromParameters(Element element) {
            // Takes the first parameter that qualifies as a material parameter; later ones are
            // ignored.
            var id = element.Parameters.Cast<Parameter>().FirstOrDefault(parameter => ParameterHelper.IsMaterialParameter(parameter))?.AsElementId();
            if (id == null) {
                return -1;
            }
            return IdConverter.ToLong(id);
        }

        private long GetFabricationMaterialId(Element element) {
            var fabricationPart = element as FabricationPart;
            if (fabricationPart == null) {
                return -1;
            }
            EnsureMaterialsLoaded(element.Document);
            var configuration = FabricationConfiguration.GetFabricationConfiguration(element.Document);
            var materialName = configuration.GetMaterialName(fabricationPart.Material);
            // Exact match ignoring case is tried before the word-similarity fallback.
            var material = materials.Find(m => m.Name.ToLowerInvariant() == materialName?.ToLowerInvariant());
            if (material != null) {
                return IdConverter.ToLong(material.Id);
            }
            // The fallback returns the highest-scoring name even when no word matches, as long as
            // a candidate exists.
            var bestMatchName = NameSimilarity.FindBestMatch(materials.Select(m => m.Name).ToList(), materialName);
            if (!string.IsNullOrEmpty(bestMatchName)) {
                material = materials.Find(m => m.Name.Equals(bestMatchName, StringComparison.OrdinalIgnoreCase));
                if (material != null) {
                    return IdConverter.ToLong(material.Id);
                }
            }
            return -1;
        }

        private void EnsureMaterialsLoaded(Document document) {
            if (materials != null) {
                return;
            }
            var collector = new FilteredElementCollector(document);
            materials = collector.OfClass(typeof(Material)).ToElements().Cast<Autodesk.Revit.DB.Material>().ToList();
        }
    }
}
