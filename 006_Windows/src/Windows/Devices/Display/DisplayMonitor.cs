namespace Windows.Devices.Display
{
    /// <summary>A representation of a display recognized by the system.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.DisplayMonitor))]
    [global::ABI.Windows.Devices.Display.DisplayMonitorRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayMonitor))]
    sealed partial class DisplayMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayMonitor>
    {
        /// <summary>
        /// Holds the native object after a query for IDisplayMonitor, so its pointer is the
        /// IDisplayMonitor pointer. Equality and hashing read it through ThisPtr, so it must not be
        /// reassigned after construction.
        /// </summary>
        readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object only when _inner is null. Both sides of == resolve the
        /// same way, so two wrappers over one native object compare equal even when they are
        /// distinct managed instances.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile so a reference built on one thread is seen whole by others. If two threads
        /// race, both may build one and the later write wins; either is usable.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_IDisplayMonitor2;
        /// <summary>
        /// Built on first use only, so a monitor never asked for IDisplayMonitor2 never queries for
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_IDisplayMonitor2 => ___objRef_global__Windows_Devices_Display_IDisplayMonitor2 ?? Make___objRef_global__Windows_Devices_Display_IDisplayMonitor2();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_IDisplayMonitorStatics;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current COM context. From
        /// another context it is fetched again and overwrites the cache, so the cache always holds
        /// the factory of the most recent context that asked.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_IDisplayMonitorStatics => (___objRef_global__Windows_Devices_Display_IDisplayMonitorStatics is var __obj && __obj is not null) && __obj.IsInCurrentContext ? __obj : (___objRef_global__Windows_Devices_Display_IDisplayMonitorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.DisplayMonitor", global::ABI.Windows.Devices.Display.IDisplayMonitorStaticsMethods.IID));

        /// <summary>Creates a <see cref="DisplayMonitor" /> from a managed interface.</summary>
        /// <param name="objRef">An object reference to the managed interface.</param>
        internal DisplayMonitor(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for IDisplayMonitor and keeps the result. If the native object
            // lacks that interface, the wrapper is never built.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.IDisplayMonitorMethods.IID);
        }

        /// <summary>Returns a value that indicates whether two <see cref="DisplayMonitor" /> instances are equal.</summary>
        /// <param name="x">One <see cref="DisplayMonitor" /> object to compare.</param>
        /// <param name="y">The other <see cref="DisplayMonitor" /> object to compare.</param>
        /// <returns>`true` if *x* and *y* refer to the same native object; otherwise, `false`.</returns>
        public static bool operator ==(DisplayMonitor x, DisplayMonitor y) => (((object)x is not null) ? x.ThisPtr : 0) == (((object)y is not null) ? y.ThisPtr : 0);

        /// <summary>Returns a value that indicates whether an object is equal to the current instance.</summary>
        /// <param name="obj">An object to compare to the current instance.</param>
        /// <returns>`true` if *obj* is a <see cref="DisplayMonitor" /> equal to the current instance; otherwise, `false`.</returns>
        public override bool Equals(object obj) => obj is DisplayMonitor other && this == other;

        /// <summary>Returns the hash code for the current <see cref="DisplayMonitor" />.</summary>
        /// <returns>A hash code for the <see cref="DisplayMonitor" /> value that can be used for hashing in data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Gets an interface pointer from a given interface ID, using <see cref="System.Runtime.InteropServices.ICustomQueryInterface" />.</summary>
        /// <param name="iid">The interface ID to get the interface pointer for.</param>
        /// <param name="ppv">Receives the interface pointer.</param>
        /// <returns>`CustomQueryInterfaceResult.Handled` if the current instance implements the requested interface; otherwise, `CustomQueryInterfaceResult.NotHandled`.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled return leaves it zero rather than stale.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the overridable interfaces are left NotHandled so the runtime
            // answers them itself instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT. Any non-negative code is success, including S_FALSE, and
            // then ppv holds a pointer the caller now owns.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
