/*
 * Wraps a native key derivation algorithm provider so managed code can open an algorithm by name,
 * create keys from raw material and read the algorithm name. OpenAlgorithm goes through a lazily
 * fetched, context-checked statics factory reference. CreateKey and AlgorithmName go through the
 * per-instance reference captured in the constructor. Identity is that reference's native pointer,
 * which equality and hashing compare. The query-interface hook forwards every request except
 * IInspectable to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0657 // 'assembly' attribute was placed on a code construct that does not apply to an assembly declaration and will be ignored
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider))]
    [global::ABI.Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class KeyDerivationAlgorithmProvider :
        global::System.IEquatable<KeyDerivationAlgorithmProvider>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor and never replaced; CreateKey, AlgorithmName, equality and
        /// NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used as this wrapper's identity in ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProvider => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics
        {
            get
            {
                var cached = ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics =
                    global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider", global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static entry point that passes the algorithm name to the native statics interface and
        /// returns the wrapped provider; the name is not checked here.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider OpenAlgorithm(global::System.String algorithm) =>
            global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics, algorithm);
        /// <summary>
        /// Forwards the key material buffer to the native provider through the instance reference
        /// and returns the resulting key wrapper.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKey(global::Windows.Storage.Streams.IBuffer keyMaterial) =>
            global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderMethods.CreateKey(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProvider, keyMaterial);
        public global::System.String AlgorithmName
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderMethods.get_AlgorithmName(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProvider);
        }
        /// <summary>
        /// Fetches the factory again on every call and casts it to I; nothing is cached.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider").AsInterface<I>();
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider>.FromAbi(thisPtr);
        internal KeyDerivationAlgorithmProvider(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the provider interface ID, so _inner points at
            // that interface rather than whichever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats null as pointer zero. Two nulls are equal, and two
        /// distinct managed wrappers over the same native object are also equal.
        /// </summary>
        public static bool operator ==(KeyDerivationAlgorithmProvider x, KeyDerivationAlgorithmProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(KeyDerivationAlgorithmProvider x, KeyDerivationAlgorithmProvider y) => !(x == y);
        public bool Equals(Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null, then returns the field.
            // When two threads race, the loser's dictionary is dropped and both get the one stored
            // first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface declines only IInspectable itself.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv before any check, so the IInspectable path returns with it zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
