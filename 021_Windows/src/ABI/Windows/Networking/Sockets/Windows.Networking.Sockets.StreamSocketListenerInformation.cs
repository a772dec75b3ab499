/*
 * Provides the conversions that carry StreamSocketListenerInformation objects to and from native
 * WinRT code. The struct is a stateless set of static forwards into WinRT.Runtime, each using the
 * IStreamSocketListenerInformationMethods IID to pick the native interface. A managed value
 * becomes a marshaler reference, a detached pointer or an array of pointers. FromAbi and
 * FromAbiArray rebuild projected objects from pointers, and the Dispose methods free the native
 * side afterwards. The attribute class is the hook through which an incoming inspectable becomes
 * the projected class.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StreamSocketListenerInformation
    {
        /// <summary>
        /// Returns an owning reference that keeps the native interface alive while GetAbi reads its
        /// pointer; release it with DisposeMarshaler once the call is done.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocketListenerInformation value) => (value is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(value, IStreamSocketListenerInformationMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.StreamSocketListenerInformation value) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(value, IStreamSocketListenerInformationMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamSocketListenerInformation FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.StreamSocketListenerInformation.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null value, a temporary marshaler is created and detached at once, which
        /// leaves the caller with the only handle to release; for null the result is 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.StreamSocketListenerInformation value) => (value is not null) ? CreateMarshaler2(value).Detach() : default;
        /// <summary>
        /// Returns per-element marshalers that stay alive until DisposeMarshalerArray is called
        /// with the same array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocketListenerInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocketListenerInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.FromManagedArray(array, o => FromManaged(o));
        public static global::Windows.Networking.Sockets.StreamSocketListenerInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's managed array from the native data in box, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Sockets.StreamSocketListenerInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.CopyAbiArray(array, box, FromAbi);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: releases a pointer whose ownership Detach passed to the
        /// caller.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StreamSocketListenerInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.Sockets.StreamSocketListenerInformation(inspectable.ObjRef);
        }
    }
}
