/*
 * Converts RemoteSystem objects between managed wrappers and native interface pointers, one at a
 * time and in arrays, and lets the runtime build a wrapper from a native object. Most methods
 * forward to the WinRT marshaling helpers. Where a reference has to be created, they pass the
 * interface ID from IRemoteSystemMethods.
 */
#nullable enable
using System;

namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of an inspectable the runtime already holds in a new managed
        /// RemoteSystem.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.System.RemoteSystems.RemoteSystem(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystem
    {
        /// <summary>
        /// A null object yields a null reference without calling the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystem obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoteSystemMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRemoteSystemMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.RemoteSystems.RemoteSystem FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystem.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the pointer is detached from the marshaler, so
        /// the caller holds that reference and must release it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystem obj) => obj is null ? default(IntPtr) : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is converted with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a wrapper through FromAbi, which CopyAbiArray also
        /// uses below.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
