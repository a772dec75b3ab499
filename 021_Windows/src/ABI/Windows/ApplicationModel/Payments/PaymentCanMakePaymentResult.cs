/*
 * Marshals PaymentCanMakePaymentResult values across the WinRT boundary, in both directions and
 * for arrays, and supplies the factory that wraps a native instance in a managed object.
 * Managed-to-native members create object references under the IPaymentCanMakePaymentResultMethods
 * IID. Native-to-managed members funnel into the projected class's static FromAbi. Array helpers
 * in MarshalInterfaceHelper call back into this struct for each element, so a change to a
 * single-item member also changes how arrays are marshaled.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentCanMakePaymentResult
    {
        /// <summary>
        /// Uses the typed MarshalInspectable with IUnknownVftbl, while CreateMarshaler2 uses
        /// MarshalInspectable&lt;object&gt;; null input returns null and never reaches the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultMethods.IID, true) : null;
        /// <summary>
        /// There is no null test in this member; FromManaged screens out null before calling it,
        /// but CreateMarshalerArray passes each element straight through.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer, so a marshaler made from a null result can be
        /// passed to native code as an empty pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult.FromAbi(thisPtr);
        /// <summary>
        /// A null result becomes a zero pointer. Otherwise the pointer is detached from the
        /// CreateMarshaler2 value, so ownership passes to the receiver, who releases it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult obj) => obj is null ? default : global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult.CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through this struct's FromAbi,
        /// which forwards to the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult.FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult.FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler; disposal goes through the untyped
        /// MarshalInspectable&lt;object&gt;, not the type-specific helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PaymentCanMakePaymentResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is created from inspectable.ObjRef as it is and returned as object, so
            // the runtime receives the projected type.
            var _obj = new global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult(inspectable.ObjRef);
            return _obj;
        }
    }
}
