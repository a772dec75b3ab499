/*
 * Converts RemoteSystemSessionAddedEventArgs between managed instances and WinRT interface
 * pointers, and wraps an incoming IInspectable as the managed event-args type. Data leaving
 * managed code becomes a marshaler or a detached pointer that the caller releases later. Data
 * arriving from native code is rebuilt through the managed class's FromAbi, either one object at a
 * time or per element for arrays. Every allocating method has one matching Dispose method in the
 * same struct.
 */
using System;
using System.ComponentModel;

#nullable enable
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemSessionAddedEventArgs
    {
        /// <summary>
        /// Checks for null before marshaling for IRemoteSystemSessionAddedEventArgsMethods.IID. The
        /// returned reference must outlive the pointer that GetAbi reads from it and is then
        /// released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs obj)
        {

            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// Same IID, but the result is an ObjectReferenceValue and the argument is passed on
        /// without a null check. FromManaged guards against null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs obj)
        {

            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// A null marshaler maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null returns 0. Otherwise the marshaled reference is detached, so the caller owns the
        /// pointer and must free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. GetAbiArray exposes the length and
        /// data, and DisposeMarshalerArray releases everything afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Applies FromAbi to each native element and returns a new managed array. CopyAbiArray
        /// uses the same conversion to fill an existing array.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts the elements through FromManaged, so the receiver owns every detached pointer
        /// in the returned data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionAddedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    { 
        /// <summary>
        /// Creates the managed RemoteSystemSessionAddedEventArgs from the ObjRef of the
        /// IInspectable that the runtime provides.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs(inspectable.ObjRef);
        }

    }
}
