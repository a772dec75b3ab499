/*
 * Wraps a native payment-request-changed result and can also create one. The public constructors
 * get the class's activation factory through a cached static reference and ask it for a new native
 * object. They then wrap the returned pointer in _inner and register this instance with the
 * interop layer. The internal constructor wraps an existing object reference instead. Equality,
 * hashing and interface queries all work from the native pointer held in _inner.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedResult))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed unsafe partial class PaymentRequestChangedResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the activation factory reference. It is volatile so that a store made on one
        /// thread is seen by reads on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Each read goes through the check below, so callers never get a cached factory from
        /// another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory => _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory_factory();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory_factory() => ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentRequestChangedResult", global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultFactoryMethods.IID));
        public PaymentRequestChangedResult(bool changeAcceptedByMerchant)
        {
            // Create returns a raw pointer to the new native object, built with the merchant flag.
            var __params = _IPaymentRequestChangedResultFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory, changeAcceptedByMerchant);
            try
            {
                // Wraps the raw pointer as an object reference for the class interface. This must
                // finish before ThisPtr is read below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create whether or not wrapping succeeded, so an
                // exception in the try block does not leave it held.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Registration uses ThisPtr, which reads _inner, so it has to follow the assignment
            // above. It ties this managed instance to the native pointer for the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step. It runs only after _inner is assigned and the instance is
            // registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public PaymentRequestChangedResult(bool changeAcceptedByMerchant, global::Windows.ApplicationModel.Payments.PaymentDetails updatedPaymentDetails)
        {
            // Same sequence as the one-argument constructor, except that the factory call also
            // passes the updated payment details.
            var __params = _IPaymentRequestChangedResultFactoryMethods.CreateWithPaymentDetails(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory, changeAcceptedByMerchant, updatedPaymentDetails);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native object instead of creating one. No factory is used and no
        /// registration happens here.
        /// </summary>
        internal PaymentRequestChangedResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.IID);
        /// <summary>
        /// Equality by native pointer; a null side counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult x, global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult that && this == that;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are answered NotHandled up front, so the
            // runtime handles them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are requested from the native object; on success its pointer is handed
            // back as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
