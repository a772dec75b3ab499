/*
 * Wraps the native event-args object that comes with a cash drawer opened notification. The
 * constructor narrows the incoming reference to the shared cash drawer event-args interface, and
 * equality and hashing come from the native pointer that reference yields. Interface queries
 * routed here are answered from the native object unless the runtime's own handling is meant to
 * take them.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerOpenedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerOpenedEventArgsRcwFactory]
    internal sealed partial class CashDrawerOpenedEventArgs :
        global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CashDrawerOpenedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the narrowed reference and falls back to the IWinRTObject native object only
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The IID comes from ICashDrawerEventSourceEventArgsMethods, the interface this class also
        /// implements, rather than from a type of its own.
        /// </summary>
        internal CashDrawerOpenedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgsMethods.IID); }
        /// <summary>
        /// Compares native pointers, so two wrappers over the same native args are equal; null maps
        /// to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CashDrawerOpenedEventArgs x, CashDrawerOpenedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CashDrawerOpenedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable below both return NotHandled so the
            // runtime's default lookup answers them.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks success, and ppv then carries the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
