/*
 * Marshals RemoteSystemSessionJoinRequest objects across the Windows Runtime boundary. Managed
 * instances become interface pointers for IRemoteSystemSessionJoinRequestMethods.IID, and incoming
 * pointers become projected instances again. Single values and arrays each have a create, read and
 * dispose step, and these must be called as a pair. The attribute class supplies the projected
 * instance when the runtime wraps an inspectable of this kind.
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
    /// <summary>
    /// Only static members are declared, so the struct serves as a holder of conversion helpers;
    /// EditorBrowsable hides it from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct RemoteSystemSessionJoinRequest
    {

        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest obj) => obj is not null ? MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoteSystemSessionJoinRequestMethods.IID, true) : null;
        /// <summary>
        /// Has no null test of its own, unlike CreateMarshaler; FromManaged checks for null before
        /// calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRemoteSystemSessionJoinRequestMethods.IID, true);

        /// <summary>
        /// Reads the native pointer from a reference made by CreateMarshaler and returns
        /// IntPtr.Zero for a null reference, so a null object crosses as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one ObjectReferenceValue per element through CreateMarshaler2; the whole set is
        /// released with DisposeMarshalerArray, not element by element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionJoinRequestRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef straight to the projected class's constructor, so no FromAbi
        /// call is made when the runtime asks for an instance.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest(inspectable.ObjRef);
    }
}
