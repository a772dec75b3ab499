/*
 * Marshals PaymentDetails instances for WinRT calls, in both directions and for arrays, and
 * provides the runtime factory that wraps a native instance in the managed projection. Managed
 * objects are turned into IPaymentDetailsMethods references, either held in a marshaler or
 * detached as a raw pointer. Pointers and boxed arrays are turned back through the projected
 * class's FromAbi. Each way of creating native data has its own release member, and pairing them
 * correctly is the caller's job.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentDetails
    {
        /// <summary>
        /// Null input yields a null reference; otherwise the typed MarshalInspectable builds the
        /// marshaler with the IPaymentDetailsMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentDetails obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.IID, true);
        /// <summary>
        /// Zero comes back for a null marshaler, matching the null that CreateMarshaler returns for
        /// a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.PaymentDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentDetails.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes zero. Otherwise the pointer is detached from the CreateMarshaler2
        /// value and handed out unreleased, to be freed later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentDetails obj) => obj is null ? default : global::ABI.Windows.ApplicationModel.Payments.PaymentDetails.CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.Payments.PaymentDetails.CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer of a boxed native array without converting its
        /// elements.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed array is converted by this struct's FromAbi, which defers to
        /// the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Payments.PaymentDetails.FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Payments.PaymentDetails.FromAbi);
        /// <summary>
        /// FromManaged runs per element, so null entries become zero pointers and non-null entries
        /// become detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.Payments.PaymentDetails.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PaymentDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projected object wraps inspectable.ObjRef directly and is returned to the
            // runtime as object.
            var _obj = new global::Windows.ApplicationModel.Payments.PaymentDetails(inspectable.ObjRef);
            return _obj;
        }
    }
}
