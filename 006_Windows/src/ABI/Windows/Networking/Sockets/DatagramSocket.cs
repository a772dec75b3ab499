/*
 * Converts DatagramSocket objects between the managed projection and the raw interface pointers
 * that cross the Windows Runtime boundary, one at a time or in arrays. To go from managed to
 * native, a caller either creates a marshaler, reads its pointer with GetAbi and later releases it
 * with DisposeMarshaler, or gets a free-standing pointer from FromManaged. FromAbi goes the other
 * way. The array helpers apply these single-item conversions to each element. The attribute class
 * builds the managed wrapper whenever the runtime must project a native DatagramSocket.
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
    internal struct DatagramSocket
    {
        /// <summary>
        /// A null socket gives null, so the result can go straight to GetAbi, which turns null back
        /// into IntPtr.Zero. Any other socket gets a marshaler keyed to the socket interface's IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.DatagramSocket obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocket>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.DatagramSocket obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.DatagramSocket FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.DatagramSocket.FromAbi(thisPtr);
        /// <summary>
        /// A null socket becomes a zero pointer. Any other socket is marshaled through
        /// CreateMarshaler2 and then detached, so the pointer outlives the temporary marshaler
        /// value and its release falls to whoever receives it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.DatagramSocket obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is converted with CreateMarshaler2. The returned set is what
        /// DisposeMarshalerArray releases afterwards.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.DatagramSocket[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.Sockets.DatagramSocket[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Networking.Sockets.DatagramSocket[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the length-and-data pair a native caller expects. Each element goes through
        /// FromManaged, so a null entry becomes a zero pointer in the output.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.DatagramSocket[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocket>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DatagramSocketRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Networking.Sockets.DatagramSocket(inspectable.ObjRef);
    }
}
