/*
 * Wraps a Windows Runtime PaymentRequest object built from payment details and a sequence of
 * PaymentMethodData, optionally with merchant info, options and an ID string. Three constructors
 * use the first factory interface and the one that takes an ID uses a second, each held in its own
 * static volatile cache that is refetched when the cached reference is from another context. Every
 * public constructor follows the same order: call the factory, wrap the raw pointer into _inner,
 * release the raw pointer, then register the wrapper and call ComWrappersHelper.Init. A
 * per-instance field holds a lazily obtained reference for a second request interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable CS1591, CS0108, CS8019, CS1570, CS1584, CS1658

#nullable enable

namespace Windows.ApplicationModel.Payments
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation.Collections;

#pragma warning disable 0169 // The field 'xxx' is never used

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Payments.PaymentRequest))]
    [ABI.Windows.ApplicationModel.Payments.PaymentRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(IPaymentRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        IEquatable<PaymentRequest>
    {
        /// <summary>
        /// Native interface reference for this request, set by a constructor and never reassigned.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity: from _inner when set, otherwise from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Per-instance cache, not static, for this object's second request interface; volatile so
        /// other threads see a stored reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2;
        /// <summary>
        /// Returns the cached reference, or calls the Make method while the field is still null;
        /// unlike the static factory caches, it does no context check.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2 => ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2 ?? Make___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2();
        /// <summary>
        /// Static cache for the first factory interface, shared by the three constructors that take
        /// no ID.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory
        {
            get
            {
                // The cached factory is reused only while it is in the current context.
                if (___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentRequest", ABI.Windows.ApplicationModel.Payments.IPaymentRequestFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Basic form with details and method data only; it uses the Create factory method.
        /// </summary>
        public PaymentRequest(PaymentDetails details, global::System.Collections.Generic.IEnumerable<PaymentMethodData> methodData)
        {
            // Create returns a raw pointer that this constructor owns until the finally block
            // releases it.
            nint __retval = _IPaymentRequestFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory, details, methodData);
            try
            {
                // _inner wraps the new object as the PaymentRequest interface; after the finally
                // block it is the only way to reach the object.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // ThisPtr reads _inner, so registration has to follow the assignment above.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds merchant info and calls CreateWithMerchantInfo on the same factory as the basic
        /// form.
        /// </summary>
        public PaymentRequest(PaymentDetails details, global::System.Collections.Generic.IEnumerable<PaymentMethodData> methodData, PaymentMerchantInfo merchantInfo)
        {
            nint __retval = _IPaymentRequestFactoryMethods.CreateWithMerchantInfo(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory, details, methodData, merchantInfo);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds options as well and calls CreateWithMerchantInfoAndOptions; the factory and the
        /// steps are the same as above.
        /// </summary>
        public PaymentRequest(PaymentDetails details, global::System.Collections.Generic.IEnumerable<PaymentMethodData> methodData, PaymentMerchantInfo merchantInfo, PaymentOptions options)
        {
            nint __retval = _IPaymentRequestFactoryMethods.CreateWithMerchantInfoAndOptions(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory, details, methodData, merchantInfo, options);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Cache for the second factory interface; only the constructor that takes an ID uses it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2
        {
            get
            {
                // Same context check as the first factory cache: a reference from another context
                // is replaced by a fresh lookup.
                if (___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2 is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Same class name as the first factory, but requested by the second factory
                // interface's ID.
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentRequest", ABI.Windows.ApplicationModel.Payments.IPaymentRequestFactory2Methods.IID);
            }
        }
        /// <summary>
        /// Needs a newer OS build than the class as a whole and uses the second factory, so this
        /// overload is only available on platforms from that build on.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public PaymentRequest(PaymentDetails details, global::System.Collections.Generic.IEnumerable<PaymentMethodData> methodData, PaymentMerchantInfo merchantInfo, PaymentOptions options, string id)
        {
            // Passes all five arguments, including the ID string, to the second factory's create
            // method.
            nint __retval = _IPaymentRequestFactory2Methods.CreateWithMerchantInfoOptionsAndId(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2, details, methodData, merchantInfo, options, id);
            try
            {
                // The second factory is still wrapped as the ordinary PaymentRequest interface, so
                // every constructor leaves _inner the same type.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Used for native objects that already exist: queries for the PaymentRequest interface
        /// without registering the wrapper.
        /// </summary>
        internal PaymentRequest(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID);

        /// <summary>
        /// Returns a value indicating whether the left raw object pointer is pointer-equal to the right raw object pointer.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true"/> if the left raw object pointer is pointer-equal to the right raw object pointer, <see langword="false"/> otherwise.</returns>
        public static bool operator ==(PaymentRequest x, PaymentRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the given object wraps the same raw object pointer.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns><see langword="true"/> if the given object wraps the same raw object pointer, <see langword="false"/> otherwise.</returns>
        public override bool Equals(object obj) => obj is PaymentRequest that && this == that;

        /// <summary>
        /// Returns the hash code of the underlying raw pointer.
        /// </summary>
        /// <returns>The hash code of the underlying raw pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface"/>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so that declined queries return a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so the runtime handles them
            // itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native request supports iid, and ppv holds the
            // interface it returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0169

#pragma warning restore CS0169, CS0414, CS0649
#pragma warning restore CS1591, CS0108, CS8019, CS1570, CS1584, CS1658
