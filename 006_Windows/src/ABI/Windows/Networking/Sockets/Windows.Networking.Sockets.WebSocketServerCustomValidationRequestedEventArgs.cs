/*
 * Converts WebSocketServerCustomValidationRequestedEventArgs objects between their managed
 * projection and native interface pointers for Windows Runtime calls, both individually and in
 * arrays. On the way out, CreateMarshaler or CreateMarshaler2 obtains a reference for the event
 * args interface's IID, and GetAbi or FromManaged yields its pointer. On the way back, FromAbi and
 * the array readers defer to the projected class. Each Dispose helper frees what the corresponding
 * create step produced. The attribute class lets the runtime wrap a native instance in the
 * projected type.
 */
using static global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods;

namespace ABI.Windows.Networking.Sockets
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebSocketServerCustomValidationRequestedEventArgs
    {
        /// <summary>
        /// Skips the marshaler and returns null for a null object. Otherwise it requests a
        /// reference for the custom validation event args interface's IID, typed with the IUnknown
        /// vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer instead of reaching into the interface helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise Detach releases the marshaler's claim, leaving
        /// the caller to free the pointer, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer of a native array held in the box, without converting
        /// any elements.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element is converted by FromManaged, so each non-null element contributes a
        /// detached pointer that must be released later.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Frees a reference created by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer previously detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebSocketServerCustomValidationRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the projected event args directly from the native reference carried by
            // the inspectable.
            return new global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
