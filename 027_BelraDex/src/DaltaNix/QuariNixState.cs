using System.Linq;

namespace DaltaNix
{
    /// <summary>
    /// Machine states driven by protocol replies. Each Initiated state precedes its Started or Done
    /// state, so a reply is read against the command sent before it.
    /// </summary>
    public enum QuariNixState
    {
        /// <summary>
        /// Initial state before any major communication happens.
        /// </summary>
        Disconnected,

        /// <summary>
        /// "Normal" state. Got the pusher set. Also, $SY indicates "Idle"
        /// </summary>
        Idle ,


        /// <summary>
        /// Sent $RS to reset the pusher to the last machine file. 
        /// </summary>
        RazorResetInitiated,

        /// <summary>
        /// Got $OR$SY back after $RS. 
        /// </summary>
        RazorResetDone,

        /// <summary>
        /// Sent $MA to move the pusher.
        /// </summary>
        MoveInitiated,

        /// <summary>
        /// Got $DN back after $MA. But is still moving. 
        /// </summary>
        MoveStarted,

        /// <summary>
        /// Got $OK back after the $DN. Finished to position. 
        /// </summary>
        MoveDone,

        /// <summary>
        /// Got "positioner fault" while moving. 
        /// </summary>
        MoveFailed,

        /// <summary>
        /// Sent $HO to home the pusher. 
        /// </summary>
        HomingInitiated,

        /// <summary>
        /// Got $HP during home command. Indicates Homing start!
        /// </summary>
        HomingStarted,

        /// <summary>
        /// Got $OH done homing.
        /// </summary>
        HomeingDone,

        /// <summary>
        /// Got "positioner fault" while homing. 
        /// </summary>
        HomeingFailed,

        /// <summary>
        /// it says $SY$ST maybe meaning Stop? It happens randomly, it seems. 
        /// </summary>
        Stopping,

        /// <summary>
        /// $SY, so must be stopped alright. 
        /// </summary>
        Stopped,

        /// <summary>
        /// Sent "(" to initiate a cut with the chopper.
        /// </summary>
        CutInitiated,

        /// <summary>
        /// Got "...Good Cut Chop..." back.
        /// </summary>
        CutStarted,

        /// <summary>
        /// Got $DN after the cut command. Must the $DN means I'm done cutting. 
        /// </summary>
        CutDone,

        /// <summary>
        /// Received "Problem with the cut press complete" instead of $DN after the cut command. 
        /// </summary>
        CutFailed,

        /// <summary>
        /// Sent $SP to get position. 
        /// </summary>
        GettingPosition,

        /// <summary>
        /// Received $SP[value] from the machine with the position. Yay! Hopefully a valid position. 
        /// </summary>
        GotPosition,

        /// <summary>
        /// Received "??B" (only A-Za-z?= allowed between dollar symbol chars. This is used for setting a pusher length to tell the
        /// machine what the new position is. 
        /// </summary>
        GetPosFailed,

        /// <summary>
        /// We state a time I wait to get back a position. 
        /// </summary>
        GetPosTimed,


        /// <summary>
        /// "Postions stalled" or "Positioner stalled" was received after a position or home command. 
        /// </summary>
        PositionerStalled,

        /// <summary>
        /// I think this is: "Position=1,000.000 (must be < 999.999)" 
        /// </summary>
        InvalidPositionRequested,

        /// <summary>
        /// "Move Position=28.886 - Positioner Disabled" Is what I got back one time when I wanted a position. 
        /// </summary>
        PositionerDisabled,

        /// <summary>
        /// Received if any of the read/writes failed. 
        /// </summary>
        CommunicationError,

        /// <summary>
        /// These four states have no documented trigger. Values are numbered by position, so add
        /// new ones at the end.
        /// </summary>
        CommandNotSupported,

        Retracted,

        NeedsHoming,

        Error,
    }
}
