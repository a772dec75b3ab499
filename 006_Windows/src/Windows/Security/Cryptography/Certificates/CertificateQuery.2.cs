/*
 * Wraps a native Windows Runtime certificate-query object whose properties, such as IssuerName,
 * Thumbprint, StoreName and IncludeExpiredCertificates, are read and set directly on the native
 * object. Two interfaces serve the properties: ICertificateQuery through _inner, fixed at
 * construction, and ICertificateQuery2 through a second reference queried from the same native
 * object on first use and then cached. The public constructor activates a new native instance
 * through a per-context cached activation factory, whereas the internal constructor and FromAbi
 * wrap an existing one. Equality and hashing follow the native pointer, and GetInterface forwards
 * interface queries from the interop runtime to the native object.
 */
#pragma warning disable 0108

#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// SupportedOSPlatform makes the platform analyzer warn when code not guarded for that Windows
    /// build uses the class. The other attributes tie it to its ABI helper type, its wrapper
    /// factory and its projected interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateQuery))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateQueryRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateQuery))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe class CertificateQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateQuery>
    {
        /// <summary>
        /// Queried for ICertificateQuery at construction; properties backed by that interface use
        /// it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery => _inner;
        /// <summary>
        /// Null until an ICertificateQuery2 property is first used; volatile so a reference stored
        /// by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2;
        /// <summary>
        /// Returns the cached reference when present and otherwise calls the Make method, so the
        /// extra interface query happens only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2 => (___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2 is not null) ? ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2 : Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2()
        {
            // Every caller that found the field null performs its own query, but CompareExchange
            // stores a result only into a still-null field. A racing thread's reference is then
            // left unstored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.IID), null);
            // Rereads the field instead of returning the local query result, so all callers share
            // the single reference that was stored first.
            return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2;
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery
        {
            get
            {
                var factory = ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery;
                // A cached factory is returned only if it belongs to the current context;
                // otherwise the lookup below runs.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Overwrites the shared cache with a factory for the caller's context, so the
                // entry follows whichever context fetched last.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateQuery");
            }
        }
        /// <summary>Creates a new instance of <see cref="CertificateQuery"/>.</summary>
        public CertificateQuery()
        {
            // Activates the native instance and queries it for ICertificateQuery. This comes
            // before the registration below because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateQuery FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateQuery>.FromAbi(thisPtr);

        /// <summary>Initializes a new instance of the <see cref="CertificateQuery"/> class from the native object.</summary>
        /// <param name="objRef">An object reference to start the initialization from.</param>
        internal CertificateQuery(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.IID);
        /// <summary>
        /// Example: two wrappers created from the same native pointer compare equal even though
        /// they are separate managed objects, and two null references compare equal because both
        /// sides become zero.
        /// </summary>
        public static unsafe bool operator ==(CertificateQuery x, CertificateQuery y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static unsafe bool operator !=(CertificateQuery x, CertificateQuery y) => !(x == y);
        public bool Equals(CertificateQuery other) => this == other;
        public override bool Equals(object obj) => obj is CertificateQuery other && this == other;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Helper to ensure the cache is as this type (agile reference or not)
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => null == global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?
                _queryInterfaceCache :
                _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        /// <summary>
        /// Allocation happens only when the field is null. CompareExchange then keeps whichever
        /// dictionary was stored first, and the Make helper returns the field in both branches, so
        /// racing callers share it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        // Helper to ensure the cache is as this type (agile reference or not)
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => null == global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?
                _additionalTypeData :
                _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Built the same way as QueryInterfaceCache, on first request only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();
        /// <summary>
        /// There is no setter, so callers cannot replace the list through this property; each get
        /// asks the native object again.
        /// </summary>
        public global::System.Collections.Generic.IList<string> EnhancedKeyUsages
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.get_EnhancedKeyUsages(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery);
        }

        public string FriendlyName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.get_FriendlyName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.set_FriendlyName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery, value);
        }

        public bool HardwareOnly
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.get_HardwareOnly(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.set_HardwareOnly(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery, value);
        }

        /// <summary>
        /// The first use of this or any other ICertificateQuery2 property triggers the lazy
        /// interface query; later accesses reuse the cached reference.
        /// </summary>
        public bool IncludeDuplicates
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.get_IncludeDuplicates(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.set_IncludeDuplicates(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2, value);
        }

        public bool IncludeExpiredCertificates
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.get_IncludeExpiredCertificates(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.set_IncludeExpiredCertificates(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2, value);
        }

        public string IssuerName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.get_IssuerName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.set_IssuerName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery, value);
        }

        /// <summary>
        /// Like IncludeDuplicates and IncludeExpiredCertificates, this goes through
        /// ICertificateQuery2, not _inner.
        /// </summary>
        public string StoreName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.get_StoreName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.set_StoreName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2, value);
        }

        /// <summary>
        /// The bytes cross the interop boundary on each get and set, so two reads mean two native
        /// calls.
        /// </summary>
        public byte[] Thumbprint
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.get_Thumbprint(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.set_Thumbprint(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery, value);
        }

        /// <summary>
        /// Always false, so GetInterface passes every interface except IInspectable on to the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so each NotHandled exit returns no pointer.
            ppv = default;
            // If this is an overridable interface, we must call it directly as it may be an interface
            // that this class implements and not the actual underlying WinRT interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT. A value of zero or more means the native object supplied
            // the interface in ppv; a negative one leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
