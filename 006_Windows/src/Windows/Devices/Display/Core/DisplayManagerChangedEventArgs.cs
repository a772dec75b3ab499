namespace Windows.Devices.Display.Core
{
    /// <summary>Contains event data for the <see cref="DisplayManager.Changed" /> event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayManagerChangedEventArgs))]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayManagerChangedEventArgs))]
    sealed partial class DisplayManagerChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayManagerChangedEventArgs>
    {
        /// <summary>
        /// The IDisplayManagerChangedEventArgs pointer set in the constructor. Equality and hashing
        /// use it, so it stays fixed for the life of these event arguments.
        /// </summary>
        readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object's pointer only when _inner is null. Two wrappers over
        /// the same native event data compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Creates a <see cref="DisplayManagerChangedEventArgs" /> from a managed interface.</summary>
        /// <param name="objRef">An object reference to the managed interface.</param>
        internal DisplayManagerChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Construction fails if the native object lacks IDisplayManagerChangedEventArgs, so a
            // built instance always has a usable _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgsMethods.IID);
        }

        /// <summary>Returns a value that indicates whether two <see cref="DisplayManagerChangedEventArgs" /> instances are equal.</summary>
        /// <param name="x">One <see cref="DisplayManagerChangedEventArgs" /> object to compare.</param>
        /// <param name="y">The other <see cref="DisplayManagerChangedEventArgs" /> object to compare.</param>
        /// <returns>`true` if *x* and *y* refer to the same native object; otherwise, `false`.</returns>
        public static bool operator ==(DisplayManagerChangedEventArgs x, DisplayManagerChangedEventArgs y) => (((object)x is not null) ? x.ThisPtr : 0) == (((object)y is not null) ? y.ThisPtr : 0);

        /// <summary>Returns a value that indicates whether an object is equal to the current instance.</summary>
        /// <param name="obj">An object to compare to the current instance.</param>
        /// <returns>`true` if *obj* is a <see cref="DisplayManagerChangedEventArgs" /> equal to the current instance; otherwise, `false`.</returns>
        public override bool Equals(object obj) => obj is DisplayManagerChangedEventArgs other && this == other;

        /// <summary>Returns the hash code for the current <see cref="DisplayManagerChangedEventArgs" />.</summary>
        /// <returns>A hash code for the <see cref="DisplayManagerChangedEventArgs" /> value that can be used for hashing in data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Gets an interface pointer from a given interface ID, using <see cref="System.Runtime.InteropServices.ICustomQueryInterface" />.</summary>
        /// <param name="iid">The interface ID to get the interface pointer for.</param>
        /// <param name="ppv">Receives the interface pointer.</param>
        /// <returns>`CustomQueryInterfaceResult.Handled` if the current instance implements the requested interface; otherwise, `CustomQueryInterfaceResult.NotHandled`.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv is defined whenever NotHandled is returned.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT is success, and the pointer in ppv then belongs to the
            // caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
