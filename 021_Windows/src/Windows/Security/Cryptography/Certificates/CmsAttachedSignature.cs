/*
 * Exposes a native Windows Runtime CMS attached signature through a managed wrapper. Instances are
 * built from a signed blob by a factory-created native object, or adopted from an existing
 * reference through the internal constructor or FromAbi. Signing goes through a static method that
 * reaches the class's statics interface, while verification and the Certificates, Content and
 * Signers reads go to the instance interface in _inner. The factory and statics interface
 * references sit in separate static caches that are refreshed when the calling COM context
 * changes. Equality uses the native pointer, and COM queries other than IInspectable go to the
 * native object.
 */
using System.Runtime.InteropServices;

#pragma warning disable CS0169 // The field 'x' is never used

#pragma warning disable CS0649 // Field 'x' is never assigned to, and will always have its default value 'x'

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CmsAttachedSignature))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CmsAttachedSignatureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICmsAttachedSignature))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    /// <summary>
    /// Class CmsAttachedSignature.
    /// </summary>
    internal sealed partial class CmsAttachedSignature : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CmsAttachedSignature>
    {
        /// <summary>
        /// Instance interface reference (ICmsAttachedSignature) behind VerifySignature and the
        /// three properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached factory interface used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory;

        /// <summary>
        /// Cached statics interface used by GenerateSignatureAsync; it is kept apart from the
        /// factory cache because it is obtained for a different IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference ____objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignature => _inner;


        /// <summary>
        /// Returns the cached factory only if it is non-null and valid in the current COM context;
        /// otherwise it requests the class's activation factory for the
        /// ICmsAttachedSignatureFactory IID and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference ____objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory
        {
            get
            {
                var local = ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory;
                if (local is not null && local.IsInCurrentContext)
                    return local;

                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsAttachedSignature", 
                    global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureFactoryMethods.IID
                    );
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CmsAttachedSignature"/> class.
        /// </summary>
        /// <param name="inputBlob">The signed data to wrap.</param>
        public CmsAttachedSignature(global::Windows.Storage.Streams.IBuffer inputBlob)
        {
            // Asks the factory to build a native signature object from inputBlob; the raw pointer
            // it returns has to be released by this constructor.
            var __retval = _ICmsAttachedSignatureFactoryMethods.CreateCmsAttachedSignature(____objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory, inputBlob);
            try {
                // Wraps the raw pointer as a reference to the ICmsAttachedSignature interface,
                // which becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.IID, false);
            } finally {
                // Releases the raw pointer in finally, so it is freed whether or not the wrapping
                // step throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Registers this wrapper for the native pointer, after _inner has been set so that
            // ThisPtr can be read.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            // Completes ComWrappers setup for the reference once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Gets the activation factory of this class as the given interface.
        /// </summary>
        public static I As<I>()
        {
            // Uses no cache: each call looks up the activation factory by class name and casts it
            // to the requested interface I.
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsAttachedSignature").AsInterface<I>();
        }
        /// <summary>
        /// Same context-checked caching as the factory property, here for the
        /// ICmsAttachedSignatureStatics IID.
        /// </summary>
        private static global::WinRT.IObjectReference ____objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics
        {
            get
            {
                var local = ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics;
                if (local is not null && local.IsInCurrentContext)
                    return local;

                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsAttachedSignature",
                    global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Generates a signature for the given data.
        /// </summary>
        /// <param name="data">The data to sign.</param>
        /// <param name="signers">The signers.</param>
        /// <param name="certificates">The certificates to include.</param>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;IBuffer&gt;"/> The generated signature.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GenerateSignatureAsync(global::Windows.Storage.Streams.IBuffer data, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> signers, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates)
        {
            // Static, so no instance is needed; the data, signers and certificates are passed to
            // the native statics interface, which returns an asynchronous operation whose result
            // is the signature buffer.
            return global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureStaticsMethods.GenerateSignatureAsync(____objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics, data, signers, certificates);
        }

        /// <summary>
        /// Zero becomes null; any other pointer is resolved to a wrapper by the inspectable
        /// marshaler and cast.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature)global::WinRT.MarshalInspectable<CmsAttachedSignature>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for ICmsAttachedSignature and keeps the result as _inner.
        /// </summary>
        internal CmsAttachedSignature(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.IID);

        /// <summary>
        /// Pointer equality with null read as zero: two nulls are equal, and separate wrappers over
        /// the same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature x, global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature x, global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature other) => this == other;
        public override bool Equals(object obj) => obj is CmsAttachedSignature other && this == other;
        /// <summary>
        /// Uses ThisPtr, so the hash is consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Publishes a query-interface dictionary at most once: a new dictionary is stored only if
        /// the field is null, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same at-most-once publication for additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Checks an attached signature object to determine whether the contents are signed.
        /// </summary>
        /// <returns>
        /// A value indicating whether the signature is valid.
        /// </returns>
        public SignatureValidationResult VerifySignature() => global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.VerifySignature(____objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignature);
        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates
        {
            // Read-only list obtained from the native object on each access.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.get_Certificates(____objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignature);
        }
        /// <inheritdoc />
        public byte[] Content
        {
            // The content bytes are marshaled from the native object into a managed array on every
            // read, not cached.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.get_Content(____objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignature);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> Signers
        {
            // Signer list, fetched from the native object on every read like Certificates.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.get_Signers(____objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignature);
        }

        /// <summary>
        /// Returns false for any IID, so it never diverts a query in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// IInspectable returns NotHandled for the runtime's default handling; every other IID is
        /// passed to the native object through TryAs, with a non-negative HRESULT giving Handled
        /// and ppv set, and anything else giving NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
