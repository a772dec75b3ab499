/*
 * Converts between the projected PaymentTransactionAcceptResult class and raw interface pointers
 * when values cross the WinRT boundary. There are three outgoing forms: a marshaler from
 * CreateMarshaler, a marshaler value from CreateMarshaler2, and a detached pointer from
 * FromManaged. Each has a matching release method, and the array versions follow the same pairing.
 * Incoming pointers become projected objects through FromAbi. The attribute class builds the
 * projected wrapper whenever the runtime needs a managed object for a native one of this class.
 */
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentTransactionAcceptResult
    {

        /// <summary>
        /// A null result gives null instead of a marshaler. Otherwise the marshaler targets the
        /// accept-result interface's IID and is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResultMethods.IID) : null;
        /// <summary>
        /// Goes straight to the shared inspectable helper. Unlike CreateMarshaler, it does no null
        /// check here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResultMethods.IID);
        /// <summary>
        /// Yields the default zero pointer for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's FromAbi. FromAbiArray calls this for each element.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult.FromAbi(thisPtr);
        /// <summary>
        /// A null result maps to a zero pointer. Otherwise the pointer is detached from a temporary
        /// CreateMarshaler2 value and becomes the caller's to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element with CreateMarshaler2. The array is released afterwards with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.GetAbiArray(box);
        /// <summary>
        /// Converts native elements back one at a time through this struct's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Passes the projected class's FromAbi directly instead of the forwarder, with the same
        /// element conversion as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.CopyAbiArray(array, box, global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult.FromAbi);
        /// <summary>
        /// Runs each element through FromManaged, so a null element becomes a zero pointer and the
        /// others become detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for single pointers.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create a PaymentTransactionAcceptResult wrapper for a native object of this
    /// runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PaymentTransactionAcceptResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper keeps the incoming object's reference as its backing reference.
            return new global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult(inspectable.ObjRef);
        }
    }
}
