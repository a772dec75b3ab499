/*
 * Wraps the Windows Runtime payment mediator, which lists supported payment method IDs, submits
 * payment requests with or without a change handler, and checks whether a request can be paid. The
 * public constructor activates a native instance through a static, context-checked activation
 * factory and stores the returned interface reference in _inner. Most calls go straight through
 * _inner. CanMakePaymentAsync instead uses a second interface, which is queried from the same
 * native object on first use and then kept per instance. Equality, hashing and interface queries
 * all work from the native pointer held by _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using static ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods;
using WinRT;
using WFC = global::Windows.Foundation.Collections;
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentMediator))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentMediator))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentMediatorRcwFactoryAttribute]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]

    internal sealed partial class PaymentMediator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentMediator>
    {
        /// <summary>
        /// Primary mediator interface reference, set once by a constructor and used by every call
        /// except CanMakePaymentAsync.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the identity pointer from _inner; the fallback NativeObject view returns that same
        /// reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator => _inner;

        /// <summary>
        /// Per-instance cache of the second mediator interface. It stays null until
        /// CanMakePaymentAsync first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2()
        {
            // The interface query runs before the exchange, so racing threads may each query. Only
            // the first non-null result is stored, and every caller returns the stored one.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Payments.IPaymentMediator2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2;
        }

        /// <summary>
        /// Checks the cache first, so the query and exchange happen only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2 => ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2 ?? Make___objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2();

        /// <summary>
        /// Static default activation factory shared by all mediator instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_PaymentMediator;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentMediator
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_ApplicationModel_Payments_PaymentMediator;
                // Reuses the cached factory only when it belongs to the current context. Otherwise
                // it fetches the factory again by class name, with no factory interface IID, and
                // overwrites the cache.
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_PaymentMediator = ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentMediator");
            }
        }

        public PaymentMediator()
        {
            // Activates a native mediator with the default factory and receives the mediator
            // interface reference directly, so there is no raw pointer to release here.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentMediator, ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.IID);
            // Must follow the assignment of _inner, since ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaler produces the managed wrapper,
        /// which is cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentMediator FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Payments.PaymentMediator)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMediator>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a supplied reference by querying it for the mediator interface, without
        /// registering the wrapper.
        /// </summary>
        internal PaymentMediator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero. Two wrappers over one native mediator
        /// are equal, and null equals null.
        /// </summary>
        public static bool operator ==(PaymentMediator x, PaymentMediator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentMediator x, PaymentMediator y) => !(x == y);
        public bool Equals(PaymentMediator other) => this == other;
        public override bool Equals(object obj) => obj is PaymentMediator that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first exchange against a null field stores its dictionary; every caller
            // returns whatever the field then holds.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the native asynchronous operation unchanged; the list of method IDs is available
        /// only once that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetSupportedMethodIdsAsync()
        {
            return ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.GetSupportedMethodIdsAsync(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> SubmitPaymentRequestAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest)
        {
            return ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.SubmitPaymentRequestAsync(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator, paymentRequest);
        }
        /// <summary>
        /// Same call as the single-argument overload, with changeHandler also passed through to the
        /// native mediator.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> SubmitPaymentRequestAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest, global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler changeHandler)
        {
            return ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.SubmitPaymentRequestAsync(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator, paymentRequest, changeHandler);
        }

        /// <summary>
        /// Marked for a newer OS build than the class itself, and it calls through the lazily
        /// queried second interface rather than _inner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult> CanMakePaymentAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest)
        {
            return ABI.Windows.ApplicationModel.Payments.IPaymentMediator2Methods.CanMakePaymentAsync(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMediator2, paymentRequest);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Only the IInspectable IID is declined here, since IsOverridableInterface always
            // returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs, meaning a non-negative HRESULT, returns the native pointer in
            // ppv and marks the query handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query falls back to not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
