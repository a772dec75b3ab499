/*
 * Marshals the projected AllJoynBusObjectStoppedEventArgs type across the WinRT interface boundary
 * in both directions, for single objects and for arrays, and registers a factory that turns a
 * native inspectable into the managed class. The struct keeps no state. Each call forwards to
 * MarshalInspectable or MarshalInterfaceHelper, and those that need an interface ID pass the IID
 * from IAllJoynBusObjectStoppedEventArgsMethods. Values produced by CreateMarshaler,
 * CreateMarshalerArray and FromManaged each have a disposer in the same struct, which the caller
 * must call once the native side has finished with them.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AllJoynBusObjectStoppedEventArgs
    {
        /// <summary>
        /// A null obj produces null here, and no reference is created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsMethods.IID) : null;
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsMethods.IID);
        /// <summary>
        /// The null check keeps a missing reference from reaching MarshalInterfaceHelper and turns
        /// it into a zero pointer instead.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a null obj the result is 0 and no marshaler is created. For a live object, the
        /// pointer comes from CreateMarshaler2 with the IAllJoynBusObjectStoppedEventArgsMethods
        /// IID and is detached, so the caller must release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The whole set is released
        /// together by DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The result is a length and a pointer to the native data, and each slot is filled by
        /// FromManaged. For example, an array of two objects where the second is null gives length
        /// 2, with the second slot holding 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. The object-typed MarshalInspectable
        /// handles the release whatever the element type is.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release counterpart for a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynBusObjectStoppedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime uses this factory to build the managed event args around an existing native
        /// inspectable, reusing its ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs(inspectable.ObjRef);
    }
}
