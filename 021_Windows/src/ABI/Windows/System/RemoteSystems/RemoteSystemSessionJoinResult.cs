/*
 * Carries RemoteSystemSessionJoinResult values across the Windows Runtime interop boundary in both
 * directions. Going out, an object is wrapped for the interface named by
 * IRemoteSystemSessionJoinResultMethods.IID, either as an IObjectReference or as a detached raw
 * pointer. Coming in, a pointer is handed to the projected class's FromAbi. The array versions
 * apply the same single-object steps element by element, and each creation step has its own
 * dispose method.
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
    internal struct RemoteSystemSessionJoinResult
    {

        /// <summary>
        /// Returns null for a null object, which GetAbi then turns into IntPtr.Zero, so null
        /// survives the round trip as a zero pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult obj) => obj is not null ? MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoteSystemSessionJoinResultMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRemoteSystemSessionJoinResultMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult.FromAbi(thisPtr);

        /// <summary>
        /// The null check comes first, so CreateMarshaler2 is reached only with a real object; the
        /// pointer left by Detach must later go to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the box argument, converting each element with FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult[] array, object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Pairs the element count with the data pointer and fills entries through FromManaged, so
        /// a null element ends up as IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the references that CreateMarshalerArray created; it does not take the (length,
        /// data) pair from FromManagedArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionJoinResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the runtime a new projected RemoteSystemSessionJoinResult built on the
        /// inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult(inspectable.ObjRef);
    }
}
