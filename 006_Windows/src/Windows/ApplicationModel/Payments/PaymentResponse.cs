/*
 * Holds a reference to a native payment response object, which it receives ready-made through the
 * internal constructor. Everything the class does is driven by the native pointer. ThisPtr reads
 * it from _inner, or from the IWinRTObject native object when _inner is null. == and GetHashCode
 * compare and hash that pointer, and GetInterface forwards interface queries to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentResponse))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentResponseRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentResponse))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed unsafe partial class PaymentResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentResponse>
    {
        /// <summary>
        /// Set once and narrowed to the class interface. It is readonly, so the identity used by
        /// equality never changes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PaymentResponse(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.IID);
        /// <summary>
        /// Compares native pointers, not field values; a null side counts as zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.PaymentResponse x, global::Windows.ApplicationModel.Payments.PaymentResponse y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentResponse that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs go back to the runtime untouched.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID succeeds only if the native object reports it with a non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
