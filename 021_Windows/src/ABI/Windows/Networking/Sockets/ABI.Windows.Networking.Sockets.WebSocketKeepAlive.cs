/*
 * Marshals WebSocketKeepAlive objects to and from raw WinRT pointers, singly and as arrays, and
 * wraps native instances in managed objects. Every outbound path here goes through
 * MarshalInterface for IBackgroundTask with IBackgroundTaskMethods.IID, so the native side
 * receives the object as that interface. Inbound pointers come back through the projected type's
 * FromAbi. The array helpers reuse the scalar conversions per element, and disposal goes through
 * MarshalInspectable and MarshalInterfaceHelper.
 */
using System;
using System.Runtime.CompilerServices;

namespace ABI.Windows.Networking.Sockets
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebSocketKeepAlive
    {
        /// <summary>
        /// Marshals through the IBackgroundTask interface; a null obj returns default, which is
        /// null for this reference type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.WebSocketKeepAlive obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTask>.CreateMarshaler(obj) : default;
        /// <summary>
        /// Takes the same interface path with IBackgroundTaskMethods.IID, with no null check before
        /// the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.WebSocketKeepAlive obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTask>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Background.IBackgroundTaskMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.Sockets.WebSocketKeepAlive FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.WebSocketKeepAlive.FromAbi(thisPtr);
        /// <summary>
        /// Repeats the CreateMarshaler2 call inline instead of calling that method; a null obj
        /// gives 0, otherwise the detached pointer is owned by the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.WebSocketKeepAlive obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTask>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Background.IBackgroundTaskMethods.IID).Detach() : default;
        /// <summary>
        /// Elements are marshaled as IBackgroundTask, the same way as in CreateMarshaler2, so
        /// release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.WebSocketKeepAlive[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.CreateMarshalerArray2(array, (o) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTask>.CreateMarshaler2(o, ABI.Windows.ApplicationModel.Background.IBackgroundTaskMethods.IID));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.WebSocketKeepAlive[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.FromAbiArray(box, ABI.Windows.Networking.Sockets.WebSocketKeepAlive.FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Sockets.WebSocketKeepAlive[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.CopyAbiArray(array, box, ABI.Windows.Networking.Sockets.WebSocketKeepAlive.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a 0 pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.WebSocketKeepAlive[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.FromManagedArray(array, (o) => ABI.Windows.Networking.Sockets.WebSocketKeepAlive.FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebSocketKeepAliveRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper from the IInspectable's ObjRef using the projected
        /// constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.WebSocketKeepAlive(inspectable.ObjRef);
    }
}
