namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>Indicates that the specified method requires dynamic access to code that is not referenced
    /// statically, for example through <see cref="System.Reflection"/>.</summary>
    /// <remarks>
    /// This allows tools to understand which methods are unsafe to call when removing unreferenced
    /// code from an application.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method, Inherited = false)]
    internal sealed class RequiresUnreferencedCodeAttribute : Attribute
    {
        /// <summary>Initializes a new instance of the <see cref="RequiresUnreferencedCodeAttribute" />
        /// class with the specified message.</summary>
        /// <param name="message">A message that contains information about the usage of unreferenced code.</param>
        public RequiresUnreferencedCodeAttribute(string message)
        {
            // The message is kept as passed, with no null check. Tools read it to explain why the
            // member needs dynamic access to unreferenced code.
            Message = message;
        }

        /// <summary>Gets a message that contains information about the usage of unreferenced code.</summary>
        public string Message { get; }
        /// <summary>Gets or sets an optional URL that contains more information about the method.</summary>
        public string? Url { get; set; }
    }
}
