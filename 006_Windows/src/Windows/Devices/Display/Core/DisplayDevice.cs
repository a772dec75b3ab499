namespace Windows.Devices.Display.Core
{
    /// <summary>Represents a control surface exposed by a <see cref="DisplayAdapter" />.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayDevice))]
    [global::ABI.Windows.Devices.Display.Core.DisplayDeviceRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayDevice))]
    sealed partial class DisplayDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayDevice>
    {
        /// <summary>
        /// The IDisplayDevice pointer from the constructor. It is the identity used by equality and
        /// hashing, so it is set once and never changed.
        /// </summary>
        readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Only when _inner is null does the wrapper fall back to the native object's own pointer.
        /// Comparisons stay consistent because every instance resolves the same way.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Creates a <see cref="DisplayDevice" /> from a managed interface.</summary>
        /// <param name="objRef">An object reference to the managed interface.</param>
        internal DisplayDevice(global::WinRT.IObjectReference objRef)
        {
            // Requires the native object to expose IDisplayDevice. Construction fails otherwise,
            // so no half-built device wrapper exists.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.IID);
        }

        /// <summary>Returns a value that indicates whether two <see cref="DisplayDevice" /> instances are equal.</summary>
        /// <param name="x">One <see cref="DisplayDevice" /> object to compare.</param>
        /// <param name="y">The other <see cref="DisplayDevice" /> object to compare.</param>
        /// <returns>`true` if *x* and *y* refer to the same native object; otherwise, `false`.</returns>
        public static bool operator ==(DisplayDevice x, DisplayDevice y) => (((object)x is not null) ? x.ThisPtr : 0) == (((object)y is not null) ? y.ThisPtr : 0);

        /// <summary>Returns a value that indicates whether an object is equal to the current instance.</summary>
        /// <param name="obj">An object to compare to the current instance.</param>
        /// <returns>`true` if *obj* is a <see cref="DisplayDevice" /> equal to the current instance; otherwise, `false`.</returns>
        public override bool Equals(object obj) => obj is DisplayDevice other && this == other;

        /// <summary>Returns the hash code for the current <see cref="DisplayDevice" />.</summary>
        /// <returns>A hash code for the <see cref="DisplayDevice" /> value that can be used for hashing in data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Gets an interface pointer from a given interface ID, using <see cref="System.Runtime.InteropServices.ICustomQueryInterface" />.</summary>
        /// <param name="iid">The interface ID to get the interface pointer for.</param>
        /// <param name="ppv">Receives the interface pointer.</param>
        /// <returns>`CustomQueryInterfaceResult.Handled` if the current instance implements the requested interface; otherwise, `CustomQueryInterfaceResult.NotHandled`.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so callers never see a stale pointer after NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left for the runtime to answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Success is any non-negative HRESULT. The pointer placed in ppv then belongs to the
            // caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
