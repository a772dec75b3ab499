/*
 * Interconnect kinds with fixed numbers; value 1 is not used.
 */
namespace Calrerel.Stratus.Workstation;

public enum InterconnectKind
{
    NoInterconnect = 0,
    AdvancedInterconnect = 2,
    FullAuto = 3
}
