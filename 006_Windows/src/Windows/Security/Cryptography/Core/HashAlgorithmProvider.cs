/*
 * Wraps a native hash algorithm provider, narrowed to the provider interface, and caches a statics
 * factory for the runtime class. Instances compare by native interface pointer, with null treated
 * as a zero pointer. Interface queries are passed to the native object unless they are for
 * IInspectable or an overridable IID. The static factory is fetched again when the cached one is
 * null or not valid in the current context.
 */
#pragma warning disable CS0169, IDE0060
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Core.HashAlgorithmProvider))]
    [ABI.Windows.Security.Cryptography.Core.HashAlgorithmProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IHashAlgorithmProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    unsafe sealed partial class HashAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Cryptography.Core.HashAlgorithmProvider>
    {
        /// <summary>
        /// Narrowed provider reference; ThisPtr reads its pointer when it is set.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the pointer comes from the IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Asks objRef for the provider interface by IID and keeps the answer.
        /// </summary>
        internal HashAlgorithmProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.IID);
        /// <summary>
        /// Compares pointers after mapping null to zero: (null, null) gives true, and (null, live)
        /// gives false for a nonzero pointer.
        /// </summary>
        public static bool operator ==(HashAlgorithmProvider x, HashAlgorithmProvider y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test rejects null and foreign types before == compares pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is HashAlgorithmProvider that && this == that;
        /// <summary>
        /// Matches == so that equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Static cache shared by every instance; volatile so that all threads see the latest
        /// store.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics;
        /// <summary>
        /// The first read, or any read where IsInCurrentContext is false, calls
        /// ActivationFactory.Get with the runtime class name and stores the result; otherwise the
        /// stored reference is returned.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics => ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics : ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.HashAlgorithmProvider", ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderStaticsMethods.IID);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out parameter a value on the path where TryAs is not called.
            ppv = default;
            // IInspectable and overridable IIDs are NotHandled. For any other IID, TryAs's HRESULT
            // decides: 0 or above means Handled, below 0 means NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
