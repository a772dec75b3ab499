/*
 * Part kinds, each tagged with a Bendable attribute.
 */
namespace Calrerel.Stratus.Workstation.Models
{
    public enum PartType
    {
        /// <summary>
        /// Unknown is the default value zero and is marked not bendable.
        /// </summary>
        [Bendable(false)]
        Unknown,
        /// <summary>
        /// Straight and Elbow are the only members given Bendable(true); every other member passes
        /// false.
        /// </summary>
        [Bendable(true)]
        Straight,
        [Bendable(true)]
        Elbow,
        [Bendable(false)]
        Tee,
        [Bendable(false)]
        Cross,
        [Bendable(false)]
        Branch,
        [Bendable(false)]
        Cap,
        [Bendable(false)]
        Tap,
        [Bendable(false)]
        Transition,
        [Bendable(false)]
        Union,
        [Bendable(false)]
        Offset,
        [Bendable(false)]
        Valve,
        [Bendable(false)]
        GRD,
        [Bendable(false)]
        Damper,
        [Bendable(false)]
        Trap,
        [Bendable(false)]
        AccessPanel,
        [Bendable(false)]
        RigidFlex
    }
}
