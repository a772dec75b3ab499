/*
 * Wraps a native Windows Runtime payment-options object so managed code can create one, read and
 * set its payer and shipping settings, and compare instances. The public constructor gets an
 * activation factory, activates a native instance and keeps the resulting interface reference in
 * _inner. Every property, equality check and interface query then goes through _inner. Equality
 * and hashing use the native pointer rather than managed identity, so two wrappers around the same
 * native object compare equal. When the runtime queries for an interface, the query is answered by
 * asking the wrapped native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0649, CS1573, CS0465, CA1416, 0169
#nullable enable

namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentOptions))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class PaymentOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentOptions>
    {
        /// <summary>
        /// Reference to the native object's IPaymentOptions interface. It is assigned once in a
        /// constructor and never replaced, so every member reads the same native object after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer behind _inner. It is used for equality, for hashing and for
        /// registering this wrapper against the native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner through which the property accessors reach the IPaymentOptions methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions => _inner!;

        /// <summary>
        /// Activation factory cached once for the type and shared by all instances. It is volatile
        /// so that a factory stored by one thread is seen by other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_PaymentOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentOptions
        {
            get
            {
                // The cached factory is reused only when it belongs to the calling thread's
                // current COM context. On first use, or from another context, a fresh factory is
                // fetched and overwrites the cache, so threads in different contexts can replace
                // each other's entry.
                var factory = ___objRef_global__Windows_ApplicationModel_Payments_PaymentOptions;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_PaymentOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentOptions");
            }
        }

        public PaymentOptions()
        {
            // Activates a new native instance through the factory and keeps a reference typed to
            // IPaymentOptions. _inner must be assigned here because ThisPtr, read on the next
            // line, depends on it.
            _inner = (global::WinRT.IObjectReference)global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentOptions, global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.IID);

            // Ties the native pointer to this managed wrapper, so the same native object can be
            // mapped back to this instance when it is marshaled again.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Payments.PaymentOptions FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper. Any other pointer is handed to the
            // inspectable marshaler, which produces a PaymentOptions for it.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentOptions>.FromAbi(thisPtr);
        }

        internal PaymentOptions(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by querying it for IPaymentOptions. Unlike the
            // public constructor, it neither activates a new instance nor registers the wrapper.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal (0 == 0), and
        /// two distinct wrappers over one native object are equal because both yield the same
        /// pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.PaymentOptions x, global::Windows.ApplicationModel.Payments.PaymentOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.ApplicationModel.Payments.PaymentOptions x, global::Windows.ApplicationModel.Payments.PaymentOptions y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Payments.PaymentOptions other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentOptions that && this == that;

        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that compare equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if _queryInterfaceCache is still null, then returns
            // whatever the field holds. Concurrent first callers therefore all get the single
            // dictionary that won the exchange.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates _additionalTypeData lazily with the same compare-and-exchange pattern as the
            // query-interface cache.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerEmail
        {
            // Each accessor calls straight through to the native object and nothing is cached on
            // the managed side, so a value set here is read back from the native object.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.get_RequestPayerEmail(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.set_RequestPayerEmail(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions, value);
        }
        public global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerName
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.get_RequestPayerName(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.set_RequestPayerName(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions, value);
        }
        public global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerPhoneNumber
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.get_RequestPayerPhoneNumber(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.set_RequestPayerPhoneNumber(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions, value);
        }
        public bool RequestShipping
        {
            // RequestShipping is a plain flag, unlike the three payer settings above, which take a
            // PaymentOptionPresence value.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.get_RequestShipping(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.set_RequestShipping(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions, value);
        }
        public global::Windows.ApplicationModel.Payments.PaymentShippingType ShippingType
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.get_ShippingType(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.set_ShippingType(_objRef_global__Windows_ApplicationModel_Payments_IPaymentOptions, value);
        }

        /// <summary>
        /// Returns false for every interface ID, so the first check in GetInterface depends only on
        /// the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so the out parameter is assigned on every path, including the
            // early NotHandled return.
            ppv = default;
            // IInspectable is reported as not handled, so the runtime answers that query itself
            // instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the wrapped native object. A non-negative
            // HRESULT means success, and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the requested interface, so the query is reported
            // as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
