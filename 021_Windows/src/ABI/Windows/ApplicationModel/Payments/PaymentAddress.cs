/*
 * Converts PaymentAddress objects between their managed form and raw interface pointers for WinRT
 * calls, one at a time or in arrays, and lets the runtime wrap a native instance in a managed
 * object. Each marshaling member forwards to WinRT.MarshalInspectable or MarshalInterfaceHelper.
 * It supplies either the IPaymentAddressMethods IID or one of this struct's own FromAbi,
 * CreateMarshaler2 and FromManaged members as the per-element callback. Anything created here
 * through a marshaler or from a managed value has a matching Dispose member, which the caller
 * invokes once the native side no longer needs the pointer.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentAddress
    {
        /// <summary>
        /// A null address gives a null reference instead of a marshaler, so GetAbi later returns a
        /// zero pointer for it; a non-null result is released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentAddress obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentAddress>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentAddress obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.PaymentAddress FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentAddress.FromAbi(thisPtr);
        /// <summary>
        /// A null address becomes a zero pointer. Otherwise the pointer is taken out of the
        /// CreateMarshaler2 value with Detach and not released here, so the receiver must free it
        /// later, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentAddress obj) => obj is null ? default : global::ABI.Windows.ApplicationModel.Payments.PaymentAddress.CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is wrapped with CreateMarshaler2 and not with the null-checking
        /// CreateMarshaler; the returned array is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentAddress[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.Payments.PaymentAddress.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentAddress[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Payments.PaymentAddress.FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentAddress[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Payments.PaymentAddress.FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry in the array becomes a zero pointer in
        /// the output data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentAddress[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.Payments.PaymentAddress.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PaymentAddressRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected object is built directly from the inspectable's object reference; this
            // method makes no interface query of its own.
            var _obj = new global::Windows.ApplicationModel.Payments.PaymentAddress(inspectable.ObjRef);
            return _obj;
        }
    }
}
