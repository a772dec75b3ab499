/*
 * Projects the Windows key-credential API into C#. A static manager class forwards each call to
 * the runtime's KeyCredentialManager activation factory, and four sealed wrapper classes each hold
 * a native object reference and route property reads and method calls through ABI helper methods.
 * A call such as OpenAsync or RequestCreateAsync yields an async operation whose result is a
 * KeyCredentialRetrievalResult. Its Credential property gives a KeyCredential, whose
 * RequestSignAsync and GetAttestationAsync yield KeyCredentialOperationResult and
 * KeyCredentialAttestationResult. Each wrapper narrows its reference to its own interface at
 * construction, compares by native pointer, and lazily builds per-instance caches used by the
 * WinRT runtime. The manager shares one statics reference, re-fetched when it is missing or
 * belongs to another COM context.
 */
#pragma warning disable

namespace Windows.Security.Credentials
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Security.Credentials;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Has no per-call state of its own: every public method reads the shared statics reference
    /// through the property below, so the first call performs the factory lookup and later calls in
    /// the same context reuse it.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KeyCredentialManager
    {
        /// <summary>
        /// Returns the runtime's async operation without awaiting it; the caller awaits it, and the
        /// boolean result is produced entirely on the native side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync()
        {
            return ABI.Windows.Security.Credentials.IKeyCredentialManagerStaticsMethods.IsSupportedAsync(_objRef_global__Windows_Security_Credentials_IKeyCredentialManagerStatics);
        }

        /// <summary>
        /// Forwards to the statics interface with no arguments; completion and any failure surface
        /// through the returned IAsyncAction, not from this call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction RenewAttestationAsync()
        {
            return ABI.Windows.Security.Credentials.IKeyCredentialManagerStaticsMethods.RenewAttestationAsync(_objRef_global__Windows_Security_Credentials_IKeyCredentialManagerStatics);
        }

        /// <summary>
        /// The name and option are handed to the ABI helper unchanged; whether creation succeeded
        /// is read afterwards from the Status of the KeyCredentialRetrievalResult, whose Credential
        /// is then used for signing or attestation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RequestCreateAsync(string name, global::Windows.Security.Credentials.KeyCredentialCreationOption option)
        {
            return ABI.Windows.Security.Credentials.IKeyCredentialManagerStaticsMethods.RequestCreateAsync(_objRef_global__Windows_Security_Credentials_IKeyCredentialManagerStatics, name, option);
        }

        /// <summary>
        /// Like RequestCreateAsync, this yields a KeyCredentialRetrievalResult, so callers inspect
        /// its Status before reading Credential.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> OpenAsync(string name)
        {
            return ABI.Windows.Security.Credentials.IKeyCredentialManagerStaticsMethods.OpenAsync(_objRef_global__Windows_Security_Credentials_IKeyCredentialManagerStatics, name);
        }

        /// <summary>
        /// Passes only the name; the outcome is observed by awaiting the returned action.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction DeleteAsync(string name)
        {
            return ABI.Windows.Security.Credentials.IKeyCredentialManagerStaticsMethods.DeleteAsync(_objRef_global__Windows_Security_Credentials_IKeyCredentialManagerStatics, name);
        }

        public static I As<I>()
        {
            var obj = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.KeyCredentialManager");
            return obj.AsInterface<I>();
        }

        /// <summary>
        /// Backing store shared by all static methods; volatile makes a reference written by one
        /// thread visible to readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_IKeyCredentialManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IKeyCredentialManagerStatics
        {
            
            get
            {
                // Reads the volatile field once into a local so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                var localRef = ___objRef_global__Windows_Security_Credentials_IKeyCredentialManagerStatics;
                // A cached reference is reused only when it exists and belongs to the calling COM
                // context; for example, a reference fetched on one apartment thread and then read
                // from another fails IsInCurrentContext and is fetched again.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // The assignment expression both stores and returns the new reference; if two
                // threads reach here together, both fetch a factory for the statics interface IID
                // and the field keeps whichever assignment runs last.
                return ___objRef_global__Windows_Security_Credentials_IKeyCredentialManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.KeyCredentialManager", ABI.Windows.Security.Credentials.IKeyCredentialManagerStaticsMethods.IID);
            }
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.KeyCredential))]
    [global::ABI.Windows.Security.Credentials.KeyCredentialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Credentials.IKeyCredential))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class KeyCredential : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Credentials.KeyCredential>
    {
        /// <summary>
        /// The native reference already narrowed to the credential interface in the constructor;
        /// every member below passes it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used by equality and hashing; it is normally taken from _inner,
        /// with the NativeObject path only used when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IKeyCredential { get => _inner; }
        /// <summary>
        /// Maps a zero native pointer to null instead of a wrapper, so a missing object from the
        /// ABI surfaces as a C# null; any other pointer is marshalled through MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredential FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.KeyCredential>.FromAbi(thisPtr);
        /// <summary>
        /// As queries the incoming reference for the IKeyCredential IID, so the wrapper always
        /// holds an interface-specific reference rather than whatever reference the caller passed
        /// in.
        /// </summary>
        internal KeyCredential(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Credentials.IKeyCredentialMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they point to the same native pointer, even if they are
        /// distinct C# objects; a null side counts as IntPtr.Zero, so null == null is true and null
        /// == non-null wrapper is false.
        /// </summary>
        public static bool operator ==(KeyCredential x, KeyCredential y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(KeyCredential x, KeyCredential y) => !(x == y);
        public bool Equals(KeyCredential other) => this == other;
        public override bool Equals(object obj) => obj is KeyCredential that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that this wrapper always carries a native object it can unwrap
        /// when marshalling back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interlocked.CompareExchange installs a new dictionary only while the field is still
        /// null; a thread that loses the race drops its own dictionary and returns the winner's, so
        /// every caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and only falls into the creation path when nothing has been
        /// installed yet.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the query-interface cache, keyed by
        /// runtime type handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        
        
        /// <summary>
        /// Each call crosses into native code and returns a fresh buffer; nothing is cached on this
        /// wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RetrievePublicKey()
        {
            return ABI.Windows.Security.Credentials.IKeyCredentialMethods.RetrievePublicKey(_objRef_global__Windows_Security_Credentials_IKeyCredential);
        }

        /// <summary>
        /// Same as the parameterless overload but lets the caller choose the public-key blob
        /// format, which is passed through unchanged.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RetrievePublicKey(global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType blobType)
        {
            return ABI.Windows.Security.Credentials.IKeyCredentialMethods.RetrievePublicKey(_objRef_global__Windows_Security_Credentials_IKeyCredential, blobType);
        }

        /// <summary>
        /// Hands the caller's buffer to the native sign request; the signature and status come back
        /// in the KeyCredentialOperationResult once the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> RequestSignAsync(global::Windows.Storage.Streams.IBuffer data)
        {
            return ABI.Windows.Security.Credentials.IKeyCredentialMethods.RequestSignAsync(_objRef_global__Windows_Security_Credentials_IKeyCredential, data);
        }

        /// <summary>
        /// Completes with a KeyCredentialAttestationResult whose Status must be checked before its
        /// buffers are used.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialAttestationResult> GetAttestationAsync()
        {
            return ABI.Windows.Security.Credentials.IKeyCredentialMethods.GetAttestationAsync(_objRef_global__Windows_Security_Credentials_IKeyCredential);
        }
        
        /// <summary>
        /// Read from native code on every access rather than stored in the wrapper.
        /// </summary>
        public string Name
        {
            
            get => ABI.Windows.Security.Credentials.IKeyCredentialMethods.get_Name(_objRef_global__Windows_Security_Credentials_IKeyCredential);
        }

        /// <summary>
        /// Always false, so the check in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runs when the runtime asks this managed object for a COM interface, letting the request
        /// be answered by the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set before any branch so that every NotHandled return leaves the out pointer at
            // zero.
            ppv = IntPtr.Zero;
            // IInspectable is left unhandled so the runtime answers it itself instead of
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any negative value means the native object lacks the
            // interface and maps to NotHandled, while success hands back the pointer it wrote into
            // ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.KeyCredentialAttestationResult))]
    [global::ABI.Windows.Security.Credentials.KeyCredentialAttestationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Credentials.IKeyCredentialAttestationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class KeyCredentialAttestationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Credentials.KeyCredentialAttestationResult>
    {
        /// <summary>
        /// Holds the reference narrowed to the attestation-result interface; the three property
        /// getters pass it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IKeyCredentialAttestationResult { get => _inner; }
        /// <summary>
        /// A zero pointer becomes null here, so an operation that yields no result object gives the
        /// caller null.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredentialAttestationResult FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.FromAbi(thisPtr);
        /// <summary>
        /// Narrowing happens once, here, so the property getters never query interfaces on each
        /// read.
        /// </summary>
        internal KeyCredentialAttestationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Credentials.IKeyCredentialAttestationResultMethods.IID);
        /// <summary>
        /// Compares the native pointers of the two sides, treating null as IntPtr.Zero, exactly as
        /// the other wrappers in this document do.
        /// </summary>
        public static bool operator ==(KeyCredentialAttestationResult x, KeyCredentialAttestationResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(KeyCredentialAttestationResult x, KeyCredentialAttestationResult y) => !(x == y);
        public bool Equals(KeyCredentialAttestationResult other) => this == other;
        public override bool Equals(object obj) => obj is KeyCredentialAttestationResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread's dictionary is kept; later callers read back that same
            // instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        
        
        /// <summary>
        /// Fetched from native code on each read; callers that use it repeatedly can hold the
        /// returned buffer themselves.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer AttestationBuffer
        {
            
            get => ABI.Windows.Security.Credentials.IKeyCredentialAttestationResultMethods.get_AttestationBuffer(_objRef_global__Windows_Security_Credentials_IKeyCredentialAttestationResult);
        }
        
        /// <summary>
        /// Fetched independently of AttestationBuffer, so each getter makes its own native call.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer CertificateChainBuffer
        {
            
            get => ABI.Windows.Security.Credentials.IKeyCredentialAttestationResultMethods.get_CertificateChainBuffer(_objRef_global__Windows_Security_Credentials_IKeyCredentialAttestationResult);
        }
        
        /// <summary>
        /// The status reported by the native result; the buffers above are meaningful only for the
        /// statuses the native API treats as success.
        /// </summary>
        public global::Windows.Security.Credentials.KeyCredentialAttestationStatus Status
        {
            
            get => ABI.Windows.Security.Credentials.IKeyCredentialAttestationResultMethods.get_Status(_objRef_global__Windows_Security_Credentials_IKeyCredentialAttestationResult);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Follows the same rule as the other wrappers: IInspectable is left to the runtime and
        /// every other IID is forwarded to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A failed native query yields NotHandled with ppv still zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.KeyCredentialOperationResult))]
    [global::ABI.Windows.Security.Credentials.KeyCredentialOperationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Credentials.IKeyCredentialOperationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class KeyCredentialOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Credentials.KeyCredentialOperationResult>
    {
        /// <summary>
        /// Narrowed reference to the operation-result interface, returned by RequestSignAsync on
        /// KeyCredential.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IKeyCredentialOperationResult { get => _inner; }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredentialOperationResult FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.KeyCredentialOperationResult>.FromAbi(thisPtr);
        /// <summary>
        /// The incoming reference is queried for the operation-result IID before being stored.
        /// </summary>
        internal KeyCredentialOperationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Credentials.IKeyCredentialOperationResultMethods.IID);
        public static bool operator ==(KeyCredentialOperationResult x, KeyCredentialOperationResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(KeyCredentialOperationResult x, KeyCredentialOperationResult y) => !(x == y);
        public bool Equals(KeyCredentialOperationResult other) => this == other;
        public override bool Equals(object obj) => obj is KeyCredentialOperationResult that && this == that;
        /// <summary>
        /// Hash follows the native pointer so that it stays consistent with the pointer-based
        /// equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange leaves an existing dictionary untouched, so repeated calls never
            // replace a populated cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        
        
        /// <summary>
        /// Buffer produced by the native operation, such as a signature from RequestSignAsync; read
        /// from native code on each access.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Result
        {
            
            get => ABI.Windows.Security.Credentials.IKeyCredentialOperationResultMethods.get_Result(_objRef_global__Windows_Security_Credentials_IKeyCredentialOperationResult);
        }
        
        /// <summary>
        /// Should be checked before trusting Result, since both come from the same native result
        /// object.
        /// </summary>
        public global::Windows.Security.Credentials.KeyCredentialStatus Status
        {
            
            get => ABI.Windows.Security.Credentials.IKeyCredentialOperationResultMethods.get_Status(_objRef_global__Windows_Security_Credentials_IKeyCredentialOperationResult);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // With IsOverridableInterface always false, only the IInspectable IID takes this early
            // exit.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Negative HRESULTs from TryAs become NotHandled; zero or positive ones mean ppv holds
            // the native interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.KeyCredentialRetrievalResult))]
    [global::ABI.Windows.Security.Credentials.KeyCredentialRetrievalResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Credentials.IKeyCredentialRetrievalResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class KeyCredentialRetrievalResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>
    {
        /// <summary>
        /// Narrowed reference to the retrieval-result interface returned by the manager's
        /// RequestCreateAsync and OpenAsync.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IKeyCredentialRetrievalResult { get => _inner; }
        /// <summary>
        /// Converts a native pointer into this wrapper, turning a zero pointer into null.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredentialRetrievalResult FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.FromAbi(thisPtr);
        internal KeyCredentialRetrievalResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Credentials.IKeyCredentialRetrievalResultMethods.IID);
        /// <summary>
        /// Equality rests on native pointer identity, so two wrappers around the same native result
        /// compare equal.
        /// </summary>
        public static bool operator ==(KeyCredentialRetrievalResult x, KeyCredentialRetrievalResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(KeyCredentialRetrievalResult x, KeyCredentialRetrievalResult y) => !(x == y);
        public bool Equals(KeyCredentialRetrievalResult other) => this == other;
        public override bool Equals(object obj) => obj is KeyCredentialRetrievalResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache at most once per instance; concurrent first callers all end up
            // with the same dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        
        
        /// <summary>
        /// Yields a KeyCredential wrapper built from the native credential; the ABI helper does the
        /// marshalling, so a zero native pointer would reach the caller as null through
        /// KeyCredential.FromAbi.
        /// </summary>
        public global::Windows.Security.Credentials.KeyCredential Credential
        {
            
            get => ABI.Windows.Security.Credentials.IKeyCredentialRetrievalResultMethods.get_Credential(_objRef_global__Windows_Security_Credentials_IKeyCredentialRetrievalResult);
        }
        
        /// <summary>
        /// Reports whether creation or opening succeeded; callers read it before using Credential.
        /// </summary>
        public global::Windows.Security.Credentials.KeyCredentialStatus Status
        {
            
            get => ABI.Windows.Security.Credentials.IKeyCredentialRetrievalResultMethods.get_Status(_objRef_global__Windows_Security_Credentials_IKeyCredentialRetrievalResult);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable requests fall back to the runtime; all other interface requests go to
            // the wrapped native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Maps the HRESULT from TryAs onto the two CustomQueryInterfaceResult outcomes:
            // negative becomes NotHandled, anything else Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }

}
