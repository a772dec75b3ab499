namespace Windows.Devices.Display.Core
{
    /// <summary>An instance of a Windows Display Driver Model (WDDM) adapter, with an associated LUID.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayAdapter))]
    [global::ABI.Windows.Devices.Display.Core.DisplayAdapterRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayAdapter))]
    sealed partial class DisplayAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayAdapter>
    {
        /// <summary>
        /// Holds the native object after a query for IDisplayAdapter. ThisPtr, and through it
        /// equality and hashing, depend on this pointer, so it stays fixed for the wrapper's life.
        /// </summary>
        readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the native object's own pointer only when _inner is null. Every instance resolves
        /// the same way, so two wrappers over one adapter compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics;
        /// <summary>
        /// The cached statics factory is valid only in the COM context that fetched it. A call from
        /// another context fetches a fresh one and replaces the cache; volatile makes that write
        /// visible to other threads.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics => (___objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics is var __obj && __obj is not null) && __obj.IsInCurrentContext ? __obj : (___objRef_global__Windows_Devices_Display_Core_IDisplayAdapterStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayAdapter", global::ABI.Windows.Devices.Display.Core.IDisplayAdapterStaticsMethods.IID));

        /// <summary>Creates a <see cref="DisplayAdapter" /> from a managed interface.</summary>
        /// <param name="objRef">An object reference to the managed interface.</param>
        internal DisplayAdapter(global::WinRT.IObjectReference objRef)
        {
            // Fails at construction if the native object does not expose IDisplayAdapter, so a
            // built wrapper always has a usable _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.IID);
        }

        /// <summary>Returns a value that indicates whether two <see cref="DisplayAdapter" /> instances are equal.</summary>
        /// <param name="x">One <see cref="DisplayAdapter" /> object to compare.</param>
        /// <param name="y">The other <see cref="DisplayAdapter" /> object to compare.</param>
        /// <returns>`true` if *x* and *y* refer to the same native object; otherwise, `false`.</returns>
        public static bool operator ==(DisplayAdapter x, DisplayAdapter y) => (((object)x is not null) ? x.ThisPtr : 0) == (((object)y is not null) ? y.ThisPtr : 0);

        /// <summary>Returns a value that indicates whether an object is equal to the current instance.</summary>
        /// <param name="obj">An object to compare to the current instance.</param>
        /// <returns>`true` if *obj* is a <see cref="DisplayAdapter" /> equal to the current instance; otherwise, `false`.</returns>
        public override bool Equals(object obj) => obj is DisplayAdapter other && this == other;

        /// <summary>Returns the hash code for the current <see cref="DisplayAdapter" />.</summary>
        /// <returns>A hash code for the <see cref="DisplayAdapter" /> value that can be used for hashing in data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Gets an interface pointer from a given interface ID, using <see cref="System.Runtime.InteropServices.ICustomQueryInterface" />.</summary>
        /// <param name="iid">The interface ID to get the interface pointer for.</param>
        /// <param name="ppv">Receives the interface pointer.</param>
        /// <returns>`CustomQueryInterfaceResult.Handled` if the current instance implements the requested interface; otherwise, `CustomQueryInterfaceResult.NotHandled`.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any branch so the out value is defined on all NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are deferred to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means success, with ppv now holding the queried
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
