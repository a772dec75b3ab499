/*
 * Wraps a native create-result object for managed use, keyed by its native interface pointer. The
 * internal constructor narrows an existing object reference to the result interface. ThisPtr,
 * equality and hashing all read that stored reference, and GetInterface hands interface queries to
 * the native object.
 */
namespace Windows.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentCreateResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>
    {

        /// <summary>
        /// Set once in the constructor and readonly, so the wrapped interface cannot change for the
        /// object's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the NativeObject of IWinRTObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal IsolatedWindowsEnvironmentCreateResult(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.IID);

        /// <summary>
        /// Compares native pointers rather than managed references, reading null as a zero pointer.
        /// A null wrapper and a non-null one therefore differ unless the latter's pointer is zero.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironmentCreateResult x, IsolatedWindowsEnvironmentCreateResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentCreateResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal wrappers hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID that IsOverridableInterface accepts return NotHandled, so
            // the runtime's default lookup answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
