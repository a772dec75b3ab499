/*
 * Wraps an existing native payment-request submit result. The class has no public constructor, so
 * instances come only from an object reference passed to the internal constructor. That reference
 * is narrowed to the class interface and kept in _inner. The native pointer read through ThisPtr
 * is the basis for equality and hashing. GetInterface answers the interop layer's interface
 * queries by asking the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.ApplicationModel.Payments
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentRequestSubmitResult))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestSubmitResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed unsafe partial class PaymentRequestSubmitResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the pointer comes from IWinRTObject's native object instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// As narrows the reference to the class interface before it is stored.
        /// </summary>
        internal PaymentRequestSubmitResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestSubmitResultMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they point at the same native object. Null becomes pointer
        /// zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult x, global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult that && this == that;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled without a lookup for IInspectable and for any IID that
            // IsOverridableInterface accepts.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs (non-negative HRESULT) fills ppv and ends the query as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
