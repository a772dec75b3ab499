/*
 * Wraps a native Windows Runtime payment-request-changed result so managed code can create one,
 * read and write its accept flag, message and updated payment details, and compare instances.
 * Every property forwards through the single object reference in _inner, and nothing is cached on
 * the managed side. Instances come from one of two routes. The two public constructors activate a
 * new native object through a static factory reference that is kept across calls. FromAbi and the
 * internal constructor wrap a native object that already exists. Equality and hashing compare the
 * native pointer, so two wrappers over one native object are equal.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPaymentRequestChangedResult))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedResult))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedResultRcwFactory()]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentRequestChangedResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentRequestChangedResult>
    {
        /// <summary>
        /// Set once by a constructor and read by every property, by the equality members and by
        /// NativeObject; each of those depends on it being assigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult => _inner;
        /// <summary>
        /// Raw interface pointer used as this wrapper's identity by ==, GetHashCode and
        /// registration. When _inner is null it reads through NativeObject, which here also returns
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Factory reference shared by all instances and kept between calls; volatile so a value
        /// written by one thread is read fresh by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory
        {
            get
            {
                var wfc = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory;
                // A cached factory is reused only while it belongs to the caller's COM context; a
                // null cache, or a factory from another context, falls through to a new lookup.
                if (wfc != null && wfc.IsInCurrentContext)
                {
                    return wfc;
                }
                // Fetches the factory by runtime class name and factory IID and stores it. Threads
                // racing here may each fetch one, and the last write is what stays cached.
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentRequestChangedResult", global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultFactoryMethods.IID);
            }
        }

        /// <summary>
        /// The order matters: activate, wrap the result in _inner, then register and initialize,
        /// because the last two steps read _inner and ThisPtr.
        /// </summary>
        public PaymentRequestChangedResult(bool changeAcceptedByMerchant)
        {
            nint __retval = PaymentRequestChangedResult._IPaymentRequestChangedResultFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory, changeAcceptedByMerchant);
            try
            {
                // Wraps the returned pointer as a reference to the result interface. If this
                // throws, _inner stays unset and the constructor fails.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, releasing the pointer that Create
                // returned so the activation reference is not kept twice.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registers this wrapper with the COM wrapper tracking for its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the one-argument constructor, except that the factory call also
        /// receives the updated payment details.
        /// </summary>
        public PaymentRequestChangedResult(bool changeAcceptedByMerchant, global::Windows.ApplicationModel.Payments.PaymentDetails updatedPaymentDetails)
        {
            nint __retval = PaymentRequestChangedResult._IPaymentRequestChangedResultFactoryMethods.CreateWithPaymentDetails(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory, changeAcceptedByMerchant, updatedPaymentDetails);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Getter and setter each make a direct native call, so a value set here is what the native
        /// object reports when read back.
        /// </summary>
        public bool ChangeAcceptedByMerchant
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.get_ChangeAcceptedByMerchant(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.set_ChangeAcceptedByMerchant(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult, value);
        }

        public string Message
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.get_Message(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.set_Message(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult, value);
        }

        public global::Windows.ApplicationModel.Payments.PaymentDetails UpdatedPaymentDetails
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.get_UpdatedPaymentDetails(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.set_UpdatedPaymentDetails(_objRef_global__Windows_ApplicationModel_Payments_IPaymentRequestChangedResult, value);
        }


        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult"/> from the ABI unsafe pointer.
        /// </summary>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult"/>.</returns>
        /// <param name="thisPtr">The thisPtr.</param>
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.FromAbi(thisPtr);

        /// <summary>
        /// Queries an existing reference for the result interface instead of activating a new
        /// object, and skips the registration the public constructors perform.
        /// </summary>
        internal PaymentRequestChangedResult(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.IID);
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper. For example, null against a wrapper over pointer P compares Zero with P
        /// and gives false.
        /// </summary>
        public static bool operator ==(PaymentRequestChangedResult x, PaymentRequestChangedResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentRequestChangedResult x, PaymentRequestChangedResult y) => !(x == y);
        public bool Equals(PaymentRequestChangedResult other) => this == other;
        public override bool Equals(object obj) => obj is PaymentRequestChangedResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the field is still null, then returns whatever the
        /// field holds, so every racing caller gets the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is declined up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled, which leaves it to the runtime's default
            // handling rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID, and
                // ppv now holds that interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // On failure ppv holds whatever TryAs left, and the request goes to default
                // handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
