namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// XrefClipSettings
    /// </summary>
    public class XrefClipSettings
    {
        /// <summary>
        /// Gets or sets a value indicating whether [clip top].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [clip top]; otherwise, <c>false</c>.
        /// </value>
        public bool ClipTop { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [clip bottom].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [clip bottom]; otherwise, <c>false</c>.
        /// </value>
        public bool ClipBottom { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [clip left].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [clip left]; otherwise, <c>false</c>.
        /// </value>
        public bool ClipLeft { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [clip right].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [clip right]; otherwise, <c>false</c>.
        /// </value>
        public bool ClipRight { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [clip front].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [clip front]; otherwise, <c>false</c>.
        /// </value>
        public bool ClipFront { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [clip back].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [clip back]; otherwise, <c>false</c>.
        /// </value>
        public bool ClipBack { get; set; }

        /// <summary>
        /// Gets or sets the top.
        /// </summary>
        /// <value>
        /// The top.
        /// </value>
        public double Top { get; set; }

        /// <summary>
        /// Gets or sets the bottom.
        /// </summary>
        /// <value>
        /// The bottom.
        /// </value>
        public double Bottom { get; set; }

        /// <summary>
        /// Gets or sets the left.
        /// </summary>
        /// <value>
        /// The left.
        /// </value>
        public double Left { get; set; }

        /// <summary>
        /// Gets or sets the right.
        /// </summary>
        /// <value>
        /// The right.
        /// </value>
        public double Right { get; set; }

        /// <summary>
        /// Gets or sets the front.
        /// </summary>
        /// <value>
        /// The front.
        /// </value>
        public double Front { get; set; }

        /// <summary>
        /// Gets or sets the back.
        /// </summary>
        /// <value>
        /// The back.
        /// </value>
        public double Back { get; set; }

    }
}
