/*
 * Wraps a native Windows Runtime certificate store so that managed code can add and delete
 * certificates and read the store's name. Add and Delete go through the base store interface held
 * in _inner since construction. Name needs the second store interface, which is queried on first
 * read and cached. The class declares no public constructor, so instances come from FromAbi or the
 * internal constructor.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateStore))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class CertificateStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateStore>
    {
        /// <summary>
        /// Native store reference, already cast to the base store interface. It is set once by the
        /// internal constructor and used by Add and Delete.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the second store interface. It stays null until Name is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore => _inner;

        /// <summary>
        /// Queries for the second interface and stores the result only if the cache is still null.
        /// Racing threads may each query, but all of them return the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStore2Methods.IID), null);
            return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2
        {
            get
            {
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2();
            }
        }

#nullable enable
        /// <summary>
        /// A zero pointer gives null. Any other pointer goes through MarshalInspectable to obtain a
        /// CertificateStore for that native object.
        /// </summary>
        public static CertificateStore? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CertificateStore>.FromAbi(thisPtr);
#nullable disable

        /// <summary>
        /// Queries the given reference for the base store interface. This is the only constructor
        /// declared here.
        /// </summary>
        internal CertificateStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoreMethods.IID);
        }

        /// <summary>
        /// Wrappers compare by native pointer, with null treated as IntPtr.Zero. Two wrappers of
        /// the same native store are therefore equal.
        /// </summary>
        public static bool operator ==(CertificateStore x, CertificateStore y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CertificateStore x, CertificateStore y) => !(x == y);
        public bool Equals(CertificateStore other) => this == other;
        public override bool Equals(object obj) => obj is CertificateStore that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

#nullable enable
        /// <summary>
        /// Creates the query-interface cache lazily. CompareExchange keeps only the first
        /// dictionary created.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

#nullable disable
        /// <summary>
        /// Add and Delete pass the certificate straight to the native store through the base
        /// interface.
        /// </summary>
        public void Add(Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoreMethods.Add(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore, certificate);
        }
        public void Delete(Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoreMethods.Delete(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore, certificate);
        }
        /// <summary>
        /// Reading Name triggers the second-interface query on first use.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStore2Methods.get_Name(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Leaves IInspectable to the runtime and forwards every other IID to the native store. A
        /// non-negative HRESULT from TryAs returns Handled with the pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
