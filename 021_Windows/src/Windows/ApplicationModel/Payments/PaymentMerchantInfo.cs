/*
 * Wraps the Windows Runtime merchant info object, which exposes a package full name and a URI as
 * read-only values. It keeps two static factory caches for the same class: the default activation
 * factory serves the parameterless constructor, and a factory interface serves the constructor
 * taking a URI. Both public constructors store the native reference in _inner and register this
 * wrapper for the native pointer. The internal constructor only wraps a reference handed to it.
 * The two getters, equality and interface queries all read through _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using static ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods;
using WinRT;
using WFC = global::Windows.Foundation.Collections;
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentMerchantInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentMerchantInfo))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentMerchantInfoRcwFactoryAttribute]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]

    internal sealed partial class PaymentMerchantInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentMerchantInfo>
    {
        /// <summary>
        /// Merchant info interface reference, assigned once in a constructor and used by every
        /// getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, read from _inner; the NativeObject fallback returns the same _inner.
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

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfo => _inner;

        /// <summary>
        /// Static cache for the default activation factory, used only by the parameterless
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo;
                // Reuses the cached factory only within its own context. Otherwise it fetches a
                // fresh one and overwrites the cache, where concurrent fetches simply leave the
                // last one written.
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo = ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentMerchantInfo");
            }
        }

        public PaymentMerchantInfo()
        {
            // Default activation returns the merchant info interface reference directly, so no raw
            // pointer needs releasing.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentMerchantInfo, ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.IID);
            // Registration follows the assignment because ThisPtr depends on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate static cache for the factory interface used by the URI constructor. It names
        /// the same class as the default factory but requests a different IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory;
                // Same context check as the default factory cache: a reference from another
                // context is replaced by a new fetch.
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory = ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentMerchantInfo", ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoFactoryMethods.IID);
            }
        }

        public PaymentMerchantInfo(global::System.Uri uri)
        {
            // Creates a native merchant info from the given URI and receives a raw interface
            // pointer.
            var ptr = _IPaymentMerchantInfoFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory, uri);
            try
            {
                // Turns the raw pointer into the merchant info interface reference stored in
                // _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create in every case, including when wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Runs only after _inner is set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to a managed wrapper and
        /// cast.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentMerchantInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Payments.PaymentMerchantInfo)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for the merchant info interface. No registration or Init
        /// call is made on this path.
        /// </summary>
        internal PaymentMerchantInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null treated as zero. Separate wrappers of one
        /// native object are equal, and null equals null.
        /// </summary>
        public static bool operator ==(PaymentMerchantInfo x, PaymentMerchantInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentMerchantInfo x, PaymentMerchantInfo y) => !(x == y);
        public bool Equals(PaymentMerchantInfo other) => this == other;
        public override bool Equals(object obj) => obj is PaymentMerchantInfo that && this == that;
        /// <summary>
        /// Hash follows the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is stored only if the field is still null; racing callers all end up
            // returning the single stored instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read-only; each access queries the native object, and no setter is offered.
        /// </summary>
        public string PackageFullName
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.get_PackageFullName(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfo);
        }

        public global::System.Uri Uri
        {
            // Read-only URI fetched from the native object on each access.
            get => ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Payments_IPaymentMerchantInfo);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Always declines the IInspectable IID, because IsOverridableInterface returns false
            // for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any IID the native object accepts, judged by a non-negative HRESULT, is returned
            // through ppv as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query returns not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
