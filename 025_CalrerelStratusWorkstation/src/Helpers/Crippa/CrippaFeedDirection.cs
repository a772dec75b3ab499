/*
 * Feed directions for the Crippa helpers, visible only within this assembly.
 */
namespace Calrerel.Stratus.Workstation.Helpers.Crippa
{
    internal enum CrippaFeedDirection
    {
        Forward,
        Reverse
    }
}
