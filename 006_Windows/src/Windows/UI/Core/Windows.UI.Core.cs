/*
 * Wraps a native closest-interactive-bounds event-argument object and provides construction,
 * identity comparison and interface-query forwarding. The constructor narrows the given reference
 * to the event-args interface and stores it in _inner. ThisPtr reads that pointer for ==, Equals
 * and GetHashCode.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs))]
    [global::ABI.Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class ClosestInteractiveBoundsRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ClosestInteractiveBoundsRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal ClosestInteractiveBoundsRequestedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgsMethods.IID);
        /// <summary>
        /// Compares pointers with null counted as 0, so two nulls are equal and two wrappers around
        /// one native object are equal. Equals delegates here and GetHashCode hashes the same
        /// pointer, which keeps the three consistent.
        /// </summary>
        public static bool operator ==(ClosestInteractiveBoundsRequestedEventArgs x, ClosestInteractiveBoundsRequestedEventArgs y) =>
            (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public override bool Equals(object obj) => obj is ClosestInteractiveBoundsRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are answered by the runtime itself through
            // NotHandled. Anything else is tried on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, so ppv holds the interface pointer
            // and Handled is returned. A negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
