/*
 * Wraps a native payment token and can create one from a payment method id, optionally with JSON
 * details. The public constructors fetch the activation factory through a context-checked static
 * cache and ask it for a new native object. They store the narrowed reference in _inner, free the
 * raw pointer and register the instance. The internal constructor only wraps an existing
 * reference. Equality, hashing and interface queries all use the native pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentToken))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentTokenRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentToken))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed unsafe partial class PaymentToken : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentToken>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory cache shared by both constructors. It is volatile so a stored
        /// reference is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Goes through the context check below on every read.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory => _objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory_factory();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory_factory() => ___objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentToken", global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenFactoryMethods.IID));
        public PaymentToken(string paymentMethodId)
        {
            // Returns a raw pointer to a new native token for the given id.
            var __params = _IPaymentTokenFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory, paymentMethodId);
            try
            {
                // _inner must be assigned first, because ThisPtr reads it during registration.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID, false);
            }
            finally
            {
                // The finally block frees the factory's raw pointer even when wrapping fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Ties this managed instance to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public PaymentToken(string paymentMethodId, string jsonDetails)
        {
            // Same sequence, with the JSON details also passed to the factory.
            var __params = _IPaymentTokenFactoryMethods.CreateWithJsonDetails(_objRef_global__Windows_ApplicationModel_Payments_IPaymentTokenFactory, paymentMethodId, jsonDetails);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native object without creating or registering anything.
        /// </summary>
        internal PaymentToken(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID);
        /// <summary>
        /// Two wrappers are equal when both hold the same native pointer; null is treated as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.PaymentToken x, global::Windows.ApplicationModel.Payments.PaymentToken y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentToken that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // No lookup is made for IInspectable or overridable interfaces; the runtime handles
            // those.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Otherwise the native object is asked. A non-negative HRESULT means Handled, with ppv
            // set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
