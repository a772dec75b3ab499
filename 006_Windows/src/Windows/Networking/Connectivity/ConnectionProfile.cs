/*
 * Wraps a Windows Runtime ConnectionProfile object that is always handed over as an existing
 * reference, since the class has no public constructor. Beside the default IConnectionProfile
 * reference in _inner, four later interface versions (2 through 5) each have their own volatile
 * field. Each also has a property that returns that field, or, while the field is null, the result
 * of the matching Make method. Equality and hashing use the native pointer, and interface queries
 * other than overridable ones and IInspectable are forwarded to the native object.
 */
namespace Windows.Networking.Connectivity
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Networking.Connectivity.ConnectionProfile"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.ConnectionProfile))]
    [global::ABI.Windows.Networking.Connectivity.ConnectionProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IConnectionProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ConnectionProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConnectionProfile>
    {
        /// <summary>
        /// Default-interface reference, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// First of four volatile caches, one for each later interface version. Each stays null
        /// until set and is read through its property at the end of the class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5;

        /// <summary>
        /// Narrows the incoming reference to the IConnectionProfile IID. This is the only
        /// constructor, so every instance wraps a native object made elsewhere.
        /// </summary>
        internal ConnectionProfile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.IID);
        }

        /// <summary>
        /// When _inner is null, the pointer comes from NativeObject instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A null on either side is treated as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(ConnectionProfile x, ConnectionProfile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ConnectionProfile other && this == other;
        /// <summary>
        /// Consistent with ==, because the hash comes from the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Gives the out parameter a value before the early NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // These interface identities are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv carries it back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// All four properties here follow one rule: return the cached field if it is non-null,
        /// otherwise return the result of the matching Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile2 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile3 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3();
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile4 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4();
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile5 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5();
    }
}
