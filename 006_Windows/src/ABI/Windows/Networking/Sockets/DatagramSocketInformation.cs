/*
 * Marshals DatagramSocketInformation objects between their managed projection and native interface
 * pointers. Single values go out through a marshaler, read by GetAbi, or through a detached
 * pointer from FromManaged. They come back through FromAbi, which defers to the projected type.
 * The array variants box or unbox whole arrays using the same per-element converters, and each
 * kind of marshaler has a matching dispose call. The factory attribute produces the managed
 * wrapper for a native information object.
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
    internal struct DatagramSocketInformation
    {
        /// <summary>
        /// Returns null for null input, and otherwise a marshaler for the information interface's
        /// IID. GetAbi then maps that result to a pointer, with IntPtr.Zero for null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.DatagramSocketInformation obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Sockets.IDatagramSocketInformationMethods.IID, true) : null;
        /// <summary>
        /// Passes the object on with no null check of its own, unlike CreateMarshaler. It returns
        /// an ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.DatagramSocketInformation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Sockets.IDatagramSocketInformationMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.DatagramSocketInformation FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.DatagramSocketInformation.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields IntPtr.Zero. Otherwise the marshaler value is detached, so the
        /// pointer no longer depends on that temporary value.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.DatagramSocketInformation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.DatagramSocketInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array from the boxed native data, converting each pointer
        /// through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.Sockets.DatagramSocketInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data, converting element by
        /// element through FromAbi, rather than allocating a new array as FromAbiArray does.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.Sockets.DatagramSocketInformation[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.DatagramSocketInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers that CreateMarshalerArray created for the array's elements.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DatagramSocketInformationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Networking.Sockets.DatagramSocketInformation(inspectable.ObjRef);
    }
}
