/*
 * Wraps a Windows Runtime UssdSession object. The class has no public constructor: wrappers come
 * from an existing reference narrowed to IUssdSession. A reference to the factory for the
 * IUssdSessionStatics interface is held in a static field and refreshed whenever it is not valid
 * in the current context. Equality, hashing and interface queries use the native pointer from
 * ThisPtr.
 */
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Networking.NetworkOperators.UssdSession"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.UssdSession))]
    [global::ABI.Windows.Networking.NetworkOperators.UssdSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IUssdSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UssdSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UssdSession>
    {
        /// <summary>
        /// Default IUssdSession reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared by all instances and threads. It is volatile, so a factory stored by one thread
        /// is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IUssdSessionStatics;

        /// <summary>
        /// The only constructor. It narrows an existing reference to the IUssdSession IID.
        /// </summary>
        internal UssdSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IUssdSessionMethods.IID);
        }

        /// <summary>
        /// Falls back to NativeObject's pointer while _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares native pointers, mapping null sides to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(UssdSession x, UssdSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UssdSession other && this == other;
        /// <summary>
        /// Uses the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Reused while it is non-null and valid in the current context. Otherwise it is fetched by
        /// class name with the IUssdSessionStatics IID and stored, and the last of any concurrent
        /// stores is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IUssdSessionStatics => ___objRef_global__Windows_Networking_NetworkOperators_IUssdSessionStatics is null || !___objRef_global__Windows_Networking_NetworkOperators_IUssdSessionStatics.IsInCurrentContext ? (___objRef_global__Windows_Networking_NetworkOperators_IUssdSessionStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.UssdSession", ABI.Windows.Networking.NetworkOperators.IUssdSessionStaticsMethods.IID)) : ___objRef_global__Windows_Networking_NetworkOperators_IUssdSessionStatics;
    }
}
