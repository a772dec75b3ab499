/*
 * Converts UssdMessage objects to and from WinRT interface pointers for native calls, keyed by the
 * IUssdMessageMethods IID. The create methods, single or array, return values that the Dispose
 * methods of matching parameter type release once the call finishes. FromAbi rebuilds a projected
 * message from a pointer, and the array readers reuse it for each element. The attribute supplies
 * the factory that wraps an inspectable reference as a UssdMessage.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UssdMessage
    {
        /// <summary>
        /// A null message short-circuits to null. Anything else becomes an IObjectReference for
        /// DisposeMarshaler to release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.UssdMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.IID, true) : null;
        /// <summary>
        /// Both FromManaged and CreateMarshalerArray route through here. Unlike CreateMarshaler, it
        /// leaves null to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.UssdMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.NetworkOperators.UssdMessage FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.UssdMessage.FromAbi(thisPtr);
        /// <summary>
        /// Null yields 0. For a real message, Detach hands the pointer to the caller, who releases
        /// it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.UssdMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.UssdMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.GetAbiArray(box);
        /// <summary>
        /// Delegates to MarshalInterfaceHelper with FromAbi as the element converter, so each
        /// pointer becomes a UssdMessage just as a lone FromAbi call would make it.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.UssdMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.UssdMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.UssdMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the MarshalerArray that CreateMarshalerArray returned.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UssdMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly rather than creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.UssdMessage(inspectable.ObjRef);
    }
}
