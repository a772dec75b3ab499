/*
 * Marshals StreamSocketListenerControl instances across the WinRT boundary, turning projected
 * objects into native interface pointers and back, one at a time or as arrays. Nothing is stored
 * in the struct; every member is a one-line pass-through to WinRT.Runtime marshaling helpers keyed
 * by the IID in IStreamSocketListenerControlMethods. Create methods produce references or
 * pointers, FromAbi methods read them back, and the Dispose methods free what was created, so each
 * create call needs its matching dispose. The RCW factory attribute builds the projected class
 * from an incoming inspectable.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StreamSocketListenerControl
    {
        /// <summary>
        /// Null input short-circuits to null, which GetAbi then turns into a 0 pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocketListenerControl value) => (value is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(value, IStreamSocketListenerControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.StreamSocketListenerControl value) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(value, IStreamSocketListenerControlMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.StreamSocketListenerControl FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.StreamSocketListenerControl.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the ObjectReferenceValue, so the caller owns the
        /// returned pointer; a null value returns 0 without creating anything.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.StreamSocketListenerControl value) => (value is not null) ? CreateMarshaler2(value).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocketListenerControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        /// <summary>
        /// Converts element by element through FromManaged, so a null element becomes 0 and every
        /// non-null one becomes an owned pointer in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocketListenerControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Reads each native pointer back with FromAbi into a new managed array; CopyAbiArray below
        /// does the same into an array the caller already has.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListenerControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Sockets.StreamSocketListenerControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.CopyAbiArray(array, box, FromAbi);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StreamSocketListenerControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference held by the incoming inspectable in the projected
            // StreamSocketListenerControl.
            return new global::Windows.Networking.Sockets.StreamSocketListenerControl(inspectable.ObjRef);
        }
    }
}
