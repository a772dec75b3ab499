namespace Calrerel.Common.Objects
{
    /// <summary>
    /// Members carry no explicit values, so they are numbered from zero in order; reordering
    /// changes stored or serialized numbers.
    /// </summary>
    public enum ExtractGeometryStatusType
    {
        /// <summary>
        /// In case of completed meta extraction, but geometry extraction issues.
        /// </summary>
        Incomplete,
        /// <summary>
        /// In case of more then x times qeueing in same status.
        /// </summary>
        Processing,
        /// <summary>
        /// In case failed (model issue).
        /// </summary>
        Failed,
        /// <summary>
        /// In case completed.
        /// </summary>
        Completed,
    }
}
