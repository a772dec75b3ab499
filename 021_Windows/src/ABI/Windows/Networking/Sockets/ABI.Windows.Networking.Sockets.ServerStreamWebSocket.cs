/*
 * Translates ServerStreamWebSocket objects to and from raw WinRT pointers, both singly and in
 * arrays. Marshaling out goes through MarshalInspectable with the IID from
 * IServerStreamWebSocketMethods. Marshaling in defers to the projected class's FromAbi. The array
 * helpers apply the single-object conversions to each element. Each helper that creates a
 * marshaler or pointer has a matching Dispose method.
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
    /// Hidden from the editor; holds only static conversion helpers and no fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ServerStreamWebSocket
    {
        /// <summary>
        /// Gives null for a null socket, which GetAbi later maps to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ServerStreamWebSocket obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocket>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IServerStreamWebSocketMethods.IID, true) : null;

        /// <summary>
        /// Does not test for null itself; null handling sits in FromManaged and CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.ServerStreamWebSocket obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IServerStreamWebSocketMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class, which builds the managed wrapper for the pointer.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerStreamWebSocket FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.ServerStreamWebSocket.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the pointer out of the temporary value so it is not released here; the
        /// caller frees it with DisposeAbi. Null returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.ServerStreamWebSocket obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Every element is marshaled through CreateMarshaler2, and DisposeMarshalerArray frees the
        /// set afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ServerStreamWebSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.GetAbiArray(box);

        public static global::Windows.Networking.Sockets.ServerStreamWebSocket[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given array from the box, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Sockets.ServerStreamWebSocket[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so null entries become IntPtr.Zero rather than failing.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.ServerStreamWebSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class ServerStreamWebSocketRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected ServerStreamWebSocket around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.ServerStreamWebSocket(inspectable.ObjRef);
    }
}
