/*
 * Wraps a native Windows Runtime payment shipping option with a label, currency amount, selected
 * flag and tag, all of which can be read and written. The three public constructors activate a new
 * native object through a shared factory reference kept across calls. They differ only in which
 * factory call they make and how many of the fields it receives. FromAbi and the internal
 * constructor instead wrap a native object that already exists. Every property forwards through
 * _inner, and equality and hashing use the native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPaymentShippingOption))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentShippingOption))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentShippingOptionRcwFactory()]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentShippingOption : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentShippingOption>
    {
        /// <summary>
        /// Set once by whichever constructor runs; all four properties, the equality members and
        /// NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption => _inner;
        /// <summary>
        /// Identity pointer for ==, GetHashCode and registration with the COM wrapper tracking.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Factory reference shared by every constructor call and kept between them; volatile so
        /// each thread reads the latest stored value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory
        {
            get
            {
                var wfc = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory;
                // The cached factory is reused only when it exists and belongs to the current COM
                // context; otherwise a fresh one is fetched.
                if (wfc != null && wfc.IsInCurrentContext)
                {
                    return wfc;
                }
                // Looks up the factory by runtime class name and factory IID and overwrites the
                // cache, so a race ends with the last fetched factory stored.
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentShippingOption", global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Activation sequence shared by all three constructors: create, wrap into _inner, release
        /// the raw pointer, then register and initialize. Registration must come after _inner is
        /// set because it reads ThisPtr.
        /// </summary>
        public PaymentShippingOption(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount)
        {
            nint __retval = PaymentShippingOption._IPaymentShippingOptionFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory, label, amount);
            try
            {
                // Wraps the created object as a shipping-option reference; if this throws, the
                // finally still runs and the constructor fails.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by the factory on both the success and the
                // exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration, once _inner is known to be assigned.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence, but CreateWithSelected also passes the selected flag.
        /// </summary>
        public PaymentShippingOption(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected)
        {
            nint __retval = PaymentShippingOption._IPaymentShippingOptionFactoryMethods.CreateWithSelected(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory, label, amount, selected);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence again; CreateWithSelectedAndTag passes the selected flag and tag as well,
        /// so all four fields are set at creation.
        /// </summary>
        public PaymentShippingOption(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected, string tag)
        {
            nint __retval = PaymentShippingOption._IPaymentShippingOptionFactoryMethods.CreateWithSelectedAndTag(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory, label, amount, selected, tag);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Getter and setter are direct native calls, so an amount set here is what later reads
        /// return from the native object.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount Amount
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.get_Amount(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.set_Amount(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption, value);
        }

        /// <summary>
        /// Reads and writes the native flag each time; no managed copy exists that could fall out
        /// of step.
        /// </summary>
        public bool IsSelected
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.get_IsSelected(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.set_IsSelected(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption, value);
        }

        /// <summary>
        /// Each get or set of the label is a direct native call with the string value.
        /// </summary>
        public string Label
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.get_Label(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.set_Label(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption, value);
        }

        /// <summary>
        /// Like Label, each access is a native call; a tag not given at construction is whatever
        /// the native object reports.
        /// </summary>
        public string Tag
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.get_Tag(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.set_Tag(_objRef_global__Windows_ApplicationModel_Payments_IPaymentShippingOption, value);
        }

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.Payments.PaymentShippingOption"/> from the ABI unsafe pointer.
        /// </summary>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Payments.PaymentShippingOption"/>.</returns>
        /// <param name="thisPtr">The thisPtr.</param>
        public static global::Windows.ApplicationModel.Payments.PaymentShippingOption FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the shipping-option interface; no
        /// activation or registration happens.
        /// </summary>
        internal PaymentShippingOption(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IID);
        /// <summary>
        /// Nulls compare as a zero pointer, so two nulls are equal and a null never equals a
        /// wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(PaymentShippingOption x, PaymentShippingOption y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentShippingOption x, PaymentShippingOption y) => !(x == y);
        public bool Equals(PaymentShippingOption other) => this == other;
        public override bool Equals(object obj) => obj is PaymentShippingOption other && this == other;
        /// <summary>
        /// Hashes ThisPtr, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Races on first use are settled by CompareExchange, so every caller gets the single
        /// dictionary that was installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same pattern as the cache above, applied to the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns false for every IID, which leaves IInspectable as the only IID declined before
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining IInspectable leaves it to the runtime's default handling instead of the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means the native object returned the requested interface
                // in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Any failing HRESULT reports the request as not handled here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
