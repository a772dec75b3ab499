/*
 * Converts ServerMessageWebSocketInformation objects to and from WinRT interface pointers, both
 * one at a time and as arrays. Outbound conversion wraps the object with MarshalInspectable using
 * the IID from IServerMessageWebSocketInformationMethods, while inbound conversion calls the
 * projected class's FromAbi. The array helpers reuse the single-object ones element by element.
 * Each helper that creates a marshaler or pointer has a partner that releases it.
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
    /// Not shown in IntelliSense; a fieldless struct whose static members do all the work.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ServerMessageWebSocketInformation
    {
        /// <summary>
        /// A null input short-circuits to null and creates no marshaler; the typed
        /// MarshalInspectable overload is used only here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IServerMessageWebSocketInformationMethods.IID, true) : null;

        /// <summary>
        /// Passes the object through without a null check; compare CreateMarshaler, which tests for
        /// null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IServerMessageWebSocketInformationMethods.IID, true);

        /// <summary>
        /// Null maps to IntPtr.Zero, matching the null that CreateMarshaler returns for a null
        /// object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Networking.Sockets.ServerMessageWebSocketInformation FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.ServerMessageWebSocketInformation.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null object the ObjectReferenceValue is detached so the caller keeps the
        /// pointer and frees it with DisposeAbi; null becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; release the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer out of the box, with no per-element conversion in this
        /// call.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.GetAbiArray(box);

        /// <summary>
        /// Each native element in the box is turned into a projected object with FromAbi.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerMessageWebSocketInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Runs FromManaged on each element, so [info, null] gives two entries with IntPtr.Zero
        /// second.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged: releases a pointer that was detached there.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class ServerMessageWebSocketInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming inspectable's ObjRef in a new ServerMessageWebSocketInformation.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.ServerMessageWebSocketInformation(inspectable.ObjRef);
    }
}
