/*
 * Converts between the projected PaymentTransaction class and raw interface pointers for calls
 * across the WinRT boundary. The struct's static helpers cover single values and arrays in both
 * directions: CreateMarshaler, CreateMarshaler2 and FromManaged go outward, while FromAbi,
 * FromAbiArray and CopyAbiArray come back inward. Each outbound form is released by its own
 * Dispose method. The attribute class lets the runtime wrap a native object of this class in the
 * projected type.
 */
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentTransaction
    {

        /// <summary>
        /// A null transaction yields null rather than a marshaler. Otherwise the marshaler is built
        /// for the transaction interface's IID and released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check before calling the shared helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.IID);
        /// <summary>
        /// A null reference gives zero without reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's own FromAbi. This struct's array reader calls it for
        /// each element.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction.FromAbi(thisPtr);
        /// <summary>
        /// A null transaction maps to a zero pointer. Otherwise Detach removes the pointer from the
        /// temporary marshaler value, and the caller frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one CreateMarshaler2 value per element. The whole array is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through this struct's forwarding FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Supplies the projected class's FromAbi directly. The element conversion matches
        /// FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.CopyAbiArray(array, box, global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction.FromAbi);
        /// <summary>
        /// Uses FromManaged per element, which maps a null element to a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged for single detached pointers.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create a PaymentTransaction wrapper for a native object of this runtime
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PaymentTransactionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the incoming object's reference to the new wrapper as its backing reference.
            return new global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction(inspectable.ObjRef);
        }
    }
}
