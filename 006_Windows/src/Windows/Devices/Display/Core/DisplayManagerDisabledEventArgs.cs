namespace Windows.Devices.Display.Core
{
    /// <summary>Contains event data for the <see cref="DisplayManager.Disabled" /> event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs))]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerDisabledEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayManagerDisabledEventArgs))]
    sealed partial class DisplayManagerDisabledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayManagerDisabledEventArgs>
    {
        /// <summary>
        /// The IDisplayManagerDisabledEventArgs pointer from construction. It is the identity for
        /// ==, Equals and GetHashCode and is never reassigned.
        /// </summary>
        readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native object's own pointer is used only if _inner is null. Each instance resolves
        /// alike, so comparisons between wrappers of one object hold.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Creates a <see cref="DisplayManagerDisabledEventArgs" /> from a managed interface.</summary>
        /// <param name="objRef">An object reference to the managed interface.</param>
        internal DisplayManagerDisabledEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Requires IDisplayManagerDisabledEventArgs on the native object. Without it
            // construction fails and no wrapper is returned.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgsMethods.IID);
        }

        /// <summary>Returns a value that indicates whether two <see cref="DisplayManagerDisabledEventArgs" /> instances are equal.</summary>
        /// <param name="x">One <see cref="DisplayManagerDisabledEventArgs" /> object to compare.</param>
        /// <param name="y">The other <see cref="DisplayManagerDisabledEventArgs" /> object to compare.</param>
        /// <returns>`true` if *x* and *y* refer to the same native object; otherwise, `false`.</returns>
        public static bool operator ==(DisplayManagerDisabledEventArgs x, DisplayManagerDisabledEventArgs y) => (((object)x is not null) ? x.ThisPtr : 0) == (((object)y is not null) ? y.ThisPtr : 0);

        /// <summary>Returns a value that indicates whether an object is equal to the current instance.</summary>
        /// <param name="obj">An object to compare to the current instance.</param>
        /// <returns>`true` if *obj* is a <see cref="DisplayManagerDisabledEventArgs" /> equal to the current instance; otherwise, `false`.</returns>
        public override bool Equals(object obj) => obj is DisplayManagerDisabledEventArgs other && this == other;

        /// <summary>Returns the hash code for the current <see cref="DisplayManagerDisabledEventArgs" />.</summary>
        /// <returns>A hash code for the <see cref="DisplayManagerDisabledEventArgs" /> value that can be used for hashing in data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Gets an interface pointer from a given interface ID, using <see cref="System.Runtime.InteropServices.ICustomQueryInterface" />.</summary>
        /// <param name="iid">The interface ID to get the interface pointer for.</param>
        /// <param name="ppv">Receives the interface pointer.</param>
        /// <returns>`CustomQueryInterfaceResult.Handled` if the current instance implements the requested interface; otherwise, `CustomQueryInterfaceResult.NotHandled`.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any check so the out parameter is never left stale.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces fall through to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs succeeds on any non-negative HRESULT, after which ppv holds the pointer the
            // caller must release.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
