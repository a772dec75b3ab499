/*
 * Wraps a native Windows Runtime payment request and exposes its values read-only. A request is
 * built from payment details and a sequence of payment method data, and optionally merchant info,
 * options and an id. Each public constructor calls a creation method on a statically cached
 * activation factory and turns the returned raw pointer into an interface reference stored in
 * _inner. It then releases the raw pointer and registers this wrapper against the native pointer.
 * The constructor taking an id, and the Id property, need a second factory interface and a second
 * request interface, both obtained lazily; every other member goes through _inner. Equality,
 * hashing and interface queries all work on the native pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0649, CS1573, CS0465, CA1416, 0169
#nullable enable

namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentRequest))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class PaymentRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentRequest>
    {
        /// <summary>
        /// Reference to the native IPaymentRequest interface. It is assigned once during
        /// construction and used by every member except Id.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality, hashing and registration. Each constructor must set
        /// _inner before reading it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest => _inner!;

        /// <summary>
        /// Lazily filled reference to the object's IPaymentRequest2 interface, which only Id needs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2()
        {
            // Queries the native object for IPaymentRequest2 and stores the result only if the
            // field is still null. If another thread already stored a reference, this thread's
            // reference is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Payments.IPaymentRequest2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2;
        }
        /// <summary>
        /// Reads the cached reference first and runs the query only on first access, so later Id
        /// reads skip the interface lookup.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2 => ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2 ?? Make___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2();

        /// <summary>
        /// Cache of the activation factory's IPaymentRequestFactory interface, shared across
        /// instances and used by the first three constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory
        {
            get
            {
                // The cached factory is reused only while it belongs to the calling thread's COM
                // context. Otherwise a new factory reference for that interface is fetched and
                // replaces the cache.
                var factory = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentRequest", global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestFactoryMethods.IID);
            }
        }

        public PaymentRequest(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData)
        {
            // The factory returns a raw native pointer to the new request, not a wrapped
            // reference.
            nint ptr = global::Windows.ApplicationModel.Payments.PaymentRequest._IPaymentRequestFactoryMethods.Create(
                _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory,
                details, methodData);
            try
            {
                // Wraps the raw pointer as an IPaymentRequest reference and keeps it in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory call on both the success and the
                // exception path, after _inner has been built from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration has to follow the try block because ThisPtr reads _inner, which is only
            // assigned inside that block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public PaymentRequest(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo)
        {
            // Follows the same create, wrap, release and register sequence as the first
            // constructor, with merchant info added to the factory call.
            nint ptr = global::Windows.ApplicationModel.Payments.PaymentRequest._IPaymentRequestFactoryMethods.CreateWithMerchantInfo(
                _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory,
                details, methodData, merchantInfo);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public PaymentRequest(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo, global::Windows.ApplicationModel.Payments.PaymentOptions options)
        {
            // Follows the same sequence again, passing both merchant info and options to the
            // factory.
            nint ptr = global::Windows.ApplicationModel.Payments.PaymentRequest._IPaymentRequestFactoryMethods.CreateWithMerchantInfoAndOptions(
                _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory,
                details, methodData, merchantInfo, options);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cache for the IPaymentRequestFactory2 interface, which only the constructor
        /// taking an id uses. It applies the same current-context check as the first factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2
        {
            get
            {
                var factory = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentRequest", global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestFactory2Methods.IID);
            }
        }

        /// <summary>
        /// Requires the newer platform version named in its attribute, because
        /// CreateWithMerchantInfoOptionsAndId is available only on the second factory interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public PaymentRequest(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo, global::Windows.ApplicationModel.Payments.PaymentOptions options, string id)
        {
            // Creates the request with all four earlier arguments plus the id string. It then
            // wraps, releases and registers exactly as the other constructors do.
            nint ptr = global::Windows.ApplicationModel.Payments.PaymentRequest._IPaymentRequestFactory2Methods.CreateWithMerchantInfoOptionsAndId(
                _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestFactory2,
                details, methodData, merchantInfo, options, id);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.Payments.PaymentRequest FromAbi(nint thisPtr)
        {
            // A zero pointer yields null. Any other pointer is turned into a PaymentRequest by the
            // inspectable marshaler.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequest>.FromAbi(thisPtr);
        }

        internal PaymentRequest(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by querying it for IPaymentRequest. This makes no
            // factory call and no registration, and IPaymentRequest2 is still fetched only on the
            // first Id read.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero. Two nulls are equal, and two
        /// wrappers around one native request are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Payments.PaymentRequest x, global::Windows.ApplicationModel.Payments.PaymentRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.ApplicationModel.Payments.PaymentRequest x, global::Windows.ApplicationModel.Payments.PaymentRequest y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Payments.PaymentRequest other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentRequest that && this == that;

        /// <summary>
        /// Hashes the pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache at most once: concurrent callers race on the
            // exchange, and all of them receive the dictionary that was stored.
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
        /// Details and the other values below have getters only. Each read calls the native request
        /// through _inner, and no value is kept on the managed side.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentDetails Details
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.get_Details(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest);
        }
        /// <summary>
        /// Id is read through IPaymentRequest2 rather than _inner, so its first read triggers the
        /// lazy interface query. It needs the newer platform version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequest2Methods.get_Id(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest2);
        }
        public global::Windows.ApplicationModel.Payments.PaymentMerchantInfo MerchantInfo
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.get_MerchantInfo(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest);
        }
        /// <summary>
        /// Returned as a read-only list, although the constructors accept any IEnumerable of method
        /// data.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentMethodData> MethodData
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.get_MethodData(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest);
        }
        public global::Windows.ApplicationModel.Payments.PaymentOptions Options
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.get_Options(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequest);
        }

        /// <summary>
        /// Returns false for every interface ID, so only the IInspectable check below can skip
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime rather than forwarded to the native request.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are requested from the native request. A non-negative HRESULT
            // counts as success and leaves the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native request did not supply the interface, so the query is reported as not
            // handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
