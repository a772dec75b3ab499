namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>Indicates that the specified method requires the ability to generate new code at runtime.</summary>
    /// <remarks>
    /// This allows tools to understand which methods are unsafe to call when compiling ahead of time.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method, Inherited = false)]
    internal sealed class RequiresDynamicCodeAttribute : Attribute
    {
        /// <summary>Initializes a new instance of the <see cref="RequiresDynamicCodeAttribute" />
        /// class with the specified message.</summary>
        /// <param name="message">A message that contains information about the usage of dynamic code.</param>
        public RequiresDynamicCodeAttribute(string message)
        {
            // The message is kept as passed. Null is not checked.
            Message = message;
        }

        /// <summary>Gets a message that contains information about the usage of dynamic code.</summary>
        public string Message { get; }
        /// <summary>Gets or sets an optional URL that contains more information about the method.</summary>
        public string? Url { get; set; }
    }
}
