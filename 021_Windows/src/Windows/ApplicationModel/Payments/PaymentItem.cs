/*
 * Wraps a Windows Runtime payment item so managed code can create one, read and change its amount,
 * label and pending flag, and compare instances. The public constructor gets a cached activation
 * factory, asks it to create the native object, keeps the resulting reference in _inner and
 * registers this wrapper against the native pointer. The internal constructor instead wraps a
 * reference it is handed. After that, every property, identity check and interface query goes
 * through _inner, which is set once in a constructor and never replaced.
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
using static ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods;
using WinRT;
using WFC = global::Windows.Foundation.Collections;
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentItem))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentItem))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentItemRcwFactoryAttribute]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]

    internal sealed partial class PaymentItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentItem>
    {
        /// <summary>
        /// Reference to the native object's payment item interface. It is readonly, assigned only
        /// in the constructors, and is the only route to the native side.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity and registration. It is taken from _inner when that is
        /// set, otherwise from the NativeObject view, which here returns the same _inner.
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

        /// <summary>
        /// Properties call through this alias, so they use exactly the reference the constructor
        /// stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentItem => _inner;

        /// <summary>
        /// One factory reference shared by all instances. It is volatile so a thread reading it
        /// sees a reference written by another thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentItemFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentItemFactory
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentItemFactory;
                // A cached factory is reused only while it belongs to the caller's current
                // context. Otherwise it is fetched again and overwrites the cache, so two threads
                // racing here may both fetch, and the later write wins.
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentItemFactory = ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentItem", ABI.Windows.ApplicationModel.Payments.IPaymentItemFactoryMethods.IID);
            }
        }

        public PaymentItem(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount)
        {
            // The factory returns a raw interface pointer to a new native item built from label
            // and amount.
            var ptr = _IPaymentItemFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItemFactory, label, amount);
            try
            {
                // Wraps the raw pointer in an object reference for the payment item interface. The
                // finally block releases the raw pointer whether or not this step throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration must come after _inner is assigned, because ThisPtr reads the pointer
            // from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is turned into a managed wrapper by the
        /// marshaler and cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentItem FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Payments.PaymentItem)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentItem>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the payment item interface. Unlike the
        /// public constructor, it neither registers the wrapper nor calls the helper Init.
        /// </summary>
        internal PaymentItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.IID);
        }

        /// <summary>
        /// Identity is native pointer equality, and a null side counts as pointer zero. So null ==
        /// null is true, and two distinct wrappers over the same native item compare equal.
        /// </summary>
        public static bool operator ==(PaymentItem x, PaymentItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentItem x, PaymentItem y) => !(x == y);
        public bool Equals(PaymentItem other) => this == other;
        public override bool Equals(object obj) => obj is PaymentItem that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the cache field is still null. A caller that
            // loses the race drops its own dictionary and returns the winner's, so all callers
            // share one instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each accessor calls across to the native object on every use; nothing is cached on the
        /// managed side.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount Amount
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.get_Amount(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItem);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.set_Amount(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItem, value);
        }

        public string Label
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.get_Label(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItem);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.set_Label(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItem, value);
        }

        public bool Pending
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.get_Pending(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItem);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.set_Pending(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItem, value);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only the IInspectable IID returns
            // NotHandled here, leaving that interface to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failed query is reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
