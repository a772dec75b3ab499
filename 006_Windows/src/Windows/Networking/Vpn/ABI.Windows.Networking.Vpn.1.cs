/*
 * Wraps a native VpnAppId runtime object so managed code can create one from a type and a string
 * value, read and write those two properties, compare instances, and pass the object back to
 * native code. New instances come from a cached activation factory. The factory's Create result is
 * wrapped as the IVpnAppId interface and registered against its native pointer. Instances that
 * already exist on the native side enter through FromAbi or the internal object-reference
 * constructor. Every property call and interface query goes through the single held reference
 * _inner, and equality and hashing both rest on that reference's native pointer.
 */
namespace Windows.Networking.Vpn
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnAppId))]
    [global::ABI.Windows.Networking.Vpn.VpnAppIdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnAppId))]
    internal sealed partial class VpnAppId : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnAppId>
    {
        /// <summary>
        /// Reference to the native object as its IVpnAppId interface. It is set once in either
        /// constructor and backs all property calls, NativeObject and the identity pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances and volatile, so a factory stored by one thread is seen by
        /// others. It is read only through the property below, which may replace it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory;


        /// <summary>
        /// Native identity pointer used by ==, Equals and GetHashCode. It is taken from _inner,
        /// with NativeObject as the fallback when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnAppId => _inner;

        /// <summary>
        /// The cached factory is reused only while it is valid in the calling context. Otherwise a
        /// new one is fetched by class name and factory IID and overwrites the shared field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory => ___objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnAppId", global::ABI.Windows.Networking.Vpn.IVpnAppIdFactoryMethods.IID));

        public VpnAppId(global::Windows.Networking.Vpn.VpnAppIdType type, string value)
        {
            // Activates a new native instance and returns a raw pointer, which must be released
            // below once it has been wrapped.
            var ptr = _IVpnAppIdFactoryMethods.Create(_objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory, type, value);

            try
            {
                // Queries the new object for IVpnAppId and keeps that reference; the raw pointer
                // from Create is not kept.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Networking.Vpn.IVpnAppIdMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer obtained from Create is released on
                // both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Must come after _inner is assigned, because ThisPtr reads it; this maps the native
            // pointer to this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static VpnAppId FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<VpnAppId>.FromAbi(thisPtr);

        internal VpnAppId(global::WinRT.IObjectReference objRef)
        {
            // Accepts a reference to any interface of the object and queries it for IVpnAppId, so
            // _inner always holds that interface.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnAppIdMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal, and a null and
        /// a live wrapper are not. Two distinct managed wrappers over the same native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnAppId x, global::Windows.Networking.Vpn.VpnAppId y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Networking.Vpn.VpnAppId x, global::Windows.Networking.Vpn.VpnAppId y) => !(x == y);
        public bool Equals(global::Windows.Networking.Vpn.VpnAppId other) => this == other;
        /// <summary>
        /// Returns false for null and for any object that is not a VpnAppId.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.Vpn.VpnAppId that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A dictionary built by a
            // losing thread is discarded, and every caller returns the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData ()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Type and Value read or write the native object on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnAppIdType Type
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnAppIdMethods.get_Type(_objRef_global__Windows_Networking_Vpn_IVpnAppId);
            set => global::ABI.Windows.Networking.Vpn.IVpnAppIdMethods.set_Type(_objRef_global__Windows_Networking_Vpn_IVpnAppId, value);
        }
        public string Value
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnAppIdMethods.get_Value(_objRef_global__Windows_Networking_Vpn_IVpnAppId);
            set => global::ABI.Windows.Networking.Vpn.IVpnAppIdMethods.set_Value(_objRef_global__Windows_Networking_Vpn_IVpnAppId, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the runtime answer queries for this object's interfaces from the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return reports a zero pointer.
            ppv = (nint)0;

            // IsOverridableInterface always returns false, so only IInspectable is left here to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from the native query means the interface is unsupported.
            // Otherwise ppv holds the pointer set by TryAs and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
