/*
 * Wraps a native can-make-payment trigger details object. It reaches managed code only through the
 * internal constructor, which narrows the given reference to the class interface. ThisPtr supplies
 * the native pointer from _inner, or from the IWinRTObject native object when _inner is null.
 * Equality and hashing compare that pointer. GetInterface forwards interface queries to the native
 * object, except for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.ApplicationModel.Payments.Provider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetailsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed unsafe partial class PaymentAppCanMakePaymentTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falling back to the IWinRTObject native object keeps equality and hashing working when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PaymentAppCanMakePaymentTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.IID);
        /// <summary>
        /// Pointer equality: wrappers over one native object are equal. Null counts as pointer
        /// zero, so null == null holds.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails x, global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails that && this == that;
        /// <summary>
        /// Consistent with ==, which reads the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are answered NotHandled so that the runtime's default handling applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs (non-negative HRESULT) returns the native pointer through ppv as
            // Handled; any failure gives NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
