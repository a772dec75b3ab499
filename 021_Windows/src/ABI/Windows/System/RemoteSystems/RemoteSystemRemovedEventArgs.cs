/*
 * Moves RemoteSystemRemovedEventArgs instances across the WinRT interface boundary in both
 * directions, for single values and for arrays, and supplies the factory that wraps a native
 * IInspectable as the managed event-args class. Conversions out of managed code create references
 * that the caller owns. Those references are released only through the Dispose method that matches
 * the call that made them. Managed objects are rebuilt from pointers by the event-args class's own
 * FromAbi, which both the single and the array paths use.
 */
using System;
using System.ComponentModel;

#nullable enable
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemRemovedEventArgs
    {
        /// <summary>
        /// A null argument yields a null marshaler. Any other object is marshaled for
        /// IRemoteSystemRemovedEventArgsMethods.IID and must be passed to DisposeMarshaler when the
        /// native call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs obj)
        {

            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// Returns the lighter ObjectReferenceValue form for the same IID. There is no null test
        /// here, so callers such as FromManaged filter out null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs obj)
        {

            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// Zero stands for a null marshaler, so native code sees a null interface.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the managed class's static FromAbi, which the array conversions also reuse.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Example: null gives 0. A real object is marshaled and detached, so the returned pointer
        /// belongs to the caller until DisposeAbi is called on it.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Creates a CreateMarshaler2 result for each element. Read it with GetAbiArray and free it
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the returned data holds detached pointers that
        /// the receiver must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemRemovedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    { 
        /// <summary>
        /// Wraps the ObjRef of the incoming IInspectable in a new managed
        /// RemoteSystemRemovedEventArgs.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs(inspectable.ObjRef);
        }

    }
}
