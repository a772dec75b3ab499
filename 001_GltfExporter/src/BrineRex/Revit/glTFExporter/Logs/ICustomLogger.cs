using System;

namespace BrineRex.Revit.glTFExporter.Logs
{
    /// <summary>Logger the host add-in hands to the exporter (LoggerHolder.LoggerInstance).</summary>
    public interface ICustomLogger
    {
        void Error(Exception exception, string source, string message);
        void Info(string message, string source, string detail);
    }
}
