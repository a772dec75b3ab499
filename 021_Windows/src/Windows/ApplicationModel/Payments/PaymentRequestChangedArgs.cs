/*
 * Wraps the native arguments of a payment-request change so managed code can read what changed and
 * send a result back. The class has no public constructor: instances come from FromAbi, or from
 * the internal constructor wrapping an existing native object. Every member then calls through the
 * IPaymentRequestChangedArgs reference held in _inner. Equality and hashing compare native
 * pointers, and interface queries are forwarded to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class PaymentRequestChangedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentRequestChangedArgs>
    {
        /// <summary>
        /// Reference to the native IPaymentRequestChangedArgs interface. It is set once in the
        /// internal constructor, and every member goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind _inner, used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs => _inner!;
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null. Any other pointer is passed to the inspectable
            // marshaler, which yields the wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.FromAbi(thisPtr);
        }

        internal PaymentRequestChangedArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the existing native object for IPaymentRequestChangedArgs. Nothing is
            // activated or registered here.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.IID);
        }

        /// <summary>
        /// Native pointers are compared with null treated as zero. For example, a null and a live
        /// wrapper compare 0 with a non-zero pointer and are therefore unequal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs x, global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs x, global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs that && this == that;

        /// <summary>
        /// Hashes the pointer that equality uses, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only when _queryInterfaceCache is still null, and returns
            // the stored one, so every caller shares a single cache.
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
        /// <summary>
        /// Passes the caller's result object to the native arguments object. Nothing is stored or
        /// checked on the managed side.
        /// </summary>
        public void Acknowledge(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult changeResult)
        {
            global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.Acknowledge(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs, changeResult);
        }
        /// <summary>
        /// ChangeKind, the selected shipping option and the shipping address are each fetched from
        /// the native object on every access, not cached.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentRequestChangeKind ChangeKind
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.get_ChangeKind(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs);
        }
        public global::Windows.ApplicationModel.Payments.PaymentShippingOption SelectedShippingOption
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.get_SelectedShippingOption(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs);
        }
        public global::Windows.ApplicationModel.Payments.PaymentAddress ShippingAddress
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.get_ShippingAddress(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every interface ID, so only the IInspectable check in GetInterface
            // can bypass forwarding.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left for the runtime to answer itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are requested from the native object. A non-negative HRESULT means
            // ppv now holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the interface, so the query is reported as not
            // handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
