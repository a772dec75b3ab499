/*
 * Moves DatagramSocketControl objects across the Windows Runtime boundary in both directions. For
 * managed-to-native calls there are two routes: a marshaler object whose pointer GetAbi exposes,
 * or a detached raw pointer from FromManaged. Each route has its own dispose method. Native
 * pointers return to managed form through FromAbi. The array methods repeat the single-item
 * conversions per element, and the factory attribute wraps a native control object in its managed
 * type.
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
    internal struct DatagramSocketControl
    {
        /// <summary>
        /// Unlike CreateMarshaler2, this method checks for null itself and returns null. A null
        /// control therefore stays null through GetAbi, which yields IntPtr.Zero for it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.DatagramSocketControl obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.DatagramSocketControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.DatagramSocketControl FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.DatagramSocketControl.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero without creating a marshaler. For a real object, Detach takes
        /// the pointer out of the marshaler value, so the reference it holds passes to the
        /// receiver.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.DatagramSocketControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.DatagramSocketControl[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the boxed
        /// array is wrapped exactly as a single value would be.
        /// </summary>
        public static unsafe global::Windows.Networking.Sockets.DatagramSocketControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Networking.Sockets.DatagramSocketControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.DatagramSocketControl[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.DatagramSocketControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a bare pointer, like the one FromManaged returns. DisposeMarshaler instead takes
        /// the IObjectReference that CreateMarshaler makes.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DatagramSocketControlRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Networking.Sockets.DatagramSocketControl(inspectable.ObjRef);
    }
}
