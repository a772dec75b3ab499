/*
 * Lets RemoteSystemSession objects pass between managed code and WinRT as interface pointers. It
 * covers single objects, arrays, and building a managed session from a native IInspectable.
 * Marshalers and detached pointers that are created here stay valid until they are released by the
 * paired Dispose method. The array methods repeat the single-object conversions element by element
 * through MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;

#nullable enable
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemSession
    {
        /// <summary>
        /// Returns null for null. Otherwise it marshals for the interface whose IID is
        /// IRemoteSystemSessionMethods.IID, and the result is released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSession obj)
        {

            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.IID, true);
        }

        /// <summary>
        /// Forwards its argument to MarshalInspectable&lt;object&gt; with the same IID and no null
        /// check. FromManaged and CreateMarshalerArray depend on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSession obj)
        {

            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.IID, true);
        }

        /// <summary>
        /// Gives zero when the marshaler is null and the raw interface pointer otherwise.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemSession FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSession.FromAbi(thisPtr);

        /// <summary>
        /// After Detach, the pointer is owned by the code receiving it and must end in DisposeAbi.
        /// A null session returns 0 and allocates nothing.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSession obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Marshals each session with CreateMarshaler2. The boxed result feeds GetAbiArray and must
        /// be released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.GetAbiArray(box);
        /// <summary>
        /// Creates a new managed array by applying FromAbi to each native element. CopyAbiArray
        /// fills a caller-supplied array instead.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    { 
        /// <summary>
        /// Builds a managed RemoteSystemSession from the ObjRef of the IInspectable the runtime
        /// passes in.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.RemoteSystems.RemoteSystemSession(inspectable.ObjRef);
        }

    }
}
