/*
 * Wraps a native Windows Runtime isolated environment object so that managed code compares and
 * queries it by its native interface pointer. The internal constructor narrows a supplied object
 * reference to the environment interface and keeps it in _inner, which ThisPtr, equality and
 * hashing then read. A static, context-checked activation factory reference is cached separately,
 * and GetInterface passes other interface requests on to the native object.
 */
namespace Windows.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Isolation.IsolatedWindowsEnvironment))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile so that a reference stored by one thread is visible to other threads reading it
        /// through the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory;
    
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// The cached reference is reused only while it belongs to the current COM context.
        /// Otherwise ActivationFactory.Get fetches a new one, which is stored without a lock, so
        /// racing first calls may each fetch one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory => ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironment", global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.IID));
    
        internal IsolatedWindowsEnvironment(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.IID);
    
        /// <summary>
        /// Nulls map to a zero pointer, so two nulls are equal. Two distinct wrappers over one
        /// native pointer are equal too.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironment x, IsolatedWindowsEnvironment y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironment other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object did not supply that interface,
            // so NotHandled is returned; ppv was already defaulted above for the early return.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
