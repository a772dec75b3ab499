using BrineRex.Revit.glTFExporter.Models;
using System;
namespace GltfExporter.Internal {
    /// <summary>
    /// Holds the parts of a mesh name; BuildName joins them according to the format flags.
    /// </summary>
    internal class MeshName {
        private BrineRex.Revit.glTFExporter.Models.MeshNameFormat nameFormat;
        private string name;
        private long elementId;
        private string familyName;
        public MeshName(BrineRex.Revit.glTFExporter.Models.MeshNameFormat nameFormat, string name, long elementId) {
            NameFormat = nameFormat;
            Name = name;
            ElementId = elementId;
        }

        public BrineRex.Revit.glTFExporter.Models.MeshNameFormat NameFormat {
            get { return nameFormat; }
            set { nameFormat = value; }
        }

        public string Name {
            get { return name; }
            set { name = value; }
        }

        public long ElementId {
            get { return elementId; }
            set { elementId = value; }
        }

        public string FamilyName {
            get { return familyName; }
            set { familyName = value; }
        }

        public string BuildName() {
            var suffix = string.Empty;
            // Zero element id adds no id suffix even when AppendElementId is set.
            if ((ElementId != 0)) {
                if ((NameFormat & BrineRex.Revit.glTFExporter.Models.MeshNameFormat.AppendElementId) != 0) {
                    suffix += $"{StringTable.DecodeString(1051)}{ElementId}";
                }
            }
            // Null or empty family name adds no family suffix even when the flag is set.
            if (!string.IsNullOrEmpty(FamilyName)) {
                if ((NameFormat & BrineRex.Revit.glTFExporter.Models.MeshNameFormat.AppendFamilyName) != 0) {
                    suffix += $"{StringTable.DecodeString(1051)}{FamilyName}";
                }
            }
            var result = Name;
            // The suffix is skipped if the name already contains it, so calling BuildName on a
            // name that was already built does not repeat it. An empty suffix is always contained,
            // so the name is returned as is.
            if (!result.Contains(suffix)) {
                result += suffix;
            }
            return result;
        }
    }
}
