/*
 * Marshals WebSocketServerCustomValidationRequestedEventArgs objects between the managed
 * projection and raw WinRT interface pointers, one at a time or as arrays, and builds managed
 * wrappers for native instances. Outbound data goes through CreateMarshaler or CreateMarshaler2
 * with IWebSocketServerCustomValidationRequestedEventArgsMethods.IID, after which GetAbi reads the
 * pointer or Detach hands it over. Inbound pointers go back through the projected class's FromAbi.
 * The array helpers take the scalar conversions as per-element callbacks, so nulls and ownership
 * work the same for each element, and each Create method has a Dispose counterpart that releases
 * its result.
 */
using System;
using System.Runtime.CompilerServices;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Holds no fields; every member is static and uses
    /// IWebSocketServerCustomValidationRequestedEventArgsMethods.IID as the interface for outbound
    /// marshaling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebSocketServerCustomValidationRequestedEventArgs
    {
        /// <summary>
        /// Null returns null; otherwise the new reference should be released through
        /// DisposeMarshaler once the native call completes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebSocketServerCustomValidationRequestedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWebSocketServerCustomValidationRequestedEventArgsMethods.IID, true);

        /// <summary>
        /// Returns 0 for a null reference, so a null argument crosses the boundary as a null
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For example, null gives 0, while a live object gives a detached pointer that the caller
        /// owns and frees with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed array value.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.FromAbiArray(box, ABI.Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs.FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.CopyAbiArray(array, box, ABI.Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs.FromAbi);
        /// <summary>
        /// Each element uses FromManaged, so a two-element array of live objects reports length 2
        /// with two detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.FromManagedArray(array, (o) => ABI.Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs.FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers made by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebSocketServerCustomValidationRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed wrapper around the IInspectable's ObjRef; this method does not store
        /// the IInspectable itself.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs(inspectable.ObjRef);
    }
}
