using BrineRex.Revit.glTFExporter.Logs;
namespace GltfExporter.Internal {
    /// <summary>
    /// Process-wide logger slot. Callers check it for null, since it is unset until assigned.
    /// </summary>
    static class LoggerHolder {
        public const string LoggerName = "GLTFExporter";
        public const string EmptyString = "";
        private static ICustomLogger logger;
        public static ICustomLogger LoggerInstance {
            get { return logger; }
            set { logger = value; }
        }
    }
}
