/*
 * Wraps a native Windows Runtime name-and-value pair that a wallet item can show as a custom
 * field. The public constructor gets a cached activation factory, creates the native object from a
 * name and value, and keeps a reference to its interface in _inner. Each property call is
 * forwarded through that reference to ABI helper methods, so nothing is stored on the managed
 * side. Equality, hashing and native interface queries work as they do for WalletItem, keyed on
 * the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System.Collections.Generic;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace Windows.ApplicationModel.Wallet
{
    [global::ABI.Windows.ApplicationModel.Wallet.WalletItemCustomPropertyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletItemCustomProperty))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletItemCustomProperty))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class WalletItemCustomProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<WalletItemCustomProperty>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interface reference set once by either constructor and used by every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches end up reading _inner, since NativeObject below returns it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty => _inner;
        /// <summary>
        /// Shared factory cache, kept volatile so a reference written by one thread is seen whole
        /// by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory
        {
            get
            {
                var _local = ___objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory;
                // The cached factory is reused only if it is valid in the calling context;
                // otherwise a new one is fetched and overwrites the cache, with the last writer
                // winning if threads race.
                return _local?.IsInCurrentContext == true
                    ? _local
                    : (___objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletItemCustomProperty", global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyFactoryMethods.IID));
            }
        }
        /// <summary>
        /// Steps run in order: create the object, wrap it, release the raw pointer, then register
        /// and Init using the finished reference.
        /// </summary>
        public WalletItemCustomProperty(string name, string value)
        {
            nint _ptr = _IWalletItemCustomPropertyFactoryMethods.CreateWalletItemCustomProperty(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomPropertyFactory, name, value);
            try
            {
                // The wrapped reference kept in _inner takes over from the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_ptr, global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer even if the wrapping above throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_ptr);
            }
            // Needs _inner set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a projection over the native representation of an WinRT object instance.</summary>
        /// <param name="thisPtr">The native representation of the object instance.</param>
        /// <returns>The WinRT object projection.</returns>
        public static global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts a given reference, converted to this interface; no registration or Init is done.
        /// </summary>
        internal WalletItemCustomProperty(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counting as zero. Two distinct wrappers over one
        /// native object are therefore equal, and two nulls are equal.
        /// </summary>
        public static bool operator==(WalletItemCustomProperty x, WalletItemCustomProperty y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(WalletItemCustomProperty x, WalletItemCustomProperty y) => !(x == y);
        public bool Equals(WalletItemCustomProperty other) => this == other;
        public override bool Equals(object obj) => obj is WalletItemCustomProperty that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary survives, and the reread returns it to every
            // caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner initialization as the query cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Every get or set is a native round trip; nothing is cached.
        /// </summary>
        public bool AutoDetectLinks
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.get_AutoDetectLinks(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.set_AutoDetectLinks(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty, value);
        }
        public global::Windows.ApplicationModel.Wallet.WalletDetailViewPosition DetailViewPosition
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.get_DetailViewPosition(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.set_DetailViewPosition(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty, value);
        }
        /// <summary>
        /// Name can be changed after construction, independently of Value.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.get_Name(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.set_Name(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty, value);
        }
        public global::Windows.ApplicationModel.Wallet.WalletSummaryViewPosition SummaryViewPosition
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.get_SummaryViewPosition(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.set_SummaryViewPosition(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty, value);
        }
        public string Value
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.get_Value(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomPropertyMethods.set_Value(_objRef_Windows_ApplicationModel_Wallet_IWalletItemCustomProperty, value);
        }
        /// <summary>
        /// Always false, so only IInspectable bypasses forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; all other IIDs go to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above means ppv was filled and the query is Handled; a
            // negative value gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
