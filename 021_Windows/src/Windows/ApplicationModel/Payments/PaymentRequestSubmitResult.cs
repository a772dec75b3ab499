/*
 * Wraps a native Windows Runtime payment submit result as a read-only managed object exposing the
 * payment response and the request status. No public constructor exists. Instances come only from
 * FromAbi or the internal constructor, which wrap a native object that already exists. Both
 * properties read through the single reference in _inner. Equality, hashing and COM interface
 * queries use the same native pointer and forwarding scheme as the other payment wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPaymentRequestSubmitResult))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentRequestSubmitResult))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestSubmitResultRcwFactory()]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentRequestSubmitResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentRequestSubmitResult>
    {
        /// <summary>
        /// Assigned once by the internal constructor. Both getters, the equality members and
        /// NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestSubmitResult => _inner;
        /// <summary>
        /// Pointer identity for == and GetHashCode; it comes from _inner, or from NativeObject,
        /// which returns the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult"/> from the ABI unsafe pointer.
        /// </summary>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult"/>.</returns>
        /// <param name="thisPtr">The thisPtr.</param>
        public static global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.FromAbi(thisPtr);

        /// <summary>
        /// Obtains the submit-result interface from the given reference. A null objRef therefore
        /// fails here, before any property can be used.
        /// </summary>
        internal PaymentRequestSubmitResult(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.ApplicationModel.Payments.IPaymentRequestSubmitResultMethods.IID);
        /// <summary>
        /// Nulls map to a zero pointer: two nulls are equal, and a null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(PaymentRequestSubmitResult x, PaymentRequestSubmitResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentRequestSubmitResult x, PaymentRequestSubmitResult y) => !(x == y);
        public bool Equals(PaymentRequestSubmitResult other) => this == other;
        public override bool Equals(object obj) => obj is PaymentRequestSubmitResult other && this == other;
        /// <summary>
        /// Agrees with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache with CompareExchange, so concurrent first calls all receive the
        /// single dictionary that won the race.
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
        /// No setter: the response is only read from the native object, on each access.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentResponse Response
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestSubmitResultMethods.get_Response(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestSubmitResult);
        }

        /// <summary>
        /// Read from the native object each time it is accessed, so a later read can differ if the
        /// native object changes.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentRequestStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestSubmitResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestSubmitResult);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so IInspectable is the only IID declined
            // before forwarding.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means the native object supplied the interface in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Any failing HRESULT leaves the request to default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
