/*
 * Wraps a Windows Runtime hash algorithm object. The static OpenAlgorithm turns an algorithm name
 * into a wrapper, and the instance can then hash a buffer in one call through HashData, start a
 * hash object through CreateHash, or report AlgorithmName and HashLength. Static calls go through
 * a statics reference cached in a volatile field and refetched when it is missing or not valid in
 * the current context. Instance calls go through _inner, the IHashAlgorithmProvider reference set
 * at construction. Equality, hashing and the interface query path work on the native pointer and
 * object, as in EncryptedAndAuthenticatedData.
 */
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Core.HashAlgorithmProvider))]
    [global::ABI.Windows.Security.Cryptography.Core.HashAlgorithmProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IHashAlgorithmProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HashAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Cryptography.Core.HashAlgorithmProvider>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProvider => _inner;
        /// <summary>
        /// Cache for the statics factory, shared by every OpenAlgorithm call across all instances;
        /// it stays null until the first call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics;

        /// <summary>
        /// Fetches the factory by name on every call, without the cache, and converts it to the
        /// caller's interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.HashAlgorithmProvider").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics;
                // The cached factory is reused only when IsInCurrentContext holds. A missing or
                // foreign-context reference leads to a new lookup whose result replaces the field,
                // and if threads race the later store is kept.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                else
                {
                    // Stores and returns in one expression. If the lookup throws, the field keeps
                    // its previous value and OpenAlgorithm passes the exception on.
                    return ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.HashAlgorithmProvider", global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderStaticsMethods.IID);
                }
            }
        }

        /// <summary>
        /// The name string, for example the value of HashAlgorithmNames.Sha256, goes unchanged to
        /// the runtime, which decides whether it names a known algorithm. This is the public way to
        /// get an instance, since the constructor is internal.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.HashAlgorithmProvider OpenAlgorithm(string algorithm) => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics, algorithm);

        /// <summary>
        /// Returns an instance of Windows.Security.Cryptography.Core.HashAlgorithmProvider from a given pointer.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.HashAlgorithmProvider FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.HashAlgorithmProvider>.FromAbi(thisPtr);
        }

        internal HashAlgorithmProvider(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IHashAlgorithmProvider so that the instance members can call its
            // helpers directly.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counting as zero. Two null operands are equal, and
        /// wrappers around the same native interface are equal even when they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(HashAlgorithmProvider x, HashAlgorithmProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HashAlgorithmProvider x, HashAlgorithmProvider y) => !(x == y);

        public bool Equals(HashAlgorithmProvider other) => this == other;
        public override bool Equals(object obj) => obj is HashAlgorithmProvider that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a CompareExchange that finds the field null installs its dictionary. Later or
            // losing callers return the one already stored, so the cache is made at most once per
            // instance.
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

        public global::Windows.Storage.Streams.IBuffer HashData(global::Windows.Storage.Streams.IBuffer data)
        {
            // Hashes the whole buffer in one runtime call and returns the runtime's result as an
            // IBuffer. For data that arrives in pieces, CreateHash gives an object to feed step by
            // step.
            return global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.HashData(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProvider, data);
        }

        /// <summary>
        /// Creates a <see cref="CryptographicHash">Windows.Security.Cryptography.Core.CryptographicHash</see> object initialized to the hash
        /// algorithm.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicHash CreateHash() => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.CreateHash(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProvider);

        /// <summary>
        /// Gets the name of the hash algorithm.
        /// </summary>
        public string AlgorithmName
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.get_AlgorithmName(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProvider);
        }

        /// <summary>
        /// Gets the length, in bytes, of the resulting hash.
        /// </summary>
        public uint HashLength
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.get_HashLength(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProvider);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can send a query
        /// straight to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling. Every other IID is tried on the native
            // object, and a non-negative result from TryAs returns Handled with ppv set.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) // Never customize IInspectable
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
