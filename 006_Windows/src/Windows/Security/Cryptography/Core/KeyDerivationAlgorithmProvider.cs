/*
 * Wraps a native key-derivation algorithm provider behind its provider interface and caches a
 * statics factory for the runtime class. Instances are equal when they share a native interface
 * pointer, with null counted as zero. Interface queries reach the native object unless they are
 * for IInspectable or an IID that IsOverridableInterface accepts. The static factory is fetched
 * again on a context change.
 */
#pragma warning disable CS0169, IDE0060
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider))]
    [ABI.Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    unsafe sealed partial class KeyDerivationAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider>
    {
        /// <summary>
        /// Reference narrowed at construction; it is the source of ThisPtr whenever it is not null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject's pointer when there is no narrowed reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Keeps objRef narrowed to the provider interface, not objRef itself.
        /// </summary>
        internal KeyDerivationAlgorithmProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderMethods.IID);
        /// <summary>
        /// Both sides are reduced to a pointer, null becoming IntPtr.Zero, so equality means the
        /// same native interface pointer.
        /// </summary>
        public static bool operator ==(KeyDerivationAlgorithmProvider x, KeyDerivationAlgorithmProvider y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// False for null or any other type; otherwise defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is KeyDerivationAlgorithmProvider that && this == that;
        /// <summary>
        /// Derived from the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics;
        /// <summary>
        /// Reuses the static factory only while IsInCurrentContext holds. A null or stale value
        /// leads to ActivationFactory.Get, and the field is overwritten with the new reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics => ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics : ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationAlgorithmProvider", ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmProviderStaticsMethods.IID);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Makes sure ppv has a value when the first test short-circuits.
            ppv = default;
            // TryAs returns an HRESULT. For example, 0 yields Handled with ppv from the native
            // object, while a negative failure yields NotHandled; IInspectable and overridable
            // IIDs never reach TryAs.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
