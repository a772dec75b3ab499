/*
 * Declares a non-inherited attribute for classes, constructors and methods that carries a required
 * message and an optional Url.
 */
#nullable enable

namespace System.Diagnostics.CodeAnalysis
{
#pragma warning disable 1591
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method,
        Inherited = false)]
    internal sealed class CodeAnalysisMessageAttribute : Attribute
    {
        public CodeAnalysisMessageAttribute(string message)
        {
            Message = message;
        }
        public string Message { get; }
        public string? Url { get; set; }
    }
}
