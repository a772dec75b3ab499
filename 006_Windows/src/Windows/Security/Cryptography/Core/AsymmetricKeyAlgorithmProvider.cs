/*
 * Wraps a native Windows Runtime asymmetric algorithm provider so managed code can open an
 * algorithm by name and then create or import key pairs through it. OpenAlgorithm goes through a
 * static activation-factory reference. Each instance holds a reference to its own native object's
 * provider interface, and it queries a second, curve-related interface only when a curve method is
 * first called. Every public member forwards to the matching ABI helper, passing one of these
 * references. Equality, hashing and COM interface queries all work on the native pointer held in
 * _inner, not on the managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider))]
    [global::ABI.Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProviderRcwFactory]
    internal sealed partial class AsymmetricKeyAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AsymmetricKeyAlgorithmProvider>
    {
        /// <summary>
        /// Holds the native object as the main provider interface and is set once in the
        /// constructor. The main-interface property, NativeObject and ThisPtr all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This native pointer is the wrapper's identity for the equality operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Per-instance cache for the second provider interface, filled lazily. It is volatile so
        /// that a thread reading it as non-null sees the fully stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2;

        /// <summary>
        /// Process-wide cache of the factory's statics interface, shared by all OpenAlgorithm
        /// callers. It is replaced when it no longer belongs to the calling context.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider { get => _inner; }
        /// <summary>
        /// CompareExchange stores the newly queried reference only if the field is still null, and
        /// it returns null in that case, so the ?? falls back to reading the field. If another
        /// thread stored first, that thread's reference is returned, so every caller ends up with
        /// the same one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider2Methods.IID), null) ?? ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2;
        /// <summary>
        /// Reads the cache first, so the interface query runs only once, on the first call to one
        /// of the two curve methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2 { get => ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2 ?? Make___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2(); }

        /// <summary>
        /// This static entry point opens the named algorithm through the statics interface. It
        /// returns the provider that the ABI layer builds from the native result.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider OpenAlgorithm(string algorithm) => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics, algorithm);

        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and casts it to the
        /// requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return use the
                // same reference even if another thread replaces the field in between.
                var localRef = ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics;
                // A cached reference is reused only when it belongs to the current context. A null
                // cache, or one from another context, falls through to a fresh lookup.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Fetches the factory for this class name and statics IID and overwrites the
                // cache. Two threads arriving here together can each fetch one, and later calls
                // see whichever was assigned last.
                return ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics = ActivationFactory.Get("Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider", global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Turns a raw native pointer from the ABI into a wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object by querying the given reference for the provider
        /// interface. The result is kept in _inner, so all later calls go through that interface.
        /// </summary>
        internal AsymmetricKeyAlgorithmProvider(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.IID);
        }

        /// <summary>
        /// Compares the native pointers held by the two wrappers, treating null as pointer zero.
        /// Two nulls are equal, and null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider x, global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider x, global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider other) => this == other;
        public override bool Equals(object obj) => obj is AsymmetricKeyAlgorithmProvider other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the reference held in _inner, so QueryInterface calls and the WinRT casting
        /// layer work on the same native object that the members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface query cache at most once. CompareExchange installs
        /// the new dictionary only if the field is still null; otherwise the dictionary that
        /// another thread stored is returned and this one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the per-instance map of extra type data lazily, with the same thread-racing
        /// pattern as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Key generation and import go through the main provider interface. The key size, blob and
        /// blob type are passed unchanged to the native provider.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKeyPair(uint keySize) => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.CreateKeyPair(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider, keySize);

        public global::Windows.Security.Cryptography.Core.CryptographicKey ImportKeyPair(global::Windows.Storage.Streams.IBuffer keyBlob) => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.ImportKeyPair(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider, keyBlob);

        public global::Windows.Security.Cryptography.Core.CryptographicKey ImportKeyPair(global::Windows.Storage.Streams.IBuffer keyBlob, global::Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType BlobType) => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.ImportKeyPair(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider, keyBlob, BlobType);

        public global::Windows.Security.Cryptography.Core.CryptographicKey ImportPublicKey(global::Windows.Storage.Streams.IBuffer keyBlob) => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.ImportPublicKey(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider, keyBlob);

        public global::Windows.Security.Cryptography.Core.CryptographicKey ImportPublicKey(global::Windows.Storage.Streams.IBuffer keyBlob, global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType BlobType) => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.ImportPublicKey(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider, keyBlob, BlobType);

        /// <summary>
        /// The two curve methods go through the second provider interface, so whichever runs first
        /// triggers the lazy interface query.
        /// </summary>
        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKeyPairWithCurveName(string curveName) => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider2Methods.CreateKeyPairWithCurveName(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2, curveName);

        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKeyPairWithCurveParameters(byte[] parameters) => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider2Methods.CreateKeyPairWithCurveParameters(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2, parameters);

        /// <summary>
        /// Read through the native interface on every access, with nothing cached on the managed
        /// side.
        /// </summary>
        public string AlgorithmName => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.get_AlgorithmName(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider);

        /// <summary>
        /// Returns false for every IID, so GetInterface never declines an interface on this basis.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface, answering from the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where any nonnegative value means success. On success ppv
            // holds the native interface pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
