namespace Azure.Core
{
    /// <summary>
    /// Fixed is 0, so it is the enum's default value. Exponential must be chosen explicitly.
    /// </summary>
    internal enum RetryMode
    {
        /// <summary>
        /// A fixed retry mode, where each try is delayed by
        /// a fixed amount of time.
        /// </summary>
        Fixed,

        /// <summary>
        /// An exponential retry mode, where each successive try is further
        /// delayed by an exponentially increasing amount of time.
        /// </summary>
        Exponential
    }
}
