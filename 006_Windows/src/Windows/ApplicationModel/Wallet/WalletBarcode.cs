/*
 * Wraps a Windows Runtime wallet barcode object, either by creating a new one through the runtime
 * activation factory or by wrapping an existing native pointer or reference. One public
 * constructor builds a barcode from a symbology and a value, and the other from an image stream.
 * Each asks the factory for a raw pointer, turns it into an interface reference stored in _inner,
 * then releases the raw pointer and registers the wrapper for it. The factory reference is static
 * and cached, and it is fetched again whenever the calling context changes. Symbology, Value and
 * GetImageAsync forward through _inner. Equality, the lazily created caches and interface queries
 * work by native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;

#pragma warning disable 168
#pragma warning disable 1591

namespace Windows.ApplicationModel.Wallet
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletBarcode))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletBarcodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Wallet.IWalletBarcode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class WalletBarcode : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Wallet.WalletBarcode>
    {
        /// <summary>
        /// Set exactly once, by whichever constructor runs; every instance member reads it
        /// afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality and hashing; ComWrappersSupport registration also uses it,
        /// so it is only valid once _inner has been assigned.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcode => _inner;

        /// <summary>
        /// Factory reference shared by all instances; volatile so a reference written by one thread
        /// is read fresh by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory
        {
            get
            {
                // Reading the field once into a local keeps the check and the return on the same
                // value, even if another thread replaces the cache in between.
                var factory = ___objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory;
                // A cached factory is reused only when it belongs to the current context;
                // otherwise a new one is fetched and overwrites the cache. Threads racing here may
                // each fetch a factory, and the last write stays in the field.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Activation goes by runtime class name plus the factory interface IID.
                return ___objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletBarcode", global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeFactoryMethods.IID);
            }
        }

        public WalletBarcode(global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology symbology, string value)
        {
            // The factory hands back a raw pointer that this constructor must release itself.
            nint newInstance = _IWalletBarcodeFactoryMethods.CreateWalletBarcode(_objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory, symbology, value);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(newInstance, global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.IID, false);
            }
            finally
            {
                // The finally block releases the factory's raw pointer whether or not wrapping it
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(newInstance);
            }
            // Must come after _inner is set, because ThisPtr reads _inner; it ties this managed
            // wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public WalletBarcode(global::Windows.Storage.Streams.IRandomAccessStreamReference streamToBarcodeImage)
        {
            // Same create, wrap, release and register order as the other constructor, but the
            // factory builds a custom barcode from the image stream.
            nint newInstance = _IWalletBarcodeFactoryMethods.CreateCustomWalletBarcode(_objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory, streamToBarcodeImage);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(newInstance, global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(newInstance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Wallet.WalletBarcode FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletBarcode>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a reference that already exists, so unlike the public constructors it neither
        /// activates nor registers anything.
        /// </summary>
        internal WalletBarcode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native pointer; null counts as pointer 0, so two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(WalletBarcode x, WalletBarcode y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(WalletBarcode x, WalletBarcode y) => !(x == y);

        public bool Equals(WalletBarcode other) => this == other;

        public override bool Equals(object obj) => obj is WalletBarcode other && this == other;

        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange on a null field installs its dictionary; every caller
            // then returns the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> GetImageAsync()
        {
            // Returns the native asynchronous operation as is; the stream reference becomes
            // available only when that operation completes.
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.GetImageAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcode);
        }

        public global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology Symbology
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.get_Symbology(_objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcode);
            }
        }

        public string Value
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.get_Value(_objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcode);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zero stays in ppv on every path that returns NotHandled.
            ppv = default;

            // Don't attempt to unwrap if the interface is overridable.
            // This allows a caller to get and invoke overrides to actual interfaces implemented in "derived" native classes and vice versa.
            // We let the default code handle this in case we got a CCW back.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // With IsOverridableInterface always false, only an IInspectable query is left to
                // the default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The interface is unsupported, so the query falls through to the runtime.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
