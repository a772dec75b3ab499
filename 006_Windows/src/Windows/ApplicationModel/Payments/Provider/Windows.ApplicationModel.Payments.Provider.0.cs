/*
 * Wraps two payment-provider Windows Runtime classes, a transaction and the result of accepting
 * one, as managed types around a native reference. Each internal constructor takes an existing
 * native reference and stores it queried for the class's own interface. The transaction class also
 * keeps a per-class activation factory for its statics interface, fetched again whenever it is
 * used from a COM context other than the one it came from. Equality and hashing compare native
 * pointers, and interface queries not reserved for the interop layer are forwarded to the native
 * object.
 */
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS1591
#nullable enable
namespace Windows.ApplicationModel.Payments.Provider
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Payments.Provider.PaymentTransaction))]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentTransactionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class PaymentTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
         global::WinRT.IWinRTObject,
        global::System.IEquatable<PaymentTransaction>
    {
        /// <summary>
        /// Native transaction reference, narrowed to the transaction interface by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Identity pointer; NativeObject is used when _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
    /// <summary>
    /// Statics factory shared by all transactions; volatile so a stored value is seen across
    /// threads.
    /// </summary>
    private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics;
    /// <summary>
    /// Returns the cached factory while IsInCurrentContext holds; otherwise fetches it by class
    /// name, queried for the statics interface ID, and overwrites the cache.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics => ___objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Payments_Provider_IPaymentTransactionStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.Provider.PaymentTransaction", global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionStaticsMethods.IID));
        internal PaymentTransaction(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of As for the transaction interface ID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.IID);
        }
        /// <summary>
        /// Equal when both sides hold the same native pointer; null counts as pointer zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(PaymentTransaction x, PaymentTransaction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PaymentTransaction other && this == other;
        /// <summary>
        /// Hash of the pointer == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv up front so the NotHandled returns leave it zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs go to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native transaction; a non-negative HRESULT returns
            // Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult))]
    [global::ABI.Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResultRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class PaymentTransactionAcceptResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
         global::WinRT.IWinRTObject,
        global::System.IEquatable<PaymentTransactionAcceptResult>
    {
        /// <summary>
        /// Native accept-result reference, set only by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal PaymentTransactionAcceptResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the accept-result interface ID and stores the
            // result.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResultMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null mapped to zero; a second wrapper for the same native result
        /// compares equal.
        /// </summary>
        public static bool operator ==(PaymentTransactionAcceptResult x, PaymentTransactionAcceptResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PaymentTransactionAcceptResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled without touching the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native accept result; success is a non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native query fails, leaving the decision to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
