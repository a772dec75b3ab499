/*
 * Converts between the projected RemoteSystemSessionInvitationReceivedEventArgs class and raw
 * interface pointers at the Windows Runtime boundary, for single objects and for arrays. Outbound
 * values become object references or detached pointers keyed to the IID from
 * IRemoteSystemSessionInvitationReceivedEventArgsMethods. Inbound pointers go back through the
 * projected class's own FromAbi. Each way of marshaling has a matching dispose call that the
 * caller makes once the native side is done. The attribute class builds the projected wrapper when
 * the runtime hands over an inspectable object.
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
    internal struct RemoteSystemSessionInvitationReceivedEventArgs
    {

        /// <summary>
        /// A null argument yields null without calling MarshalInspectable; a non-null one yields a
        /// reference that DisposeMarshaler releases later.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoteSystemSessionInvitationReceivedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRemoteSystemSessionInvitationReceivedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives IntPtr.Zero and no marshaler. Otherwise Detach pulls the raw pointer
        /// out of the value from CreateMarshaler2, and DisposeAbi is its matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, and the resulting array is released as a
        /// whole with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a projected object through this struct's FromAbi;
        /// CopyAbiArray uses the same converter but fills the array it is given.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged rather than CreateMarshaler2, so a null entry becomes
        /// a zero pointer; the result pairs the element count with the data pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        private static class FromAbiCache
        {
            public static global::System.Func<IntPtr, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs> FromAbiDelegate;
        }
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionInvitationReceivedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs(inspectable.ObjRef);
    }
}
