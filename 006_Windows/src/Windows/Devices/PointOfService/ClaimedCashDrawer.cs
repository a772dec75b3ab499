/*
 * Wraps a claimed native cash drawer and exposes its release-request and closed notifications as
 * .NET events. The constructor narrows the incoming reference to the default cash drawer
 * interface. That reference provides the native pointer used for equality and hashing. References
 * to the second cash drawer interface and to IDisposable are cached in volatile fields and created
 * on first use. The Closed event goes through the second interface, while ReleaseDeviceRequested
 * uses the default one. Native interface queries are answered by the underlying object unless the
 * runtime's own lookup handles them.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedCashDrawer))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedCashDrawer))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedCashDrawerRcwFactory]
    internal sealed partial class ClaimedCashDrawer :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ClaimedCashDrawer>
    {
        /// <summary>
        /// Default-interface reference from the constructor; when null, ThisPtr falls back to the
        /// IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the IClaimedCashDrawer2 property is first read; volatile so a reference
        /// set on one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2;
        /// <summary>
        /// Cached IDisposable reference, filled lazily like the field above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As narrows objRef to the default interface using the IID from IClaimedCashDrawerMethods.
        /// </summary>
        internal ClaimedCashDrawer(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.IID); }
        /// <summary>
        /// Compares native pointers, so two wrappers of one native drawer are equal; null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ClaimedCashDrawer x, ClaimedCashDrawer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ClaimedCashDrawer that && this == that;
        /// <summary>
        /// Hashes the same pointer == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// The handler's second argument is typed as object, unlike the scanner's release event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object> ReleaseDeviceRequested
        {
            // Each add or remove fetches the event source through Get_ReleaseDeviceRequested2 with
            // the default drawer reference and this wrapper, then subscribes or unsubscribes.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer, this).Unsubscribe(value);
        }

        /// <summary>
        /// Returns the cached reference or calls its Make method when the field is still null, so
        /// the interface is requested only when first needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2 => ___objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2();
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Marked as supported only from Windows 10 build 17763, later than the class's 10240
        /// baseline.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> Closed
        {
            // Reads the lazy IClaimedCashDrawer2 reference, so adding or removing the first Closed
            // handler is what first requests that interface.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawer2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawer2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces, and IInspectable below, return NotHandled so the runtime's
            // default lookup resolves them.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object; a non-negative HRESULT means ppv holds
            // the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
