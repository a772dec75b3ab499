/*
 * Wraps a native Windows Runtime certificate-extension object so managed code can read and set its
 * criticality flag, object identifier and raw value bytes, and can pass a string to its
 * EncodeValue method. The public constructor activates a new native instance through an activation
 * factory cached per context. The internal constructor and FromAbi instead wrap a native object
 * that already exists. Either way, _inner ends up holding the interface that every member calls
 * through. Equality and hashing follow the native pointer, not managed identity, and GetInterface
 * passes interface queries from the interop runtime on to the native object.
 */
#pragma warning disable 0108

#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// The attributes link the class to its ABI helper type, its wrapper factory and
    /// ICertificateExtension as its projected interface. SupportedOSPlatform makes the platform
    /// analyzer warn about calls from code not guarded for that Windows build.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateExtension))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateExtensionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateExtension))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe class CertificateExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateExtension>
    {
        /// <summary>
        /// A constructor sets this once to a reference already queried for ICertificateExtension,
        /// and it is never replaced afterwards, so all properties and EncodeValue go through this
        /// one native interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateExtension => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension
        {
            get
            {
                var factory = ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension;
                // The cached factory is reused only when it belongs to the caller's current
                // context; a caller in another context falls through and overwrites the shared
                // cache with its own factory.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Looks the factory up by runtime class name. If two threads get here together,
                // both look it up and the later store stays cached. Each thread returns the
                // factory it fetched, because an assignment yields the assigned value.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateExtension");
            }
        }
        /// <summary>Creates a new instance of <see cref="CertificateExtension"/>.</summary>
        public CertificateExtension()
        {
            // Must run first: ThisPtr, used on the next line, reads _inner, which stays null until
            // this assignment completes.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps straight to null; any other pointer is handed to MarshalInspectable
        /// to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.FromAbi(thisPtr);

        /// <summary>Initializes a new instance of the <see cref="CertificateExtension"/> class from the native object.</summary>
        /// <param name="objRef">An object reference to start the initialization from.</param>
        internal CertificateExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.IID);
        /// <summary>
        /// Compares native pointers, so two distinct wrappers over one native object are equal. A
        /// null operand counts as pointer zero, so null == null is true, and null == wrapper is
        /// false whenever that wrapper's pointer is nonzero.
        /// </summary>
        public static unsafe bool operator ==(CertificateExtension x, CertificateExtension y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static unsafe bool operator !=(CertificateExtension x, CertificateExtension y) => !(x == y);
        public bool Equals(CertificateExtension other) => this == other;
        public override bool Equals(object obj) => obj is CertificateExtension other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers fall in the same hash
        /// bucket.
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
        /// On a miss, the Make helper's CompareExchange installs a new dictionary only if the field
        /// is still null, and both of its branches reread the field. Racing threads therefore all
        /// get the one dictionary that won, and the other new dictionaries are discarded.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        // Helper to ensure the cache is as this type (agile reference or not)
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => null == global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?
                _additionalTypeData :
                _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();
        public void EncodeValue(string value) => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.EncodeValue(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateExtension, value);
        /// <summary>
        /// Each get and set is its own call on the native object; the managed side holds no copy of
        /// the flag.
        /// </summary>
        public bool IsCritical
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.get_IsCritical(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateExtension);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.set_IsCritical(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateExtension, value);
        }

        public string ObjectId
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.get_ObjectId(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateExtension);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.set_ObjectId(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateExtension, value);
        }

        /// <summary>
        /// The bytes cross the interop boundary on every get and set, so reading Value twice makes
        /// two native calls.
        /// </summary>
        public byte[] Value
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.get_Value(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateExtension);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.set_Value(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateExtension, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves ppv as a zero pointer.
            ppv = default;
            // If this is an overridable interface, we must call it directly as it may be an interface
            // that this class implements and not the actual underlying WinRT interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or above means the native object supplied the
            // interface and ppv holds its pointer; a negative code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
