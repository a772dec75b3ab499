/*
 * Converts StreamWebSocketControl objects to native WinRT interface pointers and back again, for
 * single values and arrays. The struct keeps no state, and each method is a direct call into
 * WinRT.Runtime, with the IStreamWebSocketControlMethods IID naming the interface to hand out. The
 * expected order is create, use the pointer from GetAbi or Detach, then release it with the
 * matching Dispose method. FromAbi works the other way and wraps an incoming pointer. The
 * attribute class supplies the projected wrapper for incoming inspectables.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StreamWebSocketControl
    {
        /// <summary>
        /// A null control produces a null reference, which GetAbi then reports as a 0 pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamWebSocketControl value) => (value is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(value, IStreamWebSocketControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.StreamWebSocketControl value) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(value, IStreamWebSocketControlMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamWebSocketControl FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.StreamWebSocketControl.FromAbi(thisPtr);
        /// <summary>
        /// Example: a live control gives a nonzero pointer whose release is now the caller's job,
        /// typically by DisposeAbi; null gives 0 and no marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.StreamWebSocketControl value) => (value is not null) ? CreateMarshaler2(value).Detach() : default;
        /// <summary>
        /// Elements are marshaled by CreateMarshaler2 one by one; the result stays valid until
        /// DisposeMarshalerArray is called on it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamWebSocketControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.StreamWebSocketControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Builds a new managed array by applying FromAbi to every native element in box.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamWebSocketControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Sockets.StreamWebSocketControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.CopyAbiArray(array, box, FromAbi);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that the caller owns, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StreamWebSocketControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's ObjRef to the projected StreamWebSocketControl, which uses
            // it as its native reference.
            return new global::Windows.Networking.Sockets.StreamWebSocketControl(inspectable.ObjRef);
        }
    }
}
