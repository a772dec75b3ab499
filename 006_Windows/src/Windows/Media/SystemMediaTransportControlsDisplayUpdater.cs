/*
 * Gives managed code a handle on the transport controls' native display updater, created only from
 * a reference the runtime supplies. The handle's identity is the native pointer it holds, which
 * equality and hashing both read. Interface queries other than IInspectable and overridable ones
 * are passed on to the native object.
 */
#pragma warning disable CS0108
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControlsDisplayUpdater))]
    [global::ABI.Windows.Media.SystemMediaTransportControlsDisplayUpdaterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControlsDisplayUpdater))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemMediaTransportControlsDisplayUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemMediaTransportControlsDisplayUpdater>
    {
        /// <summary>
        /// Readonly and assigned only in the constructor, so the native object behind an instance
        /// cannot be swapped afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal SystemMediaTransportControlsDisplayUpdater(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the display updater interface IID and keeps that result.
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.IID);
        }
        /// <summary>
        /// Example: two instances holding pointer P compare equal, while P against null compares P
        /// with zero and is unequal unless P is zero.
        /// </summary>
        public static bool operator ==(SystemMediaTransportControlsDisplayUpdater x, SystemMediaTransportControlsDisplayUpdater y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is SystemMediaTransportControlsDisplayUpdater that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, keeping the two in step.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so both NotHandled paths hand back a zero pointer.
            ppv = default;
            // Returns Handled only when the native object supports the IID, shown by a TryAs
            // result of zero or more.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
