/*
 * Wraps a native symmetric key algorithm object. The static OpenAlgorithm obtains one by name
 * through a factory reference cached per context, and the instance members forward to the primary
 * interface held in _inner. CreateSymmetricKey turns key material into a key, while AlgorithmName
 * and BlockLength are read from the native object on each access. Equality and hashing rest on the
 * native pointer. The interface-query hook passes requests other than IInspectable on to the
 * native object.
 */
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider))]
    [global::ABI.Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProviderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider))]
    internal sealed partial class SymmetricKeyAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SymmetricKeyAlgorithmProvider>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Readonly and set only by the constructor, so it is the one interface reference that
        /// every instance member and NativeObject use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer value behind equality and hashing; both branches read from the same reference,
        /// since NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider => _inner;
        /// <summary>
        /// The name goes to the native factory unchanged, and the result comes back as a wrapper
        /// from the ABI helper.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            return global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics, algorithm);
        }
        /// <summary>
        /// Zero maps straight to null; a non-zero pointer goes to MarshalInspectable to get its
        /// wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider>.FromAbi(thisPtr);

        internal SymmetricKeyAlgorithmProvider(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the primary interface IID, so the wrapper holds that interface
            // whatever objRef referred to.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderMethods.IID);
        }

        /// <summary>
        /// Null operands become a zero pointer before comparing. So null == null is true, and null
        /// against a wrapper whose pointer is non-zero is false.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider x, global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider x, global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider other) => this == other;
        public override bool Equals(object obj) => obj is SymmetricKeyAlgorithmProvider other && this == other;
        /// <summary>
        /// Kept in step with the operators by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is null. If another
        /// thread got there first, that thread's dictionary is returned and this one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins creation for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public unsafe global::Windows.Security.Cryptography.Core.CryptographicKey CreateSymmetricKey(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            // The key material buffer is passed to the native method as given.
            return global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderMethods.CreateSymmetricKey(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider, keyMaterial);
        }
        public unsafe string AlgorithmName
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderMethods.get_AlgorithmName(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider);
        }
        public unsafe uint BlockLength
        {
            // Read from the native object on each access and returned as a uint.
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderMethods.get_BlockLength(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider);
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero on each NotHandled return.
            ppv = default;
            // With IsOverridableInterface fixed at false, IInspectable is the only IID turned away
            // before the native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and the caller gets the pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// One factory reference per class, not per instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics;
        /// <summary>
        /// Refetched when null or when IsInCurrentContext is false. If two threads refetch
        /// together, both assign and the later store remains.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics => ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics is null || !___objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics.IsInCurrentContext ?
            ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider", global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderStaticsMethods.IID) :
            ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics;
        /// <summary>
        /// Looks up the factory on every call and casts it to I. Unlike the statics reference
        /// above, nothing is kept.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider").AsInterface<I>();
    }
}
