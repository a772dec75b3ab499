/*
 * Carries UssdReply objects across the WinRT boundary as interface pointers selected by the
 * IUssdReplyMethods IID, for single values and arrays. Outbound conversion yields an
 * IObjectReference, a MarshalerArray or a detached nint, each released by the Dispose method
 * taking that type. Inbound conversion goes through FromAbi for single pointers and array elements
 * alike. The attribute class wraps an inspectable reference the runtime holds in a projected
 * UssdReply.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UssdReply
    {
        /// <summary>
        /// A null reply returns null, so DisposeMarshaler receives null for a null argument.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.UssdReply obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdReply>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.NetworkOperators.IUssdReplyMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.UssdReply obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.NetworkOperators.IUssdReplyMethods.IID, true);
        /// <summary>
        /// Returns a zero pointer for a null reference instead of calling into
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.NetworkOperators.UssdReply FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.UssdReply.FromAbi(thisPtr);
        /// <summary>
        /// A null reply gives 0. Otherwise the pointer from CreateMarshaler2 is detached, and the
        /// caller must release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.UssdReply obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. DisposeMarshalerArray frees the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.UssdReply[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.UssdReply[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.UssdReply[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is the callback, so null entries map to 0 and the rest become detached
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.UssdReply[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UssdReplyRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected reply around the inspectable's existing ObjRef without activating
        /// anything new.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.UssdReply(inspectable.ObjRef);
    }
}
