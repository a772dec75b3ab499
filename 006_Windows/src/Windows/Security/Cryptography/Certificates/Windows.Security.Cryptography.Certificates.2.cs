namespace Windows.Security.Cryptography.Certificates
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::ABI.WinRT.Interop;
    using ABI.Windows.Security.Cryptography.Certificates;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Certificates.CmsDetachedSignature))]
    [ABI.Windows.Security.Cryptography.Certificates.CmsDetachedSignatureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICmsDetachedSignature))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CmsDetachedSignature : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CmsDetachedSignature>
    {
        /// <summary>
        /// Wraps one native detached CMS signature. _inner is set once in a constructor, and every
        /// member call goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr is the identity used by equality, hashing and wrapper registration. It must not
        /// be read before _inner is assigned.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignature => _inner;

        /// <summary>
        /// Factory references are static and shared by all instances. Volatile makes a newly
        /// fetched reference visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory
        {
            get
            {
                var _obj = ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory;
                // Reuse holds only within the COM context that produced the reference. A call from
                // another context fetches again and overwrites the cache. Concurrent callers may
                // each fetch once.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory = global::WinRT.ActivationFactory.Get(
                    "Windows.Security.Cryptography.Certificates.CmsDetachedSignature",
                    ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds the wrapper from an encoded signature blob through the factory interface.
        /// </summary>
        public CmsDetachedSignature(global::Windows.Storage.Streams.IBuffer inputBlob)
        {
            // The factory hands back a raw interface pointer, and this constructor is responsible
            // for releasing it.
            nint ptr = ABI.Windows.Security.Cryptography.Certificates.CmsDetachedSignature._ICmsDetachedSignatureFactoryMethods.CreateCmsDetachedSignature(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureFactory, inputBlob);
            try
            {
                // The wrapper takes its own reference, so the raw pointer can be released
                // afterwards.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.IID, false);
            }
            finally
            {
                // Released in finally so that the factory's reference is dropped even if wrapping
                // throws. Without this the native object would stay referenced forever.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Registration ties this instance to its native pointer, so the same pointer coming
            // back from native code maps to this wrapper instead of a new one. It reads ThisPtr,
            // so it must stay after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets the type with the specified interface.
        /// </summary>
        /// <typeparam name="I">The type of interface to use.</typeparam>
        public static I As<I>()
        {
            // Fetches the activation factory on every call and does not touch the cached factory
            // or statics references.
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsDetachedSignature").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                // The statics interface is cached separately from the constructor's factory
                // interface. Each one is refreshed on its own when the context changes.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.Security.Cryptography.Certificates.CmsDetachedSignature",
                    ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureStaticsMethods.IID);
            }
        }

        // Statics
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GenerateSignatureAsync(global::Windows.Storage.Streams.IInputStream data, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> signers, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates) => ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureStaticsMethods.GenerateSignatureAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignatureStatics, data, signers, certificates);
        /// <summary>Creates a <see cref="CmsDetachedSignature"/> from the native object.</summary>
        /// <param name="thisPtr">Pointer to the native object.</param>
        /// <returns><see cref="CmsDetachedSignature"/> instance if the value is not null; <see langword="null"/> otherwise.</returns>
        public static global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature)global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature>.FromAbi(thisPtr);

        /// <summary>
        /// Used when wrapping an existing native object. It queries that object for the signature
        /// interface rather than assuming the reference already is one. Unlike the public
        /// constructor, it does not register the wrapper.
        /// </summary>
        internal CmsDetachedSignature(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.IID);
        }

        /// <summary>Returns a value indicating whether the two specified instances are equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances are equal; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// The result of this operation depends on the type of the instance:
        ///   The equality operator returns <see langword="true" /> if the underlying <c>IInspectable</c> pointer value matches.
        /// </remarks>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature x, global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Returns a value indicating whether the two specified instances are not equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances are not equal; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// The result of this operation depends on the type of the instance:
        ///   The inequality operator returns <see langword="true" /> if the underlying <c>IInspectable</c> pointer value differs.
        /// </remarks>
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature x, global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature y) => !(x == y);

        /// <summary>Returns a value indicating whether this instance is equal to other <see cref="CmsDetachedSignature"/> instance.</summary>
        /// <param name="other">An instance to compare to this instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <c>other</c> is the same instance as this instance; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// The result of this operation depends on the type of the instance:
        ///   This operation returns <see langword="true" /> if the underlying <c>IInspectable</c> pointer value matches.
        /// </remarks>
        public bool Equals(CmsDetachedSignature other) => this == other;
        /// <summary>
        /// Wrappers over the same native object compare equal even if they are different managed
        /// instances. Two nulls are equal, and null never equals a live instance.
        /// </summary>
        public override bool Equals(object obj) => obj is CmsDetachedSignature that && this == that;

        /// <summary>
        /// The hash comes from the native pointer, so it agrees with == for any two equal wrappers.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True lets the runtime hand over the underlying native object when this wrapper is passed
        /// back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins. One built by a losing thread is dropped, so
            // every caller gets the same cache instance.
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
        /// <summary>
        /// Verification runs asynchronously over the supplied data stream. The stream is read by
        /// the native side, not here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Certificates.SignatureValidationResult> VerifySignatureAsync(global::Windows.Storage.Streams.IInputStream data) => ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.VerifySignatureAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignature, data);
        /// <summary>
        /// Each read of Certificates or Signers makes a fresh native call. Keep the list in a local
        /// if it is needed repeatedly.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates => ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.get_Certificates(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignature);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> Signers => ABI.Windows.Security.Cryptography.Certificates.ICmsDetachedSignatureMethods.get_Signers(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsDetachedSignature);
        /// <summary>
        /// No interface is reserved for a managed override, so the check below never returns early
        /// because of it.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime so it can supply its own implementation for this
            // wrapper. Answering it from the native object here would bypass that.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. A non-negative HRESULT means the
            // native side supports it, and ppv then holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // An unsupported interface falls back to the runtime's default handling with ppv left
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Certificates.CmsSignerInfo))]
    [ABI.Windows.Security.Cryptography.Certificates.CmsSignerInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICmsSignerInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CmsSignerInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CmsSignerInfo>
    {
        /// <summary>
        /// Wraps one native signer description: its certificate, hash algorithm name and timestamp
        /// data.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsSignerInfo => _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CmsSignerInfo;
        /// <summary>
        /// Holds the plain activation factory, fetched without a specific IID because only default
        /// activation is needed from it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CmsSignerInfo
        {
            get
            {
                var _obj = ___objRef_global__Windows_Security_Cryptography_Certificates_CmsSignerInfo;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                // The reference is reused only in the context that produced it. From another
                // context it is fetched again and the cache is overwritten.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_CmsSignerInfo = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsSignerInfo");
            }
        }

        /// <summary>
        /// Default activation creates a new native signer, whose properties are then set through
        /// the setters below.
        /// </summary>
        public CmsSignerInfo()
        {
            // Activation returns a reference already of the signer interface. No raw pointer is
            // left to release, unlike the factory-based constructor.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_CmsSignerInfo, ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.IID);
            // Placed after _inner is assigned because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="CmsSignerInfo"/> from the native object.</summary>
        /// <param name="thisPtr">Pointer to the native object.</param>
        /// <returns><see cref="CmsSignerInfo"/> instance if the value is not null; <see langword="null"/> otherwise.</returns>
        public static global::Windows.Security.Cryptography.Certificates.CmsSignerInfo FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Security.Cryptography.Certificates.CmsSignerInfo)global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native signer, such as one from a signature's Signers list. This path
        /// does not register the wrapper.
        /// </summary>
        internal CmsSignerInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.IID);
        }

        /// <summary>Returns a value indicating whether the two specified instances are equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances are equal; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// The result of this operation depends on the type of the instance:
        ///   The equality operator returns <see langword="true" /> if the underlying <c>IInspectable</c> pointer value matches.
        /// </remarks>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.CmsSignerInfo x, global::Windows.Security.Cryptography.Certificates.CmsSignerInfo y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Returns a value indicating whether the two specified instances are not equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances are not equal; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// The result of this operation depends on the type of the instance:
        ///   The inequality operator returns <see langword="true" /> if the underlying <c>IInspectable</c> pointer value differs.
        /// </remarks>
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.CmsSignerInfo x, global::Windows.Security.Cryptography.Certificates.CmsSignerInfo y) => !(x == y);

        /// <summary>Returns a value indicating whether this instance is equal to other <see cref="CmsSignerInfo"/> instance.</summary>
        /// <param name="other">An instance to compare to this instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <c>other</c> is the same instance as this instance; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// The result of this operation depends on the type of the instance:
        ///   This operation returns <see langword="true" /> if the underlying <c>IInspectable</c> pointer value matches.
        /// </remarks>
        public bool Equals(CmsSignerInfo other) => this == other;
        /// <summary>
        /// Compares native pointers, so separate wrappers over one native signer are equal.
        /// </summary>
        public override bool Equals(object obj) => obj is CmsSignerInfo that && this == that;

        /// <summary>
        /// The hash follows the native pointer and stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Created lazily. CompareExchange keeps the first dictionary stored, so racing threads
            // share a single cache.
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
        /// <summary>
        /// Both setters write straight through to the native object and nothing is kept on the
        /// managed side. Each get always returns the native state at that moment.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate Certificate { get => ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.get_Certificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsSignerInfo); set => ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.set_Certificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsSignerInfo, value); }
        public string HashAlgorithmName { get => ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.get_HashAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsSignerInfo); set => ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.set_HashAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsSignerInfo, value); }
        /// <summary>
        /// Read-only. Each read asks the native signer again instead of returning a stored value.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo TimestampInfo => ABI.Windows.Security.Cryptography.Certificates.ICmsSignerInfoMethods.get_TimestampInfo(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsSignerInfo);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime. Every other interface is tried on the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Certificates.CmsTimestampInfo))]
    [ABI.Windows.Security.Cryptography.Certificates.CmsTimestampInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICmsTimestampInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CmsTimestampInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CmsTimestampInfo>
    {
        /// <summary>
        /// Wraps native timestamp data attached to a signer. It has no public constructor, so
        /// instances come only from native objects, for example CmsSignerInfo.TimestampInfo.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsTimestampInfo => _inner;

        /// <summary>Creates a <see cref="CmsTimestampInfo"/> from the native object.</summary>
        /// <param name="thisPtr">Pointer to the native object.</param>
        /// <returns><see cref="CmsTimestampInfo"/> instance if the value is not null; <see langword="null"/> otherwise.</returns>
        public static global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo)global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given object for the timestamp interface. The wrapper is not registered.
        /// </summary>
        internal CmsTimestampInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.IID);
        }

        /// <summary>Returns a value indicating whether the two specified instances are equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances are equal; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// The result of this operation depends on the type of the instance:
        ///   The equality operator returns <see langword="true" /> if the underlying <c>IInspectable</c> pointer value matches.
        /// </remarks>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo x, global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Returns a value indicating whether the two specified instances are not equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances are not equal; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// The result of this operation depends on the type of the instance:
        ///   The inequality operator returns <see langword="true" /> if the underlying <c>IInspectable</c> pointer value differs.
        /// </remarks>
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo x, global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo y) => !(x == y);

        /// <summary>Returns a value indicating whether this instance is equal to other <see cref="CmsTimestampInfo"/> instance.</summary>
        /// <param name="other">An instance to compare to this instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <c>other</c> is the same instance as this instance; otherwise, <see langword="false" />.
        /// </returns>
        /// <remarks>
        /// The result of this operation depends on the type of the instance:
        ///   This operation returns <see langword="true" /> if the underlying <c>IInspectable</c> pointer value matches.
        /// </remarks>
        public bool Equals(CmsTimestampInfo other) => this == other;
        /// <summary>
        /// Only another CmsTimestampInfo over the same native pointer counts as equal. Any other
        /// type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is CmsTimestampInfo that && this == that;

        /// <summary>
        /// The hash comes from the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publication rule as the query cache: the dictionary from a losing thread is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of these reads calls into the native object, and nothing is cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates => ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.get_Certificates(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsTimestampInfo);
        public global::Windows.Security.Cryptography.Certificates.Certificate SigningCertificate => ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.get_SigningCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsTimestampInfo);
        /// <summary>
        /// The native date value is returned as a DateTimeOffset.
        /// </summary>
        public DateTimeOffset Timestamp => ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.get_Timestamp(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsTimestampInfo);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime. Other IIDs go to the native object, and a
            // non-negative HRESULT means it was found.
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
