/*
 * Carries DatagramSocketMessageReceivedEventArgs objects between managed code and native interface
 * pointers. Going out, an object is wrapped in a marshaler keyed to the event-args interface IID
 * and read with GetAbi, or turned into a detached pointer by FromManaged. Coming in, FromAbi hands
 * the pointer to the projected type. The array forms apply the same conversions per element and
 * have their own disposal. The factory attribute builds the managed event-args wrapper around a
 * native object so handlers receive the projected type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Networking;
using Windows.Networking.Sockets;

#pragma warning disable
namespace ABI.Windows.Networking.Sockets
{
    using global::Windows.Foundation;
    using global::System.Runtime.CompilerServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DatagramSocketMessageReceivedEventArgs
    {
        /// <summary>
        /// Null input gives null, which lets GetAbi produce IntPtr.Zero. Otherwise a marshaler is
        /// created for the event-args interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero, matching the null that CreateMarshaler returns for
        /// a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected type's own FromAbi, so this struct adds no wrapping logic of its
        /// own for native-to-managed conversion.
        /// </summary>
        public static global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise CreateMarshaler2 builds the marshaler and Detach
        /// hands its pointer out on its own.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The result is released later
        /// through DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DatagramSocketMessageReceivedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Takes an inspectable for a native event-args object and builds the wrapper around that
        /// inspectable's object reference, so both refer to one native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs(inspectable.ObjRef);
    }
}
