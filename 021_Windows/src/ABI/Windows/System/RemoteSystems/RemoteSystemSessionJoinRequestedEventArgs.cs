/*
 * Bridges RemoteSystemSessionJoinRequestedEventArgs between its projected managed form and its
 * native interface pointer form, using the IID from
 * IRemoteSystemSessionJoinRequestedEventArgsMethods for every outbound conversion. There are two
 * outbound routes. CreateMarshaler returns an IObjectReference that is read with GetAbi and freed
 * with DisposeMarshaler. CreateMarshaler2 feeds FromManaged, whose detached pointer is freed with
 * DisposeAbi. Inbound pointers, single or boxed in arrays, are converted by the projected class's
 * FromAbi.
 */
using ABI.WinRT.Interop;

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable 
namespace ABI.Windows.System.RemoteSystems
{
    using global::Windows.System.RemoteSystems;
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct RemoteSystemSessionJoinRequestedEventArgs
    {

        /// <summary>
        /// Typed on the projected class and the IUnknown vtable, whereas CreateMarshaler2 goes
        /// through MarshalInspectable of object; both pass the same IID and the same flag.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoteSystemSessionJoinRequestedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRemoteSystemSessionJoinRequestedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected class's static FromAbi; FromAbiArray and CopyAbiArray
        /// use this method for each element.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are wrapped through CreateMarshaler2 and held in the returned MarshalerArray
        /// until DisposeMarshalerArray runs.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so each non-null entry contributes a detached pointer
        /// and each null entry a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged: takes the raw pointer that FromManaged detached, not an
        /// IObjectReference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionJoinRequestedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected event-args object around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs(inspectable.ObjRef);
    }
}
