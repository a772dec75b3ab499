/*
 * Converts between the projected AllJoynBusAttachmentStateChangedEventArgs class and raw COM
 * interface pointers for calls across the WinRT boundary, and lets the runtime wrap a native
 * object of that type in a managed instance. Every struct member hands its work to
 * WinRT.MarshalInspectable or MarshalInterfaceHelper, and the ones that need an interface ID use
 * the IID from IAllJoynBusAttachmentStateChangedEventArgsMethods. Creation and release come in
 * pairs: CreateMarshaler goes with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged with DisposeAbi. The attribute class covers the reverse
 * direction, from a native inspectable back to the managed object.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AllJoynBusAttachmentStateChangedEventArgs
    {
        /// <summary>
        /// When obj is null this returns null without calling MarshalInspectable, so a null
        /// argument crosses the boundary as a null reference. A non-null result is an
        /// IObjectReference that the caller later passes to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgsMethods.IID) : null;
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgsMethods.IID);
        /// <summary>
        /// A null reference gives a zero pointer instead of a call to GetAbi, which matches the
        /// null case of CreateMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler2, this tests for null first and returns zero. Otherwise Detach
        /// takes the raw pointer out of the ObjectReferenceValue, so the returned nint is the
        /// caller's to release, and DisposeAbi is the matching release here.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so every entry carries the same IID.
        /// Free the returned MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native buffer rather than a marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynBusAttachmentStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this with an inspectable it already holds, and the new projected
        /// instance is built directly on that object's ObjRef without a second query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs(inspectable.ObjRef);
    }
}
