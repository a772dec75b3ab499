/*
 * Converts StreamSocketListenerConnectionReceivedEventArgs objects between their managed
 * projection and native WinRT interface pointers, for single values and for arrays. The struct
 * holds no state: each static method forwards to the WinRT.Runtime helpers and passes the IID from
 * IStreamSocketListenerConnectionReceivedEventArgsMethods, so the native side receives that
 * interface. Outbound, a value goes through CreateMarshaler or CreateMarshaler2 and then GetAbi or
 * Detach. Inbound, FromAbi rebuilds the projected object, and the Dispose methods release what the
 * create methods made. The attribute class lets the runtime wrap an incoming inspectable object as
 * the projected class.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StreamSocketListenerConnectionReceivedEventArgs
    {
        /// <summary>
        /// A null value yields a null reference without calling the marshaler; a non-null result
        /// must later be passed to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs value) => (value is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(value, IStreamSocketListenerConnectionReceivedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs value) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(value, IStreamSocketListenerConnectionReceivedEventArgsMethods.IID, true);
        /// <summary>
        /// Returns 0 for a null reference, so a null argument crosses as a null pointer; the
        /// pointer is borrowed from the reference and is valid only until DisposeMarshaler runs on
        /// it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Example: null gives 0, while a live object is marshaled by CreateMarshaler2 and Detach
        /// hands its reference to the caller, who then owns its release, for instance through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs value) => (value is not null) ? CreateMarshaler2(value).Detach() : default;
        /// <summary>
        /// Each element gets its own CreateMarshaler2 result; pair the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StreamSocketListenerConnectionReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The runtime supplies the native object already wrapped as an inspectable, and its
            // ObjRef becomes the backing reference of the projected object.
            return new global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs(inspectable.ObjRef);
        }
    }
}
