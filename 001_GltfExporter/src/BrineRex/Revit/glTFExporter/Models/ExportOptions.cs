using GltfExporter.Internal;
namespace BrineRex.Revit.glTFExporter.Models {
    /// <summary>
    /// Options for one export. Values are stored as given; nothing is checked against a range here.
    /// </summary>
    public sealed class ExportOptions {
        private bool isDracoCompression;
        private bool isExport2D;
        private bool isCompressGLtf;
        private BrineRex.Revit.glTFExporter.Models.ExportFormat exportExt;
        private BrineRex.Revit.glTFExporter.Models.MeshNameFormat nameFormat;
        private BrineRex.Revit.glTFExporter.Models.GroupingType groupingType;
        private bool isExportNormals;
        /// <summary>
        /// Defaults to 1 until set.
        /// </summary>
        private int precisionValue = 1;
        /// <summary>
        /// Defaults to 0.001 until set.
        /// </summary>
        private double triangulationLevelOfDetailValue = 0.001;
        public bool IsDracoCompression {
            get { return isDracoCompression; }
            set { isDracoCompression = value; }
        }

        public bool IsExport2D {
            get { return isExport2D; }
            set { isExport2D = value; }
        }

        public bool IsCompressGLtf {
            get { return isCompressGLtf; }
            set { isCompressGLtf = value; }
        }

        public BrineRex.Revit.glTFExporter.Models.ExportFormat ExportExt {
            get { return exportExt; }
            set { exportExt = value; }
        }

        /// <summary>
        /// Flags; MeshName tests AppendElementId and AppendFamilyName bitwise, so both can be
        /// combined.
        /// </summary>
        public BrineRex.Revit.glTFExporter.Models.MeshNameFormat NameFormat {
            get { return nameFormat; }
            set { nameFormat = value; }
        }

        public BrineRex.Revit.glTFExporter.Models.GroupingType GroupingType {
            get { return groupingType; }
            set { groupingType = value; }
        }

        public bool IsExportNormals {
            get { return isExportNormals; }
            set { isExportNormals = value; }
        }

        public int PrecisionValue {
            get { return precisionValue; }
            set { precisionValue = value; }
        }

        public double TriangulationLevelOfDetailValue {
            get { return triangulationLevelOfDetailValue; }
            set { triangulationLevelOfDetailValue = value; }
        }
    }
}
