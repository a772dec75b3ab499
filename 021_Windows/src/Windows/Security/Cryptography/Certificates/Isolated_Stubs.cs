/*
 * Projects Windows Runtime certificate classes into managed wrappers: CMS detached signatures,
 * their signer and timestamp details, key algorithm name constants, and TPM key attestation
 * helpers. Each instance wrapper holds one native object reference in `_inner`, and every instance
 * property or method forwards it to a matching ABI helper, so each read crosses into native code
 * and nothing is cached on the managed side. Static members instead reach per-interface activation
 * factory references held in volatile static fields, which are fetched on first use and fetched
 * again whenever the cached one is not valid in the calling COM context. Public constructors
 * create a native object and then register the wrapper, while internal constructors only narrow an
 * existing reference. Equality and hashing compare native interface pointers, not managed
 * identity.
 */
#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// This object provides a signature over raw data or another CMS message and contains the certificates and other information necessary to verify it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICmsDetachedSignature))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CmsDetachedSignature))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CmsDetachedSignatureRcwFactory]
    internal sealed partial class CmsDetachedSignature : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CmsDetachedSignature>
    {
        /// <summary>
        /// Native object reference narrowed to the class's default interface; it is assigned once
        /// in a constructor and every instance member forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that identity comparison, hashing and wrapper registration use, so
        /// two wrappers are treated as one object exactly when this value matches.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for `_inner` that the forwarding members below pass to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignature => _inner;

        /// <summary>
        /// Shared cache for the factory reference; volatile makes a reference stored by one thread
        /// visible to readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory;
        /// <summary>
        /// Reuses the cached reference only if it is usable in the current COM context; otherwise
        /// it fetches a fresh one and overwrites the cache. If two threads race here, both fetch,
        /// the last write stays cached, and each caller still receives a valid reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory => ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory
            is { } objRef && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsDetachedSignature", global::ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureFactoryMethods.IID));

        /// <summary>
        /// Builds a native signature object from an encoded signature blob through the factory
        /// interface; the signed content itself is supplied later, when verifying.
        /// </summary>
        public CmsDetachedSignature(global::Windows.Storage.Streams.IBuffer inputBlob)
        {
            // `__retval` is a raw pointer carrying its own reference, so it must be released below
            // whatever happens next.
            global::System.IntPtr __retval = _ICmsDetachedSignatureFactoryMethods.CreateCmsDetachedSignature(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory, inputBlob);
            try
            {
                // Wraps the raw pointer as the default interface; `ThisPtr` and every forwarding
                // member depend on `_inner` being set here.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer's reference in `finally`, so it is released even if
                // wrapping throws; from here on only `_inner` keeps the native object reachable
                // from this wrapper.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registers this wrapper against its native pointer, so later marshaling of the same
            // native object can resolve to this instance; it must come after `_inner` is set,
            // because `ThisPtr` reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Does a fresh factory lookup on every call rather than using a cached reference, then
        /// casts the factory to the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsDetachedSignature").AsInterface<I>();
        /// <summary>
        /// Cache for the statics interface that `GenerateSignatureAsync` uses; it is refreshed by
        /// context exactly like the factory cache above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics => ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics
            is { } objRef && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsDetachedSignature", global::ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureStaticsMethods.IID));
        /// <summary>
        /// Produces a detached signature over the stream's content for the given signers, embedding
        /// the given certificates; the async result is the encoded signature buffer, which the blob
        /// constructor can read back.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GenerateSignatureAsync(global::Windows.Storage.Streams.IInputStream data, global::System.Collections.Generic.IEnumerable<CmsSignerInfo> signers, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates) => ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureStaticsMethods.GenerateSignatureAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics, data, signers, certificates);
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is handed
        /// to the inspectable marshaler to obtain a wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference that already exists, narrowing it to the default interface; unlike the
        /// public constructor it does not register the wrapper or initialize the helper.
        /// </summary>
        internal CmsDetachedSignature(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.IID);
        }

        /// <summary>
        /// Null operands count as a zero pointer, so null equals null, and null never equals a live
        /// wrapper. Two different managed wrappers over the same native interface pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature x, global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature x, global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature y) => !(x == y);
        /// <summary>
        /// Defers to the pointer-based `==`, so `IEquatable` and the operators always agree.
        /// </summary>
        public bool Equals(CmsDetachedSignature other) => this == other;
        /// <summary>
        /// Any object that is not this class, including null, gives false before pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is CmsDetachedSignature that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper can always be reached through
        /// `NativeObject`.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference that all forwarding members use, so interop casts and calls
        /// see one native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance cache of interface references used for dynamic casts.
        /// `CompareExchange` installs the new dictionary only if the field is still null; a losing
        /// thread's dictionary is discarded, and every caller returns the one that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation for the per-instance dictionary of extra data keyed by
        /// type handle; concurrent first calls all end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The stream supplies the content the detached signature covers; the native side checks
        /// the signature against it and reports the outcome asynchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Certificates.SignatureValidationResult> VerifySignatureAsync(global::Windows.Storage.Streams.IInputStream data) => ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.VerifySignatureAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignature, data);
        /// <summary>
        /// Each read asks the native object again and returns a projected read-only list of the
        /// embedded certificates.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates => ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.get_Certificates(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignature);
        /// <summary>
        /// Each read fetches the signer entries from the native object; these are `CmsSignerInfo`
        /// wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> Signers => ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.get_Signers(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignature);
        /// <summary>
        /// Always false, so the only interface that `GetInterface` leaves to default handling is
        /// `IInspectable`.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Custom query-interface hook: requests that the runtime does not answer itself are
        /// forwarded to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // `IInspectable` is left to the runtime's own handling instead of being answered from
            // the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns an HRESULT, and any non-negative value means success, with `ppv`
            // holding the native interface pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT falls back to the runtime's default lookup for the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Signer information for a CMS message.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICmsSignerInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CmsSignerInfo))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CmsSignerInfoRcwFactory]
    internal sealed partial class CmsSignerInfo : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CmsSignerInfo>
    {
        /// <summary>
        /// Native reference to the signer-info default interface; the getters and setters below all
        /// forward through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity, hashing and registration, as in the signature wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for `_inner` passed to the signer-info ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsSignerInfo => _inner;

        /// <summary>
        /// Caches the plain activation factory; because it is fetched without an interface ID, it
        /// is only used for default activation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CmsSignerInfo;
        /// <summary>
        /// Reuses the cached factory only within the same COM context, otherwise fetches and stores
        /// a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CmsSignerInfo => ___objRef_global__Windows_Security_Cryptography_Certificates_CmsSignerInfo
            is { } objRef && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_Security_Cryptography_Certificates_CmsSignerInfo = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsSignerInfo"));

        /// <summary>
        /// Creates an empty native signer entry through default activation, so a caller can fill in
        /// a certificate and hash algorithm before passing it to `GenerateSignatureAsync`.
        /// </summary>
        public CmsSignerInfo()
        {
            // Activates the instance and narrows it straight to the signer-info interface, so
            // `_inner` is ready before registration reads `ThisPtr`.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_CmsSignerInfo, global::ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.IID);
            // Registers the new wrapper against its native pointer, so marshaling that pointer
            // back can find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise the inspectable marshaler produces the wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CmsSignerInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference, such as an element of `Signers`, without activation or
        /// registration.
        /// </summary>
        internal CmsSignerInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as zero, the same rule the other wrappers use.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.CmsSignerInfo x, global::Windows.Security.Cryptography.Certificates.CmsSignerInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.CmsSignerInfo x, global::Windows.Security.Cryptography.Certificates.CmsSignerInfo y) => !(x == y);
        /// <summary>
        /// Matches the operator, so `IEquatable` and `==` agree.
        /// </summary>
        public bool Equals(CmsSignerInfo other) => this == other;
        /// <summary>
        /// Non-signer-info objects and null compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is CmsSignerInfo that && this == that;
        /// <summary>
        /// Hash taken from the compared pointer, keeping it consistent with `==`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache once; concurrent callers keep whichever
        /// dictionary `CompareExchange` installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the per-instance type-data dictionary once, with the same first-writer-wins
        /// rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both get and set go straight to the native object, so a value written here is what the
        /// native signer entry holds when a signature is generated.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate Certificate { get => ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.get_Certificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsSignerInfo); set => ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.set_Certificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsSignerInfo, value); }
        /// <summary>
        /// Read and written on the native object on every access; the string is passed through
        /// unchanged, with no check on the managed side.
        /// </summary>
        public string HashAlgorithmName { get => ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.get_HashAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsSignerInfo); set => ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.set_HashAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsSignerInfo, value); }
        /// <summary>
        /// Read-only; each read returns the timestamp details the native object reports for this
        /// signer.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo TimestampInfo => ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.get_TimestampInfo(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsSignerInfo);
        /// <summary>
        /// Always false, so only `IInspectable` takes the not-handled branch early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Routes query-interface requests other than `IInspectable` to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from `TryAs` means the native object supports the IID, and
            // `ppv` holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Timestamp information for a CMS message.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICmsTimestampInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CmsTimestampInfo))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CmsTimestampInfoRcwFactory]
    internal sealed partial class CmsTimestampInfo : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CmsTimestampInfo>
    {
        /// <summary>
        /// Native reference to the timestamp-info interface; this class has no public constructor,
        /// so instances only wrap references obtained from native code.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality, hashing and `GetHashCode`.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for `_inner` used by the three read-only properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsTimestampInfo => _inner;

        /// <summary>
        /// A zero pointer returns null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows an existing reference, for example the one behind `CmsSignerInfo.TimestampInfo`,
        /// to the timestamp interface.
        /// </summary>
        internal CmsTimestampInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.IID);
        }

        /// <summary>
        /// Native pointer comparison with null as zero, as in the other wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo x, global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo x, global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo y) => !(x == y);
        public bool Equals(CmsTimestampInfo other) => this == other;
        public override bool Equals(object obj) => obj is CmsTimestampInfo that && this == that;
        /// <summary>
        /// Uses the same pointer as `==`, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache; only the first dictionary stored by
        /// `CompareExchange` survives.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the type-data dictionary with the same single-winner rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read fetches the certificate list from the native timestamp object again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates => ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.get_Certificates(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsTimestampInfo);
        /// <summary>
        /// Each read returns the certificate that the native side reports as having signed the
        /// timestamp.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate SigningCertificate => ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.get_SigningCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsTimestampInfo);
        /// <summary>
        /// Converted to `DateTimeOffset` by the ABI helper on every read.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.get_Timestamp(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsTimestampInfo);
        /// <summary>
        /// Always false, so only `IInspectable` is left to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards query-interface requests that are not handled by default to the wrapped native
        /// timestamp object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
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

    /// <summary>
    /// Names of the supported asymmetric algorithms that be used for key creation and key import.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KeyAlgorithmNames
    {
        /// <summary>
        /// Cache for the first statics interface, which backs most of the algorithm name
        /// properties.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics;
        /// <summary>
        /// Fetches the factory afresh on every call and casts it to the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyAlgorithmNames").AsInterface<I>();
        /// <summary>
        /// Reused only within the same COM context, otherwise refetched and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics => ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics
            is { } objRef && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyAlgorithmNames", global::ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.IID));

        /// <summary>
        /// Separate cache for the second statics interface, which only `Ecdh` and `Ecdsa` use;
        /// reading other names never fetches it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2;
        /// <summary>
        /// Same per-context refresh rule, applied independently of the first statics cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2 => ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2
            is { } objRef && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyAlgorithmNames", global::ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics2Methods.IID));
        /// <summary>
        /// Each name is read from native code on every access; the value is not kept in a managed
        /// field.
        /// </summary>
        public static string Dsa => ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Dsa(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
        /// <summary>
        /// One of the two names served by the second statics interface.
        /// </summary>
        public static string Ecdh => ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics2Methods.get_Ecdh(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2);
        public static string Ecdh256 => ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Ecdh256(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
        public static string Ecdh384 => ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Ecdh384(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
        public static string Ecdh521 => ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Ecdh521(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
        /// <summary>
        /// Served, like `Ecdh`, by the second statics interface rather than the first.
        /// </summary>
        public static string Ecdsa => ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics2Methods.get_Ecdsa(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2);
        public static string Ecdsa256 => ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Ecdsa256(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
        public static string Ecdsa384 => ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Ecdsa384(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
        public static string Ecdsa521 => ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Ecdsa521(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
        public static string Rsa => ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Rsa(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
    }

    /// <summary>
    /// Contains methods used for key attestation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KeyAttestationHelper
    {
        /// <summary>
        /// Cache for the statics interface behind the one-argument attestation methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics;
        /// <summary>
        /// Looks up the factory each time and casts it to the requested interface, without caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyAttestationHelper").AsInterface<I>();
        /// <summary>
        /// Refetches the reference whenever the cached one belongs to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics => ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics
            is { } objRef && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyAttestationHelper", global::ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStaticsMethods.IID));

        /// <summary>
        /// Cache for the second statics interface, used only by the two-argument decrypt overload.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2;
        /// <summary>
        /// Decrypts the credential through the first statics interface, returning the result string
        /// asynchronously; no container name is passed.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> DecryptTpmAttestationCredentialAsync(string credential) => ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStaticsMethods.DecryptTpmAttestationCredentialAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics, credential);
        /// <summary>
        /// Synchronous call on the first statics interface; it returns the identifier the native
        /// side derives from the credential string.
        /// </summary>
        public static string GetTpmAttestationCredentialId(string credential) => ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStaticsMethods.GetTpmAttestationCredentialId(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics, credential);
        /// <summary>
        /// Fetched only when the two-argument overload is first called, and refreshed per COM
        /// context independently of the first cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2 => ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2
            is { } objRef && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyAttestationHelper", global::ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStatics2Methods.IID));
        /// <summary>
        /// Overload that adds a container name and routes through the second statics interface, so
        /// it depends on that interface being available.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> DecryptTpmAttestationCredentialAsync(string credential, string containerName) => ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStatics2Methods.DecryptTpmAttestationCredentialAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2, credential, containerName);
    }
}
