/*
 * Wraps a native wallet relevant location that carries a display message and a geographic
 * position. Both properties read and write straight through to the native object on every access,
 * with no managed copy kept. The public constructor activates a new native instance through a
 * cached activation factory and then registers the wrapper against its pointer. The internal
 * constructor instead wraps an existing reference without registering it. Equality, hashing, the
 * lazily created caches and the interface lookup work the same as for the item store.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletRelevantLocation))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletRelevantLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletRelevantLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed partial class WalletRelevantLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletRelevantLocation>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static cache of the class's activation factory, shared by every instance and refreshed
        /// when the COM context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletRelevantLocation => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation;
                // A reference from another context is not reused, so the getter falls through and
                // fetches one for the current context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // No interface ID is passed here, unlike the WalletManager statics lookup, because
                // only instance activation uses this reference.
                return ___objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletRelevantLocation");
            }
        }

        public WalletRelevantLocation()
        {
            // Creates the native object and queries it for the location interface; this must come
            // first because the next two calls depend on _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation, global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.IID);
            // ThisPtr reads _inner, so this call must follow the assignment; called earlier, both
            // branches of ThisPtr would dereference a null reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Wallet.WalletRelevantLocation FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference, for example one passed in by FromAbi, and unlike the public
        /// constructor does not register the wrapper.
        /// </summary>
        internal WalletRelevantLocation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.IID);
        }

        public static bool operator ==(WalletRelevantLocation x, WalletRelevantLocation y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(WalletRelevantLocation x, WalletRelevantLocation y) => !(x == y);
        public bool Equals(WalletRelevantLocation other) => this == other;
        public override bool Equals(object obj) => obj is WalletRelevantLocation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get or set is a separate native call, so reading the message twice makes two
        /// crossings.
        /// </summary>
        public string DisplayMessage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.get_DisplayMessage(_objRef_global__Windows_ApplicationModel_Wallet_IWalletRelevantLocation);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.set_DisplayMessage(_objRef_global__Windows_ApplicationModel_Wallet_IWalletRelevantLocation, value);
        }

        /// <summary>
        /// BasicGeoposition is a struct and comes back by value, so to change one coordinate read
        /// the value, edit the copy and assign the whole struct back.
        /// </summary>
        public global::Windows.Devices.Geolocation.BasicGeoposition Position
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.get_Position(_objRef_global__Windows_ApplicationModel_Wallet_IWalletRelevantLocation);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.set_Position(_objRef_global__Windows_ApplicationModel_Wallet_IWalletRelevantLocation, value);
        }

        /// <summary>
        /// Returns false for every ID, so IInspectable is the only ID GetInterface refuses to
        /// forward.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable and any ID the native object rejects return NotHandled; for a success
        /// HRESULT of zero or above, ppv holds the native interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
