/*
 * Marshals RemoteSystemKindFilter between managed code and WinRT pointers, and builds the managed
 * filter from a native IInspectable. Single objects go through CreateMarshaler or
 * CreateMarshaler2. Arrays go through MarshalInterfaceHelper, which applies the same per-element
 * conversions. Whatever is created must be released by its counterpart: DisposeMarshaler,
 * DisposeMarshalerArray or DisposeAbi.
 */
using System;
using System.ComponentModel;

#nullable enable
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemKindFilter
    {
        /// <summary>
        /// Checks for null first and then asks for the interface given by
        /// IRemoteSystemKindFilterMethods.IID. The marshaler must outlive any pointer read from it
        /// through GetAbi.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemKindFilter obj)
        {

            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterMethods.IID, true);
        }

        /// <summary>
        /// This second form returns an ObjectReferenceValue and forwards its argument without a
        /// null check. FromManaged screens out null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemKindFilter obj)
        {

            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterMethods.IID, true);
        }

        /// <summary>
        /// Maps a null marshaler to zero instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemKindFilter FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemKindFilter.FromAbi(thisPtr);

        /// <summary>
        /// Detaching hands ownership of the pointer to the receiver. Pair every non-zero result
        /// with DisposeAbi, or the native reference is never released.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemKindFilter obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Converts each element through CreateMarshaler2 and keeps the results together. Call
        /// GetAbiArray for the length and data pointer, and call DisposeMarshalerArray once native
        /// code is finished.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemKindFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.GetAbiArray(box);
        /// <summary>
        /// Runs FromAbi on each native element to produce a new managed array. CopyAbiArray writes
        /// the converted elements into an existing array instead.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemKindFilter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemKindFilter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemKindFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler that CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemKindFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    { 
        /// <summary>
        /// Builds the managed RemoteSystemKindFilter from the ObjRef of the IInspectable that the
        /// runtime provides.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.RemoteSystems.RemoteSystemKindFilter(inspectable.ObjRef);
        }

    }
}
