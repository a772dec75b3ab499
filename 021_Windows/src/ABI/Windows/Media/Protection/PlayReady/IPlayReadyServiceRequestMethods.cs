/*
 * Exposes the vtable pointer of IPlayReadyServiceRequest through a static helper class, reading it
 * from that interface's static field each time the property is read.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE1006
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class IPlayReadyServiceRequestMethods
    {
        public static nint AbiToProjectionVftablePtr => IPlayReadyServiceRequest.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore IDE0008
#pragma warning restore IDE0049
#pragma warning restore IDE1006
