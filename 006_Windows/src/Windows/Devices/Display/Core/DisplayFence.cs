namespace Windows.Devices.Display.Core
{
    /// <summary>Represents a mechanism to synchronize operations on different *command* queues.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayFence))]
    [global::ABI.Windows.Devices.Display.Core.DisplayFenceRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayFence))]
    sealed partial class DisplayFence : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayFence>
    {
        /// <summary>
        /// The IDisplayFence pointer obtained at construction. Fence identity for ==, Equals and
        /// GetHashCode is this pointer, so it must stay fixed.
        /// </summary>
        readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object's pointer only if _inner is null. Two wrappers over one
        /// fence therefore still compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Creates a <see cref="DisplayFence" /> from a managed interface.</summary>
        /// <param name="objRef">An object reference to the managed interface.</param>
        internal DisplayFence(global::WinRT.IObjectReference objRef)
        {
            // Fails at construction if the object does not implement IDisplayFence, so _inner is
            // usable from then on.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayFenceMethods.IID);
        }

        /// <summary>Returns a value that indicates whether two <see cref="DisplayFence" /> instances are equal.</summary>
        /// <param name="x">One <see cref="DisplayFence" /> object to compare.</param>
        /// <param name="y">The other <see cref="DisplayFence" /> object to compare.</param>
        /// <returns>`true` if *x* and *y* refer to the same native object; otherwise, `false`.</returns>
        public static bool operator ==(DisplayFence x, DisplayFence y) => (((object)x is not null) ? x.ThisPtr : 0) == (((object)y is not null) ? y.ThisPtr : 0);

        /// <summary>Returns a value that indicates whether an object is equal to the current instance.</summary>
        /// <param name="obj">An object to compare to the current instance.</param>
        /// <returns>`true` if *obj* is a <see cref="DisplayFence" /> equal to the current instance; otherwise, `false`.</returns>
        public override bool Equals(object obj) => obj is DisplayFence other && this == other;

        /// <summary>Returns the hash code for the current <see cref="DisplayFence" />.</summary>
        /// <returns>A hash code for the <see cref="DisplayFence" /> value that can be used for hashing in data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Gets an interface pointer from a given interface ID, using <see cref="System.Runtime.InteropServices.ICustomQueryInterface" />.</summary>
        /// <param name="iid">The interface ID to get the interface pointer for.</param>
        /// <param name="ppv">Receives the interface pointer.</param>
        /// <returns>`CustomQueryInterfaceResult.Handled` if the current instance implements the requested interface; otherwise, `CustomQueryInterfaceResult.NotHandled`.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv is defined on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs counts as success, and ppv is then the queried
            // pointer, owned by the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
