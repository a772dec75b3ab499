/*
 * Carries RemoteSystemEnumerationCompletedEventArgs objects across the WinRT boundary. It turns
 * managed instances into interface pointers, turns pointers back into managed objects, and handles
 * whole arrays through MarshalInterfaceHelper. A caller that creates a marshaler or a pointer here
 * must later release it through the matching Dispose method in the same struct. A separate
 * attribute class supplies the factory that builds the managed event-args object from an
 * IInspectable.
 */
using System;
using System.ComponentModel;

#nullable enable
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemEnumerationCompletedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise it marshals through the interface whose IID
        /// is IRemoteSystemEnumerationCompletedEventArgsMethods.IID, and the reference stays alive
        /// until DisposeMarshaler is called on it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs obj)
        {

            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// Passes the object to MarshalInspectable&lt;object&gt; unchecked and with the same IID.
        /// The struct result is what FromManaged detaches and what the array marshaler stores for
        /// each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs obj)
        {

            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// Gives the raw pointer from a marshaler made by CreateMarshaler, or zero when that
        /// marshaler is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For example, a null argument returns 0 without allocating anything. Any other argument
        /// goes through CreateMarshaler2, and Detach leaves the returned pointer owned by the
        /// caller, to be freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one CreateMarshaler2 result per element. The MarshalerArray must stay alive while
        /// native code reads the pointer that GetAbiArray returns, and must then go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, each element here goes through FromManaged, so the pointers
        /// are detached and owned by whoever receives the returned data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemEnumerationCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    { 
        /// <summary>
        /// The WinRT runtime uses this factory to turn an incoming IInspectable into a managed
        /// RemoteSystemEnumerationCompletedEventArgs built over the object's ObjRef.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs(inspectable.ObjRef);
        }

    }
}
