/*
 * Carries PaymentDetailsModifier objects across the WinRT boundary. Managed objects become object
 * references or detached pointers under the IPaymentDetailsModifierMethods IID, native pointers
 * and boxed arrays become managed objects again, and each created form has a release member.
 * MarshalInterfaceHelper handles array traversal and calls back into this struct's single-item
 * members for each element. A nested attribute class builds the managed wrapper when the runtime
 * meets a native instance.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentDetailsModifier
    {
        /// <summary>
        /// Null short-circuits to a null reference, so a null modifier never reaches
        /// MarshalInspectable; release a non-null result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentDetailsModifier obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.IID, true) : null;
        /// <summary>
        /// Has no null test of its own; FromManaged checks for null before calling, whereas
        /// CreateMarshalerArray calls this for every element as given.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentDetailsModifier obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.IID, true);
        /// <summary>
        /// The pointer is read from the marshaler, which keeps it; a null marshaler gives a zero
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.PaymentDetailsModifier FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentDetailsModifier.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null modifier the pointer is detached, leaving the receiver to release it with
        /// DisposeAbi; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentDetailsModifier obj) => obj is null ? default : global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsModifier.CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one CreateMarshaler2 value per element; these stay alive until
        /// DisposeMarshalerArray is called on the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentDetailsModifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsModifier.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentDetailsModifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsModifier.FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's existing array, using FromAbi on each one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentDetailsModifier[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsModifier.FromAbi);
        /// <summary>
        /// Returns length and data for a native array whose entries come from FromManaged, so null
        /// elements appear as zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentDetailsModifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsModifier.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged and FromManagedArray entries; it goes through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PaymentDetailsModifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps inspectable.ObjRef in a projected instance with no extra interface query in
            // this method.
            var _obj = new global::Windows.ApplicationModel.Payments.PaymentDetailsModifier(inspectable.ObjRef);
            return _obj;
        }
    }
}
