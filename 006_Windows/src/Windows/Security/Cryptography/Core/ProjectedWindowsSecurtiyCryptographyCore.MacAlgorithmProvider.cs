/*
 * Wraps a native Windows Runtime MAC algorithm object and forwards every instance call to it
 * through ABI helper methods, passing the matching interface reference. Instances come from the
 * static OpenAlgorithm, which goes through an activation factory reference cached per context.
 * They also come from FromAbi and the internal constructor, which keep the queried primary
 * interface in _inner. A second interface reference, needed only by CreateHash, is queried lazily
 * and stored once. Equality and hashing use the native pointer, so two wrappers over one native
 * object compare equal.
 */
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Core.MacAlgorithmProvider))]
    [global::ABI.Windows.Security.Cryptography.Core.MacAlgorithmProviderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider))]
    internal sealed partial class MacAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<MacAlgorithmProvider>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor to the primary interface reference. Every instance call
        /// except CreateHash goes through it, and NativeObject returns it too.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing. The fallback branch reads through
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider => _inner;
        /// <summary>
        /// Volatile cache for the second interface. It stays null until CreateHash first needs it,
        /// then keeps the reference for the wrapper's lifetime.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2;
        /// <summary>
        /// CompareExchange stores the new reference only if the field is still null and returns the
        /// old value. On a null return the ?? reads back the value just stored; otherwise it yields
        /// the one another thread stored first. Either way, racing callers all end up with the same
        /// reference, and a losing thread's query result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProvider2Methods.IID), null) ?? ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2 => ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2 ?? Make___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2();
        /// <summary>
        /// Opens a provider by algorithm name through the cached statics reference; the name is
        /// passed to the native factory unchanged.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Core.MacAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics, algorithm);
        }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaller. Any other pointer is handed
        /// to MarshalInspectable to produce the wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.MacAlgorithmProvider FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.MacAlgorithmProvider>.FromAbi(thisPtr);

        internal MacAlgorithmProvider(global::WinRT.IObjectReference objRef)
        {
            // As queries the given object for the primary interface IID, so _inner holds that
            // interface rather than whatever interface objRef referred to.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand taken as zero. Two nulls are equal, and
        /// null against a live wrapper is unequal as long as that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Core.MacAlgorithmProvider x, global::Windows.Security.Cryptography.Core.MacAlgorithmProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Security.Cryptography.Core.MacAlgorithmProvider x, global::Windows.Security.Cryptography.Core.MacAlgorithmProvider y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Core.MacAlgorithmProvider other) => this == other;
        public override bool Equals(object obj) => obj is MacAlgorithmProvider other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal wrappers give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object interface cache on first use with the same CompareExchange
        /// pattern, so concurrent first callers share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data dictionary exposed through
        /// IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public unsafe global::Windows.Security.Cryptography.Core.CryptographicKey CreateKey(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderMethods.CreateKey(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider, keyMaterial);
        }
        public unsafe global::Windows.Security.Cryptography.Core.CryptographicHash CreateHash(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            // Uses the second interface, so the first call triggers its lazy query. CreateKey and
            // both properties use only _inner.
            return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProvider2Methods.CreateHash(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2, keyMaterial);
        }
        public unsafe string AlgorithmName
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderMethods.get_AlgorithmName(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider);
        }
        public unsafe uint MacLength
        {
            // Read from the native object on each access; no value is cached here.
            get => global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderMethods.get_MacLength(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider);
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path returns a zero pointer.
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable request skips
            // the native lookup and is left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Static factory reference shared by all threads and instances. It is refetched whenever
        /// it is null or belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics;
        /// <summary>
        /// A reference outside the current context is not reused here, so the getter fetches a
        /// fresh factory and overwrites the field. Because this is a plain assignment, the last
        /// fetch wins when threads race.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics => ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics is null || !___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics.IsInCurrentContext ?
            ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.MacAlgorithmProvider", global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderStaticsMethods.IID) :
            ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics;
        /// <summary>
        /// Fetches the activation factory anew on every call, without the cache above, and casts it
        /// to the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.MacAlgorithmProvider").AsInterface<I>();
    }
}
