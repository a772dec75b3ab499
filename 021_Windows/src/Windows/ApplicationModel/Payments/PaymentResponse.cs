/*
 * Wraps a native Windows Runtime payment response. It exposes read-only payer, token, shipping
 * details and an asynchronous call that completes the request with a chosen status. No public
 * constructor exists. Instances come from FromAbi, for a non-zero pointer, or from the internal
 * constructor. Every member forwards through the single reference in _inner, and nothing is stored
 * on the managed side. Equality and hashing use the native pointer, so wrappers over one native
 * object are equal.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPaymentResponse))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentResponse))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentResponseRcwFactory()]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentResponse>
    {
        /// <summary>
        /// Assigned once by the internal constructor and shared by CompleteAsync, every getter, the
        /// equality members and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse => _inner;
        /// <summary>
        /// Native pointer that serves as identity; equality and hashing both depend on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.Payments.PaymentResponse"/> from the ABI unsafe pointer.
        /// </summary>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Payments.PaymentResponse"/>.</returns>
        /// <param name="thisPtr">The thisPtr.</param>
        public static global::Windows.ApplicationModel.Payments.PaymentResponse FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentResponse>.FromAbi(thisPtr);

        /// <summary>
        /// Obtains the response interface from an existing reference rather than activating a new
        /// native object.
        /// </summary>
        internal PaymentResponse(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.IID);
        /// <summary>
        /// Treats null as a zero pointer. For example, two nulls give Zero == Zero, which is true,
        /// while null against a wrapper over pointer P gives false.
        /// </summary>
        public static bool operator ==(PaymentResponse x, PaymentResponse y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentResponse x, PaymentResponse y) => !(x == y);
        public bool Equals(PaymentResponse other) => this == other;
        public override bool Equals(object obj) => obj is PaymentResponse other && this == other;
        /// <summary>
        /// Uses ThisPtr, matching ==, so equal wrappers hash to the same value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange sets the field only while it is null, so a dictionary created by a
        /// losing thread is discarded and every caller gets the winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes the status straight to the native object and returns its asynchronous action
        /// unchanged; no managed work runs before or after the call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CompleteAsync(global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus status)
        {
            return global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.CompleteAsync(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse, status);
        }

        /// <summary>
        /// Payer name, email and phone getters each make a native call on every read, with no
        /// managed copy kept.
        /// </summary>
        public string PayerEmail
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.get_PayerEmail(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse);
        }

        public string PayerName
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.get_PayerName(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse);
        }

        public string PayerPhoneNumber
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.get_PayerPhoneNumber(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse);
        }

        /// <summary>
        /// Returned by a native call on each access; this class gives no way to set it.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentToken PaymentToken
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.get_PaymentToken(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse);
        }

        /// <summary>
        /// Each shipping getter forwards to the native object, so any null it reports for an absent
        /// value comes from there.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentAddress ShippingAddress
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.get_ShippingAddress(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse);
        }

        public global::Windows.ApplicationModel.Payments.PaymentShippingOption ShippingOption
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.get_ShippingOption(_objRef_global__Windows_ApplicationModel_Payments_IPaymentResponse);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface never returns true, so this branch is taken only for
            // IInspectable, and the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success, and ppv carries the native
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Any failure leaves the request unhandled, so the runtime falls back to its
                // default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
