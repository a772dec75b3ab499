#pragma warning disable 0105
using ABI.Windows.ApplicationModel.Chat;
using ABI.Windows.Foundation;
using ABI.WinRT.Interop;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Chat;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
#pragma warning restore 0105
namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Has no fields and is hidden from editor completion; it only forwards to the shared
    /// marshaling helpers with this type's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteParticipantComposingChangedEventArgs
    {
        /// <summary>
        /// Null input returns null instead of a marshaler; a non-null result must be released with
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IRemoteParticipantComposingChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Skips the null check that CreateMarshaler makes; FromManaged and CreateMarshalerArray
        /// both call it.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRemoteParticipantComposingChangedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The wrapper is built by the projected class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For example, passing null returns IntPtr.Zero directly; a real object's pointer is
        /// detached from CreateMarshaler2's result, making the caller the owner who must call
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; free them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi as the element converter when rebuilding the managed array from the box.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a (length, data) pair with FromManaged as the per-element converter, so a null
        /// element's value is IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler held by an array from CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer handed out by FromManaged, through the object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Gives the runtime its way to create the managed wrapper for this type by overriding
    /// CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteParticipantComposingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new projected RemoteParticipantComposingChangedEventArgs built on the
        /// inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs(inspectable.ObjRef);
        }
    }
}
