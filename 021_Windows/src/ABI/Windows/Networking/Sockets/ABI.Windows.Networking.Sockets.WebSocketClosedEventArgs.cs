/*
 * Marshals WebSocketClosedEventArgs objects to and from raw WinRT interface pointers, singly and
 * as arrays, and wraps native instances in managed objects. Managed-to-native conversion goes
 * through CreateMarshaler or CreateMarshaler2 keyed by IWebSocketClosedEventArgsMethods.IID, with
 * GetAbi or Detach producing the pointer. Native-to-managed conversion delegates to the projected
 * type's FromAbi. The array methods reuse the scalar conversions per element, and each Create
 * method is paired with a Dispose method.
 */
using System;
using System.Runtime.CompilerServices;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Holds no fields; its static members tie WebSocketClosedEventArgs to
    /// IWebSocketClosedEventArgsMethods.IID for marshaling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebSocketClosedEventArgs
    {
        /// <summary>
        /// Null in gives null out; a non-null argument gets an object reference for
        /// IWebSocketClosedEventArgsMethods.IID, to be released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.WebSocketClosedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebSocketClosedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.WebSocketClosedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWebSocketClosedEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.Sockets.WebSocketClosedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.WebSocketClosedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, Detach moves the pointer out of the ObjectReferenceValue, so the
        /// caller owns it; null gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.WebSocketClosedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element; free the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.WebSocketClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.WebSocketClosedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.FromAbiArray(box, ABI.Windows.Networking.Sockets.WebSocketClosedEventArgs.FromAbi);
        /// <summary>
        /// Fills the supplied array from the boxed ABI data, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Sockets.WebSocketClosedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.CopyAbiArray(array, box, ABI.Windows.Networking.Sockets.WebSocketClosedEventArgs.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.WebSocketClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.FromManagedArray(array, (o) => ABI.Windows.Networking.Sockets.WebSocketClosedEventArgs.FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebSocketClosedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's ObjRef in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.WebSocketClosedEventArgs(inspectable.ObjRef);
    }
}
