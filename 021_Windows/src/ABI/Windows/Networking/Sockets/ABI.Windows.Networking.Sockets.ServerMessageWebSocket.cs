/*
 * Moves ServerMessageWebSocket objects across the WinRT boundary in both directions, singly and as
 * arrays. Outgoing objects are wrapped by MarshalInspectable under the IID taken from
 * IServerMessageWebSocketMethods. Incoming pointers become projected objects through the class's
 * own FromAbi. Each creating call pairs with a releasing one: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with
 * DisposeAbi.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// EditorBrowsable(Never) keeps this helper out of IntelliSense; the struct has no fields and
    /// only groups static calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ServerMessageWebSocket
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler, and GetAbi below turns that
        /// null into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ServerMessageWebSocket obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerMessageWebSocket>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IServerMessageWebSocketMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler this does no null test of its own, so null goes straight to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.ServerMessageWebSocket obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IServerMessageWebSocketMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Networking.Sockets.ServerMessageWebSocket FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.ServerMessageWebSocket.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary ObjectReferenceValue, so the returned
        /// pointer is the caller's to release, for example with DisposeAbi. Null maps to
        /// IntPtr.Zero without marshaling.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.ServerMessageWebSocket obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the resulting MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ServerMessageWebSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned into a projected object by FromAbi above.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerMessageWebSocket[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.Sockets.ServerMessageWebSocket[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so an input of [socket, null] yields two pointers,
        /// the second being IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.ServerMessageWebSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocket>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class ServerMessageWebSocketRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new ServerMessageWebSocket, so a native object
        /// surfaces as the projected class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.ServerMessageWebSocket(inspectable.ObjRef);
    }
}
