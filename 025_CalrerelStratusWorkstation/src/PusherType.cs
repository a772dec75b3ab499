/*
 * Pusher models with fixed numbers; values 1 to 3 are unused.
 */
namespace Calrerel.Stratus.Workstation
{
    public enum PusherType
    {
        SolvoRio = 0,
        QuariNix = 4,
        LockformerSpiral = 5,
        SolvoRioPro = 6,
        Crippa = 7
    }
}
