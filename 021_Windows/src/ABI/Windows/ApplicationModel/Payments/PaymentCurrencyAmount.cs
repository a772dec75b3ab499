/*
 * Moves PaymentCurrencyAmount objects in and out of native WinRT form. It creates marshalers or
 * detached pointers from managed objects, rebuilds managed objects from pointers and boxed arrays,
 * and releases whatever was created. Every member is a one-line forward to MarshalInspectable or
 * MarshalInterfaceHelper, keyed to the IPaymentCurrencyAmountMethods IID. The attribute class at
 * the end lets the runtime turn an inspectable into the projected type.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentCurrencyAmount
    {
        /// <summary>
        /// Returns null for a null amount rather than building a marshaler. A non-null marshaler
        /// must outlive the native call that uses its pointer and is then released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer out of a marshaler without transferring it; a null marshaler gives
        /// zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, the pointer here is detached from its marshaler, so nothing in this
        /// method releases it; a null amount short-circuits to zero before any marshaler is
        /// created.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount obj) => obj is null ? default : global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmount.CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The per-element lambda calls CreateMarshaler2; the resulting MarshalerArray holds those
        /// values until DisposeMarshalerArray is called.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmount.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.GetAbiArray(box);
        /// <summary>
        /// The boxed native array is read element by element with this struct's FromAbi, producing
        /// a new managed array.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmount.FromAbi);
        /// <summary>
        /// Fills the supplied managed array from the box instead of allocating one, again using
        /// FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmount.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmount.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged, through MarshalInspectable&lt;object&gt;
        /// rather than a type-specific helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PaymentCurrencyAmountRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Construction takes the object reference from the inspectable directly; the new
            // instance is returned as object to the runtime.
            var _obj = new global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount(inspectable.ObjRef);
            return _obj;
        }
    }
}
