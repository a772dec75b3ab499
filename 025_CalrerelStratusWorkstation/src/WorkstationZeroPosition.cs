namespace Calrerel.Stratus.Workstation
{
    /// <summary>
    /// Places the pusher can be left after a job ends
    /// </summary>
    public enum WorkstationZeroPosition
    {
        /// <summary>
        /// Zero is reserved for Unknown, so a default value never selects a real position.
        /// </summary>
        Unknown = 0,
        //IdleEnd means the pusher will remain at the position cut length away from the "zero position"
        //  or the position when the machine starts
        IdleEnd = 1,
        NearMotor = 2
    }
}
