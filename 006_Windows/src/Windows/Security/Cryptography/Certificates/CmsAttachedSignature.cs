/*
 * Wraps a native CMS attached signature object. Unlike a parameterless activation, the public
 * constructor passes an input buffer to a factory interface, turns the returned raw pointer into
 * an object reference, and releases the raw pointer afterward. Two static caches hold the class
 * factory queried for its factory and statics interfaces, and each is refreshed when its context
 * no longer matches. The internal constructor adopts an existing native object. Equality, hashing
 * and interface queries all work from the pointer in _inner.
 */
#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CmsAttachedSignature))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CmsAttachedSignatureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICmsAttachedSignature))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class CmsAttachedSignature : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CmsAttachedSignature>
    {
        /// <summary>
        /// Default-interface reference, set once in whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the class factory queried for the factory interface that the buffer-taking
        /// constructor calls. The field below caches the same class queried for the statics
        /// interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory
        {
            get
            {
                // A cached factory is reused only when it is non-null and belongs to the current
                // context. Otherwise it is fetched again and stored.
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsAttachedSignature", global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a <see cref="CmsAttachedSignature" />.
        /// </summary>
        public unsafe CmsAttachedSignature(global::Windows.Storage.Streams.IBuffer inputBlob) 
        {
            // The factory builds the native signature from inputBlob and returns a raw interface
            // pointer. The caller has to release that pointer, which the finally block below does.
            nint instance = _ICmsAttachedSignatureFactoryMethods.CreateCmsAttachedSignature(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory, inputBlob);
            try
            {
                // Wraps the raw pointer as a reference for the default interface IID. _inner keeps
                // this reference after the raw pointer is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the pointer returned by the create call is
                // released on both the success and failure paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            // _inner is now set, so ThisPtr can be read. The wrapper is then registered against
            // that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same context-checked caching as the factory property, but for the statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsAttachedSignature", global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureStaticsMethods.IID);
            }
        }

        internal unsafe CmsAttachedSignature(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer. A null operand becomes IntPtr.Zero, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(CmsAttachedSignature x, CmsAttachedSignature y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is CmsAttachedSignature other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Reached only for IIDs other than IInspectable and overridable ones. A non-negative
            // HRESULT from TryAs returns Handled, and any failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
