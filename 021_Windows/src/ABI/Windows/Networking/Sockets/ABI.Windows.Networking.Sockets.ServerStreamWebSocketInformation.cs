/*
 * Marshals ServerStreamWebSocketInformation values across the WinRT boundary, for a single object
 * or an array. To native, the object is wrapped with MarshalInspectable under the IID from
 * IServerStreamWebSocketInformationMethods. From native, the projected class's FromAbi builds the
 * managed object. The array helpers loop these single-object conversions over each element. Each
 * creating helper has a Dispose counterpart, and the attribute builds the projected type from an
 * IInspectable.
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
    /// EditorBrowsable(Never) hides it from IntelliSense; the struct has no instance data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ServerStreamWebSocketInformation
    {
        /// <summary>
        /// Null in, null out: no marshaler is created, so there is nothing for DisposeMarshaler to
        /// release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ServerStreamWebSocketInformation obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IServerStreamWebSocketInformationMethods.IID, true) : null;

        /// <summary>
        /// Receives the object unchecked; callers such as FromManaged filter out null beforehand.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.ServerStreamWebSocketInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IServerStreamWebSocketInformationMethods.IID, true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, otherwise the pointer held by the reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Networking.Sockets.ServerStreamWebSocketInformation FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.ServerStreamWebSocketInformation.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer leaves the ObjectReferenceValue, so ownership moves to the caller,
        /// who releases it through DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.ServerStreamWebSocketInformation obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one CreateMarshaler2 value per element; free them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ServerStreamWebSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the box's length and data pointer as they stand, converting no elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.GetAbiArray(box);

        public static global::Windows.Networking.Sockets.ServerStreamWebSocketInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element in the box with FromAbi and writes it into the given array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Sockets.ServerStreamWebSocketInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so for [info, null] the second pointer is
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.ServerStreamWebSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged to release the pointer it detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class ServerStreamWebSocketInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef of the incoming inspectable in a projected
        /// ServerStreamWebSocketInformation.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.ServerStreamWebSocketInformation(inspectable.ObjRef);
    }
}
