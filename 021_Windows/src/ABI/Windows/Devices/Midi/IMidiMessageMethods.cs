/*
 * Exposes the IMidiMessage vtable pointer by forwarding the value unchanged.
 */
namespace ABI.Windows.Devices.Midi
{
    internal static class IMidiMessageMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Devices.Midi.IMidiMessage.AbiToProjectionVftablePtr;
    }
}
