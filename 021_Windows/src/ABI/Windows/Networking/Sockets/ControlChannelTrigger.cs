/*
 * Marshals ControlChannelTrigger instances out as interface pointers and turns incoming pointers
 * back into projected objects. Single values go out through CreateMarshaler with GetAbi, through
 * CreateMarshaler2, or through FromManaged, which hands the caller a raw pointer. Incoming
 * pointers go to the class's own FromAbi. The array methods pass these same per-element
 * conversions to MarshalInterfaceHelper. Each way of creating a marshaled value has a matching
 * dispose method that the caller is expected to pair with it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Foundation.Collections;
using ABI.System.Collections.Generic;
using WinRT;
using Windows.Networking.Sockets;
using Windows.Foundation.Collections;

#pragma warning disable
namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// The struct has no fields. It only groups the static conversion methods under the ABI
    /// namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ControlChannelTrigger
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ControlChannelTrigger obj)
        {
            // A null trigger gives a null reference without calling MarshalInspectable. The IID
            // chooses which interface of the object is marshaled.
            return obj is not null ? MarshalInspectable<global::Windows.Networking.Sockets.ControlChannelTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IControlChannelTriggerMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.ControlChannelTrigger obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IControlChannelTriggerMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference gives IntPtr.Zero, which matches the null case of CreateMarshaler.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Windows.Networking.Sockets.ControlChannelTrigger FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Networking.Sockets.ControlChannelTrigger.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Networking.Sockets.ControlChannelTrigger obj)
        {
            // Null maps to a zero pointer. Otherwise the reference is detached from the temporary
            // value, so the caller holds the returned pointer and should hand it to DisposeAbi.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Each element goes through CreateMarshaler2. The resulting MarshalerArray is meant for
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ControlChannelTrigger[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the element converter, so each pointer becomes an object by the same path as
        /// a single value.
        /// </summary>
        public static global::Windows.Networking.Sockets.ControlChannelTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Sockets.ControlChannelTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The element callback is FromManaged, so any null element it receives becomes a zero
        /// pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.ControlChannelTrigger[] array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Pairs with CreateMarshaler and takes the reference that CreateMarshaler returned.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            // Pairs with FromManaged and takes the raw pointer that FromManaged returned.
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
