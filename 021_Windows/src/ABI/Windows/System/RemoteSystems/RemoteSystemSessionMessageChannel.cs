/*
 * Marshals RemoteSystemSessionMessageChannel between managed code and Windows Runtime interface
 * pointers, with each outbound path targeting IRemoteSystemSessionMessageChannelMethods.IID.
 * CreateMarshaler and CreateMarshalerArray produce references that are disposed with
 * DisposeMarshaler or DisposeMarshalerArray. FromManaged produces a raw pointer that is released
 * with DisposeAbi. Native pointers come back as projected channels through the projected class's
 * FromAbi, and the attribute class creates a channel when the runtime wraps an inspectable.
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
    internal struct RemoteSystemSessionMessageChannel
    {

        /// <summary>
        /// Guarded by a null check, so a null channel produces no marshaler, and GetAbi later
        /// yields a zero pointer for it.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel obj) => obj is not null ? MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoteSystemSessionMessageChannelMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRemoteSystemSessionMessageChannelMethods.IID, true);

        /// <summary>
        /// Accepts the IObjectReference from CreateMarshaler; a null reference maps to IntPtr.Zero
        /// instead of reaching MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Any other channel is marshaled with CreateMarshaler2, and its
        /// pointer is detached for the caller to free with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2 rather than FromManaged, so entries stay
        /// as references until DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each element of the boxed array to produce the managed channel
        /// array.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel[] array, object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases an IObjectReference returned by CreateMarshaler; it is the reference-based
        /// counterpart to DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionMessageChannelRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel(inspectable.ObjRef);
    }
}
