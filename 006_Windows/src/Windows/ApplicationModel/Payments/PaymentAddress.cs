/*
 * Wraps a native Windows Runtime PaymentAddress object for managed code. The public constructor
 * activates a new native instance through a cached activation factory. The internal constructor
 * wraps an object reference obtained elsewhere. Both store the result in _inner, and its native
 * pointer drives equality, hashing and the COM interface lookups that GetInterface answers.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentAddress))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentAddressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentAddress))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PaymentAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Payments.PaymentAddress>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This is the native pointer that identity rests on. When _inner is null, it is read from
        /// the IWinRTObject native object instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Payments_PaymentAddress;
        /// <summary>
        /// Returns the activation factory for the class name. The volatile cached reference is
        /// reused only while it belongs to the current COM context. From any other context a fresh
        /// factory is fetched and stored over the cached one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_PaymentAddress
        {
            get
            {
                var cached = ___objRef_global__Windows_ApplicationModel_Payments_PaymentAddress;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_ApplicationModel_Payments_PaymentAddress = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentAddress");
            }
        }

        public PaymentAddress()
        {
            // Activates a default instance and queries it for IPaymentAddress in one call. This
            // must come first, because ThisPtr on the next line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Payments_PaymentAddress, global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.IID);
            // Maps the native pointer to this managed wrapper, then Init finishes setup for
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference by querying it for IPaymentAddress. Unlike the public
        /// constructor, this path does no registration and no Init.
        /// </summary>
        internal PaymentAddress(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.IID);

        /// <summary>
        /// Identity is native-pointer equality. A null operand counts as IntPtr.Zero, so two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(PaymentAddress x, PaymentAddress y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Payments.PaymentAddress other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return, and it stays zero on the first NotHandled
            // path.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            // Every other IID is forwarded to the native object, where a non-negative HRESULT from
            // TryAs means ppv was supplied.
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
