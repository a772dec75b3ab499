/*
 * Exposes the ISmsBinaryMessage vtable pointer through a Methods class by forwarding to
 * ISmsBinaryMessage.AbiToProjectionVftablePtr.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

#nullable enable
namespace ABI.Windows.Devices.Sms
{
    internal static class ISmsBinaryMessageMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ISmsBinaryMessage.AbiToProjectionVftablePtr;
    }
}
