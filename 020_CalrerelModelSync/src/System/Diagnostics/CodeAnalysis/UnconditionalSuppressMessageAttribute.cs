namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// Suppresses reporting of a specific rule violation, allowing multiple suppressions on a
    /// single code artifact. Similar to <see cref="System.Diagnostics.CodeAnalysis.SuppressMessageAttribute"/>, but this version
    /// does not have a <see cref="System.Diagnostics.ConditionalAttribute"/> attribute, so it can be used for trimming.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]
    internal sealed class UnconditionalSuppressMessageAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnconditionalSuppressMessageAttribute"/>
        /// class, specifying the category of the message and the message ID being suppressed.
        /// </summary>
        /// <param name="category">The category for the attribute.</param>
        /// <param name="checkId">The identifier of the message being suppressed.</param>
        public UnconditionalSuppressMessageAttribute(string category, string checkId)
        {
            // Category and CheckId together name the suppressed rule. They are stored unvalidated
            // and can't be changed after construction, while Scope, Target, MessageId and
            // Justification are optional settable properties that may remain null.
            Category = category;
            CheckId = checkId;
        }

        /// <summary>Gets the category identifying the classification of the attribute.</summary>
        /// <value>
        /// The <see cref="UnconditionalSuppressMessageAttribute.Category"/> property describes the tool or tool analysis category
        /// for which a message suppression attribute applies.
        /// </value>
        public string Category { get; }

        /// <summary>Gets the identifier of the analysis tool rule to be suppressed.</summary>
        /// <value>
        /// Concatenated with the category, the ID uniquely identifies a suppression message. If the
        /// <see cref="UnconditionalSuppressMessageAttribute.CheckId"/> property is not specified, includes all rules within the category.
        /// </value>
        public string CheckId { get; }

        /// <summary>
        /// Gets or sets the scope of the code that is relevant for the attribute.
        /// </summary>
        /// <value>
        /// The Scope property is an optional argument that specifies the metadata scope for which
        /// the attribute is relevant.
        /// </value>
        public string? Scope { get; set; }

        /// <summary>Gets or sets a fully qualified path that represents the target of the suppression.</summary>
        /// <value>
        /// The <see cref="UnconditionalSuppressMessageAttribute.Target"/> property is an optional argument identifying the analysis target
        /// of the attribute. An example value is "System.IO.Stream.ctor(System.String):System.Void".
        /// Because it is fully qualified, it can be long, particularly for targets such as parameters.
        /// The analysis tool user interface should be capable of automatically formatting the parameter.
        /// </value>
        public string? Target { get; set; }

        /// <summary>Gets or sets an optional argument expanding on exclusion criteria.</summary>
        /// <value>
        /// The <see cref="UnconditionalSuppressMessageAttribute.MessageId"/> property is an optional argument that specifies additional
        /// exclusion where the literal metadata target is not sufficiently precise. For example,
        /// the <see cref="UnconditionalSuppressMessageAttribute"/> cannot be applied within a method,
        /// and it may be desirable to suppress a violation against a statement in the method that will
        /// give a rule violation, but not against all statements in the method.
        /// </value>
        public string? MessageId { get; set; }

        /// <summary>
        /// Gets or sets the justification for suppressing the code analysis message.
        /// </summary>
        /// <value>
        /// The <see cref="UnconditionalSuppressMessageAttribute.Justification"/> property is an optional argument expanding on why
        /// the attribute is being suppressed.
        /// </value>
        public string? Justification { get; set; }
    }

}
