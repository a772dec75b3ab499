/*
 * Wraps a native Windows Runtime cash drawer event source so managed code can compare it and
 * subscribe to its drawer-opened and drawer-closed notifications. The constructor narrows the
 * incoming object reference to the class's default interface and keeps it in _inner. Identity,
 * hashing and equality all come from the native pointer that reference yields. Event add and
 * remove calls are passed to an event source object fetched from the ABI helper on each call.
 * Interface queries that the runtime routes here are answered by asking the native object
 * directly.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ICashDrawerEventSource))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerEventSource))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerEventSourceRcwFactory]
    internal sealed partial class CashDrawerEventSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CashDrawerEventSource>
    {
        /// <summary>
        /// Holds the reference narrowed to the default interface in the constructor; when it is
        /// null, ThisPtr falls back to the native object exposed through IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used as this wrapper's identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As queries objRef for the default interface by its IID, and later pointer reads go
        /// through that narrowed reference.
        /// </summary>
        internal CashDrawerEventSource(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.IID); }
        /// <summary>
        /// Two wrappers are equal when they expose the same native pointer, even if they are
        /// different managed objects; a null side counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(CashDrawerEventSource x, CashDrawerEventSource y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CashDrawerEventSource that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs> DrawerClosed
        {
            // Each add fetches the event source through Get_DrawerClosed2, passing the interface
            // reference and this wrapper, then registers the handler on it; remove follows the
            // same path.
            add => global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.Get_DrawerClosed2(_objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.Get_DrawerClosed2(_objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.CashDrawerEventSource, global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs> DrawerOpened
        {
            add => global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.Get_DrawerOpened2(_objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.Get_DrawerOpened2(_objRef_global__Windows_Devices_PointOfService_ICashDrawerEventSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Runs when native code asks this wrapper for an interface by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so the early NotHandled returns carry a null pointer.
            ppv = global::System.IntPtr.Zero;
            // NotHandled hands the query back to the runtime's default lookup, which is where
            // interfaces accepted by IsOverridableInterface go.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is also left to the runtime rather than taken from the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means success,
            // and ppv then holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
