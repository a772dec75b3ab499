/*
 * Marshals StreamWebSocketInformation objects between managed and native WinRT code, singly and in
 * arrays. The create methods marshal through the IWebSocketInformation interface with
 * MarshalInterface rather than MarshalInspectable. As a result, the native pointer handed out is
 * for that interface, selected by the IWebSocketInformationMethods IID, while reading, array
 * handling and disposal still use the shared helpers. Values flow out through CreateMarshaler,
 * CreateMarshaler2 or FromManaged and come back through FromAbi, and each create has a matching
 * Dispose method. The attribute class wraps incoming inspectables in the projected class.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StreamWebSocketInformation
    {
        /// <summary>
        /// Null gives null; otherwise the value is marshaled as an IWebSocketInformation reference,
        /// to be released with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamWebSocketInformation value) => (value is not null) ? global::WinRT.MarshalInterface<global::Windows.Networking.Sockets.IWebSocketInformation>.CreateMarshaler(value) : null;
        /// <summary>
        /// The IID is passed explicitly, so the value returned here, and later detached by
        /// FromManaged, points at the IWebSocketInformation interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.StreamWebSocketInformation value) => global::WinRT.MarshalInterface<global::Windows.Networking.Sockets.IWebSocketInformation>.CreateMarshaler2(value, IWebSocketInformationMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamWebSocketInformation FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.StreamWebSocketInformation.FromAbi(thisPtr);
        /// <summary>
        /// Example: null gives 0; any other value yields the detached IWebSocketInformation
        /// pointer, which the caller owns from then on.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.StreamWebSocketInformation value) => (value is not null) ? CreateMarshaler2(value).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamWebSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        /// <summary>
        /// Null elements become 0 because each element passes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.StreamWebSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.FromManagedArray(array, o => FromManaged(o));
        public static global::Windows.Networking.Sockets.StreamWebSocketInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Sockets.StreamWebSocketInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Disposal goes through MarshalInspectable even though creation used MarshalInterface; it
        /// takes the reference that CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StreamWebSocketInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the incoming inspectable's ObjRef in the projected StreamWebSocketInformation.
            return new global::Windows.Networking.Sockets.StreamWebSocketInformation(inspectable.ObjRef);
        }
    }
}
