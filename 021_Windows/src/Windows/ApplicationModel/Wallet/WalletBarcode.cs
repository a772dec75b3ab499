/*
 * Wraps a native wallet barcode in a .NET class. The public constructors call a factory that is
 * cached for each COM context, build either from a symbology and value or from an image stream
 * reference, then register the new wrapper against its native pointer. Symbology, Value and
 * GetImageAsync read through the ABI helpers from the interface reference in _inner. Equality and
 * hashing compare native pointers, and interface queries from the runtime are handed on to the
 * native object.
 */
#pragma warning disable

namespace Windows.ApplicationModel.Wallet
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Wallet.WalletBarcode))]
    [ABI.Windows.ApplicationModel.Wallet.WalletBarcodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletBarcode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletBarcode : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletBarcode>
    { 
        /// <summary>
        /// Interface reference to the native barcode. Both public constructors assign it before
        /// registering this wrapper, and all members read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared factory cache, volatile so a reference stored by one thread is visible to others;
        /// it is reached through the property below.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcode => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory
        {
            get
            {
                // One read into a local, so both checks below test the same reference even if
                // another thread writes the field meanwhile.
                var localRef = ___objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory;
                // The cached factory is reused only inside the COM context it came from.
                // Otherwise, including on first use, a new factory is fetched and replaces the
                // cache.
                if (!(localRef is null) && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletBarcode", ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeFactoryMethods.IID);
            }
        }

        /// <summary>
        /// The symbology and value go unchanged to the native factory, and the native side builds
        /// the barcode from them.
        /// </summary>
        public WalletBarcode(global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology symbology, string value)
        {
            // The factory returns a raw instance pointer that this constructor must release, which
            // is done in the finally block below.
            nint instancePtr = _IWalletBarcodeFactoryMethods.CreateWalletBarcode(_objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory, symbology, value);
            try
            {
                // Wraps the raw pointer as an object reference for the barcode interface, and that
                // reference is kept in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer returned by the factory is
                // released in either case; the reference in _inner is what keeps the native object
                // in use afterwards.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Must follow the assignment of _inner, since ThisPtr reads _inner. It maps the native
            // pointer back to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up the new reference through ComWrappersHelper.Init, called only
            // after this wrapper has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same steps as the constructor above, but the factory builds a custom barcode from the
        /// stream reference to an image.
        /// </summary>
        public WalletBarcode(global::Windows.Storage.Streams.IRandomAccessStreamReference streamToBarcodeImage)
        {
            // Raw instance pointer from the custom-barcode factory call, released in the finally
            // block below once it has been wrapped.
            nint instancePtr = _IWalletBarcodeFactoryMethods.CreateCustomWalletBarcode(_objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcodeFactory, streamToBarcodeImage);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static new global::Windows.ApplicationModel.Wallet.WalletBarcode FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletBarcode>.FromAbi(thisPtr);
        internal WalletBarcode(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the barcode interface; this path skips the registration steps of
            // the public constructors.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.IID);
        }
        /// <summary>
        /// Null is treated as pointer zero: two nulls are equal, and two wrappers of one native
        /// barcode are equal.
        /// </summary>
        public static bool operator ==(WalletBarcode x, WalletBarcode y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(WalletBarcode x, WalletBarcode y) => !(x == y);

        public bool Equals(WalletBarcode other) => this == other;

        public override bool Equals(object obj) => ((obj is WalletBarcode other) && this == other);

        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes only over null, so threads that race here all return the same
            // single dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// GetImageAsync, Symbology and Value each call the native object on every use and store
        /// nothing here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> GetImageAsync() => ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.GetImageAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcode);
        public global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology Symbology => ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.get_Symbology(_objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcode);
        public string Value => ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.get_Value(_objRef_global__Windows_ApplicationModel_Wallet_IWalletBarcode);

        bool IsOverridableInterface(in System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; the overridable check
            // returns false for every iid.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is requested from the native barcode. A non-negative HRESULT is
            // success and returns its pointer in ppv as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
