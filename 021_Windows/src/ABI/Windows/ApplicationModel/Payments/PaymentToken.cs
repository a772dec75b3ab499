/*
 * Converts between the projected PaymentToken class and raw interface pointers for calls across
 * the WinRT boundary. The struct holds static helpers: single values leave through
 * CreateMarshaler, CreateMarshaler2 or FromManaged and return through FromAbi. Arrays use the
 * matching array methods, and each outbound form has its own disposal method. The attribute class
 * builds the projected wrapper when the runtime receives a native object of this class.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentToken
    {

        /// <summary>
        /// A null token yields null rather than a marshaler. A non-null result is released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentToken obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentToken>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID) : null;
        /// <summary>
        /// Hands obj straight to the shared helper without a null check of its own, asking for the
        /// token interface's IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentToken obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected type's own FromAbi. FromAbiArray uses this method for each
        /// element.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentToken FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentToken.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach takes the pointer out of the temporary
        /// marshaler value, so the caller releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentToken obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element through CreateMarshaler2. The resulting array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentToken[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentToken[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Passes the projected type's FromAbi directly. This gives the same conversion as
        /// FromAbiArray, which goes through this struct's forwarding FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentToken[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.CopyAbiArray(array, box, global::Windows.ApplicationModel.Payments.PaymentToken.FromAbi);
        /// <summary>
        /// Elements go through FromManaged, which turns a null element into a zero pointer and
        /// detaches the rest.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentToken[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases pointers produced by FromManaged. The marshaler forms are released with the two
        /// methods above it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create a PaymentToken wrapper when it needs a managed object for a native
    /// one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PaymentTokenRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The incoming object's reference becomes the backing reference of the new wrapper.
            return new global::Windows.ApplicationModel.Payments.PaymentToken(inspectable.ObjRef);
        }
    }
}
