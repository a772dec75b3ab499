/*
 * Converts triggered-connection state-change event arguments between managed objects and WinRT
 * interface pointers. Single values leave through MarshalInspectable using the
 * ITriggeredConnectionStateChangedEventArgs IID and return through the projected class's FromAbi.
 * Arrays go through MarshalInterfaceHelper, which receives CreateMarshaler2, FromManaged or
 * FromAbi as the per-element converter depending on direction. Each value created for the native
 * side is released by the matching Dispose method, and the attribute class supplies the factory
 * for wrapping incoming inspectables.
 */
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Editor-hidden, stateless holder for the static marshaling methods below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TriggeredConnectionStateChangedEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to null; a non-null one gets a typed marshaler for the
        /// event-args interface, with preventAgilityConversion passed as true.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.IID,
            /* preventAgilityConversion */ true) : null;
        /// <summary>
        /// Performs no null check itself; FromManaged checks before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.IID, /* preventAgilityConversion */ true);

        /// <summary>
        /// For example, CreateMarshaler(null) gives null, and this then returns 0 rather than
        /// calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs FromAbi(nint thisPtr)
        {
            return global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// The pointer is detached from the marshaler value, so its reference belongs to the caller
        /// and must be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Every element is wrapped through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries become zero and the others become
        /// owned, detached pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart to CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TriggeredConnectionStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Invoked with an inspectable for this class; the new projection is constructed over its
        /// existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs(inspectable.ObjRef);
        }
    }
}
