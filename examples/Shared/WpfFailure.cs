// How the AutoCAD and Fabrication examples tell that the add-in stopped at WPF (which does not load
// here), and where. Each of them compiles this file in.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace ExampleSupport
{
    public static class WpfFailure
    {
        /// <summary>Whether ex (or an inner exception) comes of a WPF assembly or type that does not load.</summary>
        public static bool IsWpf(Exception ex)
        {
            for (var e = ex; e != null; e = e.InnerException)
            {
                if (e is FileNotFoundException f && ((f.FileName ?? string.Empty).StartsWith("Presentation") || (f.FileName ?? string.Empty).StartsWith("WindowsBase"))) return true;
                if (e is TypeLoadException || (e.Message ?? string.Empty).Contains("PresentationFramework") || (e.Message ?? string.Empty).Contains("PresentationCore")) return true;
            }
            return false;
        }

        /// <summary>The add-in's method ex came from ("in Type.Method"), else the exception's type name.</summary>
        public static string Describe(Exception ex)
        {
            for (var e = ex; e != null; e = e.InnerException)
            {
                var frame = new StackTrace(e).GetFrames()?.Select(f => f.GetMethod()).FirstOrDefault(m => m?.DeclaringType?.Namespace?.StartsWith("Calrerel") == true);
                if (frame != null) return $"in {frame.DeclaringType.Name}.{frame.Name}";
            }
            return ex.GetType().Name;
        }
    }
}
