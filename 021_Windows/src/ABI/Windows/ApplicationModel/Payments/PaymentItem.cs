/*
 * Handles PaymentItem marshaling for WinRT calls. It produces marshalers or detached pointers from
 * managed items, reconstructs items from pointers and boxed arrays, and disposes what it produced.
 * Each member delegates in one line to MarshalInspectable or MarshalInterfaceHelper, using the
 * IPaymentItemMethods IID and this struct's own members as per-element callbacks. The attribute
 * class below it is what the runtime uses to wrap a native item as the managed type.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentItem
    {
        /// <summary>
        /// A null item returns null instead of a marshaler; GetAbi turns that null into a zero
        /// pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentItem obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.IID, true) : null;
        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt; instead of the typed helper, and performs
        /// no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.PaymentItem FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentItem.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise the pointer is detached from the CreateMarshaler2 value, so
        /// it outlives that value and must be freed by the receiver with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentItem obj) => obj is null ? default : global::ABI.Windows.ApplicationModel.Payments.PaymentItem.CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2; release the whole result with
        /// DisposeMarshalerArray rather than element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.Payments.PaymentItem.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and converts each boxed element with this struct's
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Payments.PaymentItem.FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Payments.PaymentItem.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.Payments.PaymentItem.FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler; a null reference from that method may be passed here as
        /// well.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged, for example one sent as a return value.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PaymentItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The item wrapper is built straight from the inspectable's object reference and
            // handed back as object.
            var _obj = new global::Windows.ApplicationModel.Payments.PaymentItem(inspectable.ObjRef);
            return _obj;
        }
    }
}
