/*
 * Marshals UssdSession objects for WinRT calls, turning them into interface pointers chosen by the
 * IUssdSessionMethods IID and back again, one at a time or as arrays. The value each create method
 * returns is freed by the Dispose method accepting that type after the native call. FromAbi
 * rebuilds sessions from pointers and is also the element converter for the array readers. The
 * attribute gives the runtime a factory that wraps an inspectable as a UssdSession.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UssdSession
    {
        /// <summary>
        /// For a null session, returns null without building a marshaler. Otherwise pair the result
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.UssdSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.NetworkOperators.IUssdSessionMethods.IID, true) : null;
        /// <summary>
        /// Has no null guard of its own. FromManaged checks for null before calling it, and
        /// CreateMarshalerArray feeds it every element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.UssdSession obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.NetworkOperators.IUssdSessionMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.NetworkOperators.UssdSession FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.UssdSession.FromAbi(thisPtr);
        /// <summary>
        /// Yields 0 for null. Detach otherwise makes the caller the owner of the pointer, which
        /// DisposeAbi releases.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.UssdSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.UssdSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.GetAbiArray(box);
        /// <summary>
        /// Each native element passes through FromAbi, just as it does in CopyAbiArray.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.UssdSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.UssdSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null session in the array becomes a 0 pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.UssdSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees an nint of the kind FromManaged produced, through MarshalInspectable.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UssdSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef the inspectable already holds instead of creating a new native session.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.UssdSession(inspectable.ObjRef);
    }
}
