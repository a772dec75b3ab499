/*
 * Converts between the projected PaymentAppManager class and raw interface pointers for calls
 * across the WinRT boundary. Outgoing values take one of three forms: a marshaler from
 * CreateMarshaler, a marshaler value from CreateMarshaler2, or a detached pointer from
 * FromManaged. Incoming pointers become projected objects through FromAbi. Array methods apply the
 * same conversions element by element, and every outbound form has a paired Dispose method. The
 * attribute class wraps a native object of this class in the projected type.
 */
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentAppManager
    {

        /// <summary>
        /// A null manager gives null. Otherwise the inspectable helper builds a marshaler for the
        /// manager interface's IID, to be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.IID) : null;
        /// <summary>
        /// Calls the shared helper directly without testing obj for null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.IID);
        /// <summary>
        /// Returns the default zero pointer for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's FromAbi. FromAbiArray relies on this for each element.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager.FromAbi(thisPtr);
        /// <summary>
        /// A null manager becomes a zero pointer. Otherwise the pointer detached from
        /// CreateMarshaler2 belongs to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals every element with CreateMarshaler2 and is later released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a manager through this struct's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses the projected class's FromAbi directly, which matches the per-element conversion of
        /// FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.CopyAbiArray(array, box, global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager.FromAbi);
        /// <summary>
        /// Runs FromManaged per element, so a null element becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create a PaymentAppManager wrapper for a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PaymentAppManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper takes over the incoming object's reference as its backing reference.
            return new global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager(inspectable.ObjRef);
        }
    }
}
