/*
 * Wraps a native Windows Runtime key-usage object and exposes its flags, such as DigitalSignature,
 * KeyEncipherment and CrlSign, as boolean properties that read and write the native object
 * directly. A new instance comes either from the public constructor, which activates one through
 * an activation factory cached per context, or from the internal constructor and FromAbi, which
 * wrap an existing native object. All properties call through _inner, so the wrapper keeps no flag
 * values of its own, only two lazily created caches. Equality compares native pointers, and
 * GetInterface lets the interop runtime query the native object for further interfaces.
 */
#pragma warning disable 0108

#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateKeyUsages))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateKeyUsagesRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateKeyUsages))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class CertificateKeyUsages : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateKeyUsages>
    {
        /// <summary>
        /// Holds the native object already queried for ICertificateKeyUsages. It is readonly, so
        /// the wrapper stays bound to that one native object for its whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// One factory reference shared by all instances; volatile so reads and writes of the
        /// reference are not reordered or cached across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages;
        /// <summary>
        /// Both branches reach the same reference, since NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages
        {
            get
            {
                var factory = ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages;
                // Reuse requires the stored factory to belong to the current context; a null cache
                // or a factory from another context leads to a fresh lookup.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The fresh factory replaces whatever was cached, so callers alternating between
                // contexts keep swapping the entry. The value returned is the one this call
                // fetched.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateKeyUsages");
            }
        }
        /// <summary>Creates a new instance of <see cref="CertificateKeyUsages"/>.</summary>
        public CertificateKeyUsages()
        {
            // Creates the native instance and queries it for ICertificateKeyUsages in one step.
            // This assignment has to come before the next line because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer without calling the marshaler; other pointers go to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.FromAbi(thisPtr);

        /// <summary>Initializes a new instance of the <see cref="CertificateKeyUsages"/> class from the native object.</summary>
        /// <param name="objRef">An object reference to start the initialization from.</param>
        internal CertificateKeyUsages(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.IID);
        /// <summary>
        /// Example: wrappers a and b built over the same native pointer give a == b true even
        /// though they are different managed objects. With both operands null, each side becomes
        /// zero and the result is true.
        /// </summary>
        public static unsafe bool operator ==(CertificateKeyUsages x, CertificateKeyUsages y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static unsafe bool operator !=(CertificateKeyUsages x, CertificateKeyUsages y) => !(x == y);
        public bool Equals(CertificateKeyUsages other) => this == other;
        /// <summary>
        /// Anything that is not a CertificateKeyUsages, null included, returns false before
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is CertificateKeyUsages other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Helper to ensure the cache is as this type (agile reference or not)
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => null == global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?
                _queryInterfaceCache :
                _queryInterfaceCache;

        /// <summary>
        /// Stays null until the interop runtime first asks for QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        /// <summary>
        /// The fast path avoids allocating once the field is set. On a miss, CompareExchange keeps
        /// the first dictionary stored and both branches of the Make helper reread the field, so
        /// every caller ends up with that same instance.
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
        /// Same scheme as QueryInterfaceCache: the first dictionary to land in _additionalTypeData
        /// is kept, and any dictionary built by a losing thread is dropped.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();
        /// <summary>
        /// Each flag is read from or written to the native object on every access; nothing is
        /// cached here.
        /// </summary>
        public bool CrlSign
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_CrlSign(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_CrlSign(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        /// <summary>
        /// Setting several flags is a series of separate native calls with no lock around them, so
        /// another thread reading in between can see some flags changed and others not.
        /// </summary>
        public bool DataEncipherment
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_DataEncipherment(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_DataEncipherment(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool DigitalSignature
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_DigitalSignature(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_DigitalSignature(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool EncipherOnly
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_EncipherOnly(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_EncipherOnly(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool KeyAgreement
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_KeyAgreement(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_KeyAgreement(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool KeyCertificateSign
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_KeyCertificateSign(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_KeyCertificateSign(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool KeyEncipherment
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_KeyEncipherment(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_KeyEncipherment(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool NonRepudiation
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_NonRepudiation(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_NonRepudiation(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so both NotHandled exits hand back a null pointer.
            ppv = default;
            // If this is an overridable interface, we must call it directly as it may be an interface
            // that this class implements and not the actual underlying WinRT interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IsOverridableInterface is always false here, so only IInspectable reaches this
                // return, which leaves the runtime to answer that query itself.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv carries the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT, such as one for an interface the native object lacks, ends here
            // as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
