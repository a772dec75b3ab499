#pragma warning disable
#pragma warning disable
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentToken))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentToken))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentTokenRcwFactory]
    sealed partial class PaymentToken : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PaymentToken>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentToken => _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory

        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory;
                return objRef is not null && objRef.IsInCurrentContext ? objRef
                    : (___objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentToken", global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenFactoryMethods.IID));
            }
        }
        public unsafe PaymentToken(string paymentMethodId)
        {
            global::System.IntPtr ptr = global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory, paymentMethodId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public unsafe PaymentToken(string paymentMethodId, string jsonDetails)
        {
            global::System.IntPtr ptr = global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenFactoryMethods.CreateWithJsonDetails(_objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory, paymentMethodId, jsonDetails);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.Payments.PaymentToken? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentToken>.FromAbi(thisPtr);

        internal PaymentToken(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID);

        public static bool operator ==(Windows.ApplicationModel.Payments.PaymentToken x, Windows.ApplicationModel.Payments.PaymentToken y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.Payments.PaymentToken x, Windows.ApplicationModel.Payments.PaymentToken y) => !(x == y);
        public bool Equals(PaymentToken other) => this == other;
        public override bool Equals(object obj) => obj is PaymentToken that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public string JsonDetails => global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.get_JsonDetails(_objRef_global__Windows_ApplicationModel_Payments_IPaymentToken);

        public string PaymentMethodId => global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.get_PaymentMethodId(_objRef_global__Windows_ApplicationModel_Payments_IPaymentToken);

        private bool IsOverridableInterface(System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref /*readonly*/ global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetailsRcwFactory]
    sealed partial class PaymentAppCanMakePaymentTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PaymentAppCanMakePaymentTriggerDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppCanMakePaymentTriggerDetails => _inner;

        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.FromAbi(thisPtr);

        internal PaymentAppCanMakePaymentTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.IID);

        public static bool operator ==(Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails x, Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails x, Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails y) => !(x == y);
        public bool Equals(PaymentAppCanMakePaymentTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is PaymentAppCanMakePaymentTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public void ReportCanMakePaymentResult(global::Windows.ApplicationModel.Payments.Provider.PaymentCanMakePaymentResult value) => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.ReportCanMakePaymentResult(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppCanMakePaymentTriggerDetails, value);

        public global::Windows.ApplicationModel.Payments.Provider.PaymentRequest Request => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppCanMakePaymentTriggerDetails);

        private bool IsOverridableInterface(System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref /*readonly*/ global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppManager))]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppManagerRcwFactory]
    sealed partial class PaymentAppManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PaymentAppManager>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManager => _inner;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.Provider.PaymentAppManager").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics

        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics;
                return objRef is not null && objRef.IsInCurrentContext ? objRef
                    : (___objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.Provider.PaymentAppManager", global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerStaticsMethods.IID));
            }
        }
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager Current => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerStaticsMethods.get_Current(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManagerStatics);

        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.FromAbi(thisPtr);

        internal PaymentAppManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.IID);

        public static bool operator ==(Windows.ApplicationModel.Payments.Provider.PaymentAppManager x, Windows.ApplicationModel.Payments.Provider.PaymentAppManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.Payments.Provider.PaymentAppManager x, Windows.ApplicationModel.Payments.Provider.PaymentAppManager y) => !(x == y);
        public bool Equals(PaymentAppManager other) => this == other;
        public override bool Equals(object obj) => obj is PaymentAppManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncAction RegisterAsync(global::System.Collections.Generic.IEnumerable<string> supportedPaymentMethodIds) => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.RegisterAsync(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManager, supportedPaymentMethodIds);

        public global::Windows.Foundation.IAsyncAction UnregisterAsync() => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.UnregisterAsync(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentAppManager);

        private bool IsOverridableInterface(System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref /*readonly*/ global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentTransaction))]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentTransactionRcwFactory]
    sealed partial class PaymentTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PaymentTransaction>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransaction => _inner;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.Provider.PaymentTransaction").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics

        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics;
                return objRef is not null && objRef.IsInCurrentContext ? objRef
                    : (___objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.Provider.PaymentTransaction", global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionStaticsMethods.IID));
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction> FromIdAsync(string id) => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionStaticsMethods.FromIdAsync(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics, id);

        public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.FromAbi(thisPtr);

        internal PaymentTransaction(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.IID);

        public static bool operator ==(Windows.ApplicationModel.Payments.Provider.PaymentTransaction x, Windows.ApplicationModel.Payments.Provider.PaymentTransaction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.Payments.Provider.PaymentTransaction x, Windows.ApplicationModel.Payments.Provider.PaymentTransaction y) => !(x == y);
        public bool Equals(PaymentTransaction other) => this == other;
        public override bool Equals(object obj) => obj is PaymentTransaction that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentRequestChangedResult> UpdateShippingAddressAsync(global::Windows.ApplicationModel.Payments.PaymentAddress shippingAddress) => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.UpdateShippingAddressAsync(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, shippingAddress);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentRequestChangedResult> UpdateSelectedShippingOptionAsync(global::Windows.ApplicationModel.Payments.Provider.PaymentShippingOption selectedShippingOption) => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.UpdateSelectedShippingOptionAsync(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, selectedShippingOption);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult> AcceptAsync(global::Windows.ApplicationModel.Payments.PaymentToken paymentToken) => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.AcceptAsync(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, paymentToken);

        public void Reject() => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.Reject(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);

        public string PayerEmail
        {
            get => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.get_PayerEmail(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
            set => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.set_PayerEmail(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, value);
        }

        public string PayerName
        {
            get => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.get_PayerName(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
            set => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.set_PayerName(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, value);
        }

        public string PayerPhoneNumber
        {
            get => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.get_PayerPhoneNumber(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);
            set => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.set_PayerPhoneNumber(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransaction, value);
        }

        public global::Windows.ApplicationModel.Payments.Provider.PaymentRequest PaymentRequest => global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.get_PaymentRequest(_objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransaction);

        private bool IsOverridableInterface(System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref /*readonly*/ global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
