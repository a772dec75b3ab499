/*
 * Marshals WebSocketKeepAlive objects between managed projection and native pointers for Windows
 * Runtime calls. Unlike the inspectable-based helpers beside it, the outgoing path exposes the
 * object through the IBackgroundTask interface and its IID. Pointers coming back are turned into
 * objects by the projected class's FromAbi. The attribute class creates the projected wrapper for
 * a native keep-alive instance.
 */
using static global::ABI.Windows.Networking.Sockets.IWebSocketKeepAliveMethods;

namespace ABI.Windows.Networking.Sockets
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebSocketKeepAlive
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is marshaled as
        /// IBackgroundTask, with no explicit IID passed in this overload.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.WebSocketKeepAlive obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTask>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Uses IBackgroundTask's IID, so the pointer that FromManaged and the array helpers hand
        /// out is an IBackgroundTask interface pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.WebSocketKeepAlive obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTask>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.WebSocketKeepAlive FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.WebSocketKeepAlive.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer; otherwise Detach passes ownership of the IBackgroundTask
        /// pointer to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.WebSocketKeepAlive obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.WebSocketKeepAlive[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.WebSocketKeepAlive[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Sockets.WebSocketKeepAlive[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native array holds IBackgroundTask
        /// pointers, with zero for null elements.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.WebSocketKeepAlive[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release runs through the general inspectable marshaler even though creation used the
        /// IBackgroundTask interface marshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebSocketKeepAliveRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected WebSocketKeepAlive around the inspectable's object reference.
            return new global::Windows.Networking.Sockets.WebSocketKeepAlive(inspectable.ObjRef);
        }
    }
}
