/*
 * Moves WebSocketClosedEventArgs objects between managed projection and native interface pointers
 * so they can be passed to and from the Windows Runtime, singly or in arrays. Outgoing conversions
 * build a reference for the event args interface's IID and then expose or detach its pointer.
 * Incoming conversions go through the projected class's FromAbi. The paired Dispose helpers
 * release the references the outgoing path created, and the attribute class constructs the
 * projected wrapper for a native instance.
 */
using static global::ABI.Windows.Networking.Sockets.IWebSocketClosedEventArgsMethods;

namespace ABI.Windows.Networking.Sockets
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebSocketClosedEventArgs
    {
        /// <summary>
        /// Null maps to a null reference; otherwise a reference for the closed event args
        /// interface's IID is created with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.WebSocketClosedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Sockets.IWebSocketClosedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.WebSocketClosedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Sockets.IWebSocketClosedEventArgsMethods.IID);
        /// <summary>
        /// Returns a zero pointer when the reference is null, so a missing object travels across as
        /// a null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.WebSocketClosedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.WebSocketClosedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise the detached pointer belongs to the caller, who
        /// must release it once the native side is done with it.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.WebSocketClosedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.WebSocketClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The box holds a native array; each entry is turned into a projected object by FromAbi.
        /// </summary>
        public static global::Windows.Networking.Sockets.WebSocketClosedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Sockets.WebSocketClosedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become zero pointers and the
        /// others become detached references the caller must free.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.WebSocketClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebSocketClosedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the native reference held by the inspectable in a new projected
            // WebSocketClosedEventArgs.
            return new global::Windows.Networking.Sockets.WebSocketClosedEventArgs(inspectable.ObjRef);
        }
    }
}
