/*
 * Moves StreamWebSocket objects across the managed/native WinRT boundary, singly and in arrays.
 * The struct holds no state and only forwards to MarshalInspectable and MarshalInterfaceHelper,
 * passing the IStreamWebSocketMethods IID so the native side gets that interface. Outbound calls
 * create a marshaler or a detached pointer, and inbound calls wrap a pointer with FromAbi. Each
 * created marshaler or pointer is freed through the matching Dispose method. The attribute class
 * turns an incoming inspectable into the projected class.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StreamWebSocket
    {
        /// <summary>
        /// Produces null for a null socket, so no native interface is requested; otherwise the
        /// reference owns the interface until DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamWebSocket value) => (value is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocket>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(value, IStreamWebSocketMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.StreamWebSocket value) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(value, IStreamWebSocketMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        /// <summary>
        /// Returns the element count and data pointer held in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamWebSocket FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.StreamWebSocket.FromAbi(thisPtr);
        /// <summary>
        /// A null socket gives 0; otherwise the detached pointer belongs to the caller, who
        /// releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.StreamWebSocket value) => (value is not null) ? CreateMarshaler2(value).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamWebSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        /// <summary>
        /// Each element runs through FromManaged, so nulls in the input become 0 entries.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.StreamWebSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.FromManagedArray(array, o => FromManaged(o));
        public static global::Windows.Networking.Sockets.StreamWebSocket[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Sockets.StreamWebSocket[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Disposes a reference made by CreateMarshaler; pointers taken from it by GetAbi must not
        /// be used afterwards.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StreamWebSocketRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected StreamWebSocket is built directly around the ObjRef of the inspectable
            // the runtime supplies.
            return new global::Windows.Networking.Sockets.StreamWebSocket(inspectable.ObjRef);
        }
    }
}
