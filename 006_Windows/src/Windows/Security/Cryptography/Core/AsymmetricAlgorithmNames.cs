/*
 * Wraps two Windows Runtime types for asymmetric cryptography. The static class fetches activation
 * factories for its two statics interfaces on first use and caches them. The provider class holds
 * a native reference and compares instances by native pointer. Each static cache lives in a
 * volatile field and is fetched again whenever the stored reference is null or not valid in the
 * current context. The provider passes interface queries on to its native object, except
 * IInspectable and IIDs for which IsOverridableInterface returns true.
 */
#pragma warning disable CS0169, IDE0060
namespace Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Has no instance state. Its two factory references share one runtime class name but are
    /// fetched with different interface IIDs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    static class AsymmetricAlgorithmNames
    {
        /// <summary>
        /// Stays null until the property below first runs. It is volatile so that a reference
        /// stored by one thread is seen by reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics;
        /// <summary>
        /// The property pattern fails on null, so the first read always fetches. After that, the
        /// stored reference is reused only while IsInCurrentContext is true; otherwise
        /// ActivationFactory.Get is called again and its result replaces the field. Two threads
        /// reading at the same moment may both fetch, and the later store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics => ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics : ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.AsymmetricAlgorithmNames", ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2;
        /// <summary>
        /// Cached apart from the first factory, so reading one property never fills or refreshes
        /// the other.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2 => ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2 is { IsInCurrentContext: true } ? ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2 : ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.AsymmetricAlgorithmNames", ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2Methods.IID);
    }
}
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider))]
    [ABI.Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    unsafe sealed partial class AsymmetricKeyAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider>
    {
        /// <summary>
        /// Set by the constructor to objRef narrowed to the provider interface. ThisPtr falls back
        /// to NativeObject when this is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the raw pointer that equality and hashing rely on.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Keeps the result of As rather than objRef itself, so ThisPtr is the pointer for the
        /// provider interface.
        /// </summary>
        internal AsymmetricKeyAlgorithmProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderMethods.IID);
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal. Two distinct wrappers
        /// around the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(AsymmetricKeyAlgorithmProvider x, AsymmetricKeyAlgorithmProvider y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Goes through ==, so this is false for null and for objects of any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is AsymmetricKeyAlgorithmProvider that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2;
        /// <summary>
        /// Returns the stored reference when it is non-null and otherwise calls
        /// Make___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2.
        /// Unlike the static caches, it makes no context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2 => ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2 ?? Make___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProvider2();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics => ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics : ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricKeyAlgorithmProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.AsymmetricKeyAlgorithmProvider", ABI.Windows.Security.Cryptography.Core.IAsymmetricKeyAlgorithmProviderStaticsMethods.IID);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned before the early NotHandled branch, which never
            // reaches TryAs.
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled. Any other IID goes to
            // NativeObject.TryAs: a non-negative HRESULT such as 0 gives Handled with ppv filled,
            // and a negative failure code gives NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
