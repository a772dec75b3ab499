using System;

namespace BrineRex.Revit.glTFExporter.Exceptions
{
    /// <summary>Raised by ExportModel when the elements give no primitive to write.</summary>
    public class NoValidElementsException : Exception
    {
        public NoValidElementsException() : base("None of the elements has geometry to export.") { }
    }
}
