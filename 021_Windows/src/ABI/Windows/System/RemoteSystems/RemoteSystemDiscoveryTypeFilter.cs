/*
 * Converts RemoteSystemDiscoveryTypeFilter objects between their managed form and raw WinRT
 * interface pointers, both singly and in arrays, and builds the managed wrapper when a native
 * object arrives. Each creating call is paired with a releasing call: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with
 * DisposeAbi. CreateMarshaler, GetAbi and FromManaged turn a null argument into a null marshaler
 * or a zero pointer before any WinRT helper runs.
 */
using System;
using System.ComponentModel;

#nullable enable
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemDiscoveryTypeFilter
    {
        /// <summary>
        /// Wraps the object for the interface named by IRemoteSystemDiscoveryTypeFilterMethods.IID.
        /// Hold the returned reference until the native call that uses GetAbi's pointer has
        /// returned, then release it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter obj)
        {

            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterMethods.IID, true);
        }

        /// <summary>
        /// Produces a struct value rather than an IObjectReference instance. FromManaged and the
        /// array marshaler both build on it, and unlike CreateMarshaler it does not test for null
        /// itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter obj)
        {

            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterMethods.IID, true);
        }

        /// <summary>
        /// A null marshaler gives a zero pointer, so a null filter reaches native code as a null
        /// interface.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller now owns the
        /// returned pointer and must release it later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Marshals each element with CreateMarshaler2. GetAbiArray then reads the length and data
        /// pointer from the boxed result, and DisposeMarshalerArray releases it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on every native element. CopyAbiArray does
        /// the same work but fills an array the caller supplies.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemDiscoveryTypeFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    { 
        /// <summary>
        /// Receives a native object that is already wrapped as IInspectable and passes its ObjRef
        /// to the managed class's constructor, which produces the instance handed back to managed
        /// code.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter(inspectable.ObjRef);
        }

    }
}
