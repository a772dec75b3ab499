/*
 * Converts between the projected PaymentAppCanMakePaymentTriggerDetails class and raw interface
 * pointers when values cross the WinRT boundary. The struct's static members go in pairs.
 * CreateMarshaler, CreateMarshaler2 and FromManaged produce native forms, and FromAbi and the
 * array readers turn native forms back into projected objects. Each outbound form is released by
 * its matching Dispose method. The attribute class supplies the projected wrapper when the runtime
 * receives a native object of this class.
 */
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentAppCanMakePaymentTriggerDetails
    {

        /// <summary>
        /// Returns null instead of a marshaler when obj is null. A non-null result should be
        /// released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.IID) : null;
        /// <summary>
        /// No null check is made here. obj goes directly to the shared inspectable helper together
        /// with the details interface's IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.IID);
        /// <summary>
        /// A null reference gives the default zero pointer, without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's static FromAbi. FromAbiArray uses this method for
        /// each element.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes a zero pointer. Otherwise the pointer is detached from a temporary
        /// CreateMarshaler2 value, and the caller must release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The whole array is later
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through this struct's FromAbi, which forwards to the
        /// projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Passes the projected class's FromAbi directly instead of this struct's forwarder. Both
        /// paths convert elements the same way.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.CopyAbiArray(array, box, global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element ends up as a zero pointer and
        /// the others as detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged, and the array form's elements rest on it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create the projected details wrapper for a native object of this runtime
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PaymentAppCanMakePaymentTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference as the backing reference of the new
            // wrapper.
            return new global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails(inspectable.ObjRef);
        }
    }
}
