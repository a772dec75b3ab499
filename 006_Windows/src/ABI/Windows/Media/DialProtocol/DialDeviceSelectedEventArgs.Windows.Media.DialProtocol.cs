/*
 * Lets Windows.Media.DialProtocol.DialDeviceSelectedEventArgs cross the WinRT ABI as a native
 * interface pointer, and be rebuilt as a managed object on the way back. Outgoing conversions use
 * the interface ID from IDialDeviceSelectedEventArgsMethods. Incoming pointers go to the projected
 * class's own FromAbi. The array members delegate to MarshalInterfaceHelper and reuse the
 * single-value members per element. Each created marshaler or detached pointer must later be
 * released with its matching Dispose member. The attribute class supplies the managed wrapper when
 * the runtime meets a native instance.
 */
namespace ABI.Windows.Media.DialProtocol
{
#pragma warning disable CA1416
    /// <summary>
    /// The struct has only static members and no fields, so it carries no state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct DialDeviceSelectedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDialDeviceSelectedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDialDeviceSelectedEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)null : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)null;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Returns a newly allocated managed array, with each native element converted by FromAbi.
        /// CopyAbiArray fills an existing array instead.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Pairs with DisposeAbi rather than DisposeMarshalerArray. The element pointers come from
        /// FromManaged and are detached, so null entries stay null pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer that FromManaged detached, through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialDeviceSelectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected event-args object from the ObjRef of the IInspectable the runtime
        /// passes in.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs(inspectable.ObjRef);
    }
#pragma warning restore
}
