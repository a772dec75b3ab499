/*
 * Wraps a native PaymentCanMakePaymentResult object. The public constructor builds one from a
 * status value through a cached factory interface, wraps the returned raw pointer in a managed
 * object reference, releases the raw pointer, and then registers this wrapper under the native
 * pointer. The internal constructor adopts an existing reference instead. Equality, hashing and
 * GetInterface all key on the pointer held in _inner.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PaymentCanMakePaymentResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This pointer backs equality, hashing and wrapper registration. When _inner is null, it
        /// falls back to the NativeObject pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory;
        /// <summary>
        /// Fetches the factory interface for this class by its IID. The cached copy is returned
        /// only while IsInCurrentContext holds; otherwise a new one is fetched and overwrites it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory
        {
            get
            {
                var cached = ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult", global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultFactoryMethods.IID);
            }
        }

        public PaymentCanMakePaymentResult(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus value)
        {
            // The status is copied into a local and passed to Create unchanged.
            var __params_value = value;
            // Create returns a raw interface pointer, which this constructor holds until the
            // finally block below releases it.
            var instancePtr = global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult._IPaymentCanMakePaymentResultFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory, __params_value);
            try
            {
                // Wraps the raw pointer as an IPaymentCanMakePaymentResult reference, which _inner
                // keeps.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create whether or not the wrap above threw, so a
                // failed wrap does not leave it outstanding.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration and Init both need ThisPtr, which reads _inner, so they must follow the
            // try/finally.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Queries an existing reference for IPaymentCanMakePaymentResult. No factory call,
        /// registration or Init happens on this path.
        /// </summary>
        internal PaymentCanMakePaymentResult(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultMethods.IID);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null operand is treated
        /// as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PaymentCanMakePaymentResult x, PaymentCanMakePaymentResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult other && this == other;
        /// <summary>
        /// The hash comes from the same pointer as equality, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first because ppv must be assigned on every return path.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are handed back to the default runtime
            // handling. Any other IID is resolved by the native object, and Handled is reported
            // only when TryAs returns a non-negative HRESULT.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
