namespace Calrerel.Stratus.Workstation
{
    /// <summary>
    /// Movement direction of the mill motor
    /// </summary>
    public enum MovementDirection
    {
        /// <summary>
        /// Right to left - moves stock toward home
        /// </summary>
        RightToLeft,
        /// <summary>
        /// Left to right
        /// </summary>
        LeftToRight
    }
}
