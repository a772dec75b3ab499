namespace Windows.Devices.Display.Core
{
    /// <summary>Contains event data for the <see cref="DisplayManager.Enabled" /> event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs))]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerEnabledEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayManagerEnabledEventArgs))]
    sealed partial class DisplayManagerEnabledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayManagerEnabledEventArgs>
    {
        /// <summary>
        /// The IDisplayManagerEnabledEventArgs pointer set at construction. Equality and hashing
        /// depend on it, so it stays unchanged.
        /// </summary>
        readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the native object's pointer only when _inner is null. Every instance resolves the
        /// same way, keeping comparisons consistent.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Creates a <see cref="DisplayManagerEnabledEventArgs" /> from a managed interface.</summary>
        /// <param name="objRef">An object reference to the managed interface.</param>
        internal DisplayManagerEnabledEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Fails at construction if the native object does not expose
            // IDisplayManagerEnabledEventArgs.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgsMethods.IID);
        }

        /// <summary>Returns a value that indicates whether two <see cref="DisplayManagerEnabledEventArgs" /> instances are equal.</summary>
        /// <param name="x">One <see cref="DisplayManagerEnabledEventArgs" /> object to compare.</param>
        /// <param name="y">The other <see cref="DisplayManagerEnabledEventArgs" /> object to compare.</param>
        /// <returns>`true` if *x* and *y* refer to the same native object; otherwise, `false`.</returns>
        public static bool operator ==(DisplayManagerEnabledEventArgs x, DisplayManagerEnabledEventArgs y) => (((object)x is not null) ? x.ThisPtr : 0) == (((object)y is not null) ? y.ThisPtr : 0);

        /// <summary>Returns a value that indicates whether an object is equal to the current instance.</summary>
        /// <param name="obj">An object to compare to the current instance.</param>
        /// <returns>`true` if *obj* is a <see cref="DisplayManagerEnabledEventArgs" /> equal to the current instance; otherwise, `false`.</returns>
        public override bool Equals(object obj) => obj is DisplayManagerEnabledEventArgs other && this == other;

        /// <summary>Returns the hash code for the current <see cref="DisplayManagerEnabledEventArgs" />.</summary>
        /// <returns>A hash code for the <see cref="DisplayManagerEnabledEventArgs" /> value that can be used for hashing in data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Gets an interface pointer from a given interface ID, using <see cref="System.Runtime.InteropServices.ICustomQueryInterface" />.</summary>
        /// <param name="iid">The interface ID to get the interface pointer for.</param>
        /// <param name="ppv">Receives the interface pointer.</param>
        /// <returns>`CustomQueryInterfaceResult.Handled` if the current instance implements the requested interface; otherwise, `CustomQueryInterfaceResult.NotHandled`.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any non-negative HRESULT is success, leaving a caller-owned pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
