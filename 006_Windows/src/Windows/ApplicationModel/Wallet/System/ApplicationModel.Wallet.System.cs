/*
 * Wraps the Windows Runtime wallet system store and the wallet manager statics for managed
 * callers. WalletItemSystemStore holds its native object narrowed to the default interface,
 * compares by native pointer, and passes interface queries to the native object. It keeps a
 * separate per-instance reference for its second interface, which is created on first use and
 * carries the ItemsChanged event. WalletManagerSystem caches its statics reference in a static
 * field and fetches a new one when the context changes.
 */
namespace Windows.ApplicationModel.Wallet.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.System.WalletItemSystemStore))]
    [global::ABI.Windows.ApplicationModel.Wallet.System.WalletItemSystemStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class WalletItemSystemStore :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore>
    {
        /// <summary>
        /// Native store object narrowed to its default interface by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Per-instance, volatile cache for the second store interface; it starts null and is
        /// filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2;
        /// <summary>
        /// Returns the cached reference when one exists and otherwise calls the Make method; unlike
        /// the static caches, this path does not check IsInCurrentContext.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2 => ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2 ?? Make___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2();
        /// <summary>
        /// Wraps an existing native store; the second-interface cache is left empty until the event
        /// is first used.
        /// </summary>
        internal WalletItemSystemStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer, with two nulls comparing equal.
        /// </summary>
        public static bool operator ==(WalletItemSystemStore x, WalletItemSystemStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is WalletItemSystemStore that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subscription goes through the second store interface; this wrapper is the event source,
        /// and the payload is typed as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object> ItemsChanged
        {
            // Gets the event source for this object reference with this wrapper as sender, and
            // registers the handler with the native event.
            add => global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2Methods.Get_ItemsChanged2(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2, this).Subscribe(value);
            // Removal goes through the same source lookup, so it detaches a handler that was added
            // earlier through this event.
            remove => global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2Methods.Get_ItemsChanged2(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2, this).Unsubscribe(value);
        }
        /// <summary>
        /// IInspectable and overridable IIDs are left to the runtime; other IIDs are queried on the
        /// native store, and a non-negative HRESULT means Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Wallet.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal static partial class WalletManagerSystem
    {
        /// <summary>
        /// Static cache for the wallet manager statics reference; this class has no instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics
        {
            get
            {
                // Read once so the null and context checks use the same reference; a reference
                // from another context falls through to a new fetch, which is narrowed to the
                // statics IID.
                var objRef = ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.System.WalletManagerSystem", global::ABI.Windows.ApplicationModel.Wallet.System.IWalletManagerSystemStaticsMethods.IID);
            }
        }
    }
}
