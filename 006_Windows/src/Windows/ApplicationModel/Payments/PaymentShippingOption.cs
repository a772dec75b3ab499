/*
 * Wraps a native payment shipping option and lets managed code create one from a label and an
 * amount, optionally with a selected flag and a tag. Each public constructor follows the same
 * order. It gets the activation factory from a cached static and calls the matching factory
 * method. It then wraps the returned pointer in _inner, releases the raw pointer and registers
 * this instance with the interop layer. The internal constructor wraps an existing reference
 * instead. Equality, hashing and interface queries all rest on the native pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentShippingOption))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentShippingOptionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentShippingOption))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed unsafe partial class PaymentShippingOption : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentShippingOption>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache of the activation factory. It is volatile so other threads see a newly
        /// stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every access re-checks the cache through the method below.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory => _objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory_factory();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory_factory() => ___objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentShippingOption", global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionFactoryMethods.IID));
        public PaymentShippingOption(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount)
        {
            // Two-argument factory call; the result is a raw pointer to the new native object.
            var __params = _IPaymentShippingOptionFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory, label, amount);
            try
            {
                // Narrowing to the class interface here produces _inner, which ThisPtr needs
                // below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer from the factory is always
                // released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Must come after _inner is set, because ThisPtr reads it. It links this instance to
            // its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step, taken once the reference exists and the instance is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public PaymentShippingOption(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected)
        {
            // Same steps as above, with the selected flag also passed to the factory.
            var __params = _IPaymentShippingOptionFactoryMethods.CreateWithSelected(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory, label, amount, selected);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public PaymentShippingOption(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected, string tag)
        {
            // Same steps again, passing both selected and tag to the factory.
            var __params = _IPaymentShippingOptionFactoryMethods.CreateWithSelectedAndTag(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory, label, amount, selected, tag);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native object, with no factory call and no registration.
        /// </summary>
        internal PaymentShippingOption(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IID);
        /// <summary>
        /// Compares by pointer identity. Null counts as zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.PaymentShippingOption x, global::Windows.ApplicationModel.Payments.PaymentShippingOption y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentShippingOption that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are served from the native object when TryAs returns a non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
